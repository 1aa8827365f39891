/*
 * Handlers for the toolbar, grid and header controls of the accounting-movement form: a search
 * lookup and a fill-in routine that load an existing voucher, voucher and cheque printing, the
 * audit-log viewer, import of pending-account and retention rows into the detail list, currency
 * conversion of the current row and upkeep of the exchange-rate box. The handlers share the form's
 * state: the detail list LstDetalle with its working item TregistroDetalle, the header list
 * TablaCabecera, and the text boxes that together key a voucher (subdiary id, month and number).
 * Each data call goes through ocapa and is followed by a check of ocapa.SqlError, which is
 * non-empty when the call failed. The selection dialogs hand their result back through a delegate
 * that is attached before ShowDialog is called.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using ReglaNegocio;
using Entidades;
using Clases;
using CapaPresentaciones;

namespace Presentacion.Contabilidad 
{
    public partial class frmMovimientosContables : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Hands the delete maintenance mode to u_accion rather than deleting here.
        /// </summary>
        private void tsbeliminar_Click(object sender, System.EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }
        private void tsbbusqueda_Click(object sender, System.EventArgs e)
        {
            u_AyudaMovimiento();
        }
        /// <summary>
        /// Opens the voucher lookup as a modal dialog; the chosen voucher comes back through
        /// RecibeRegistro.
        /// </summary>
        private void u_AyudaMovimiento()
        {
            Presentacion.Ayudas.frmAyudaMovimientosContables frmInstancia = new Presentacion.Ayudas.frmAyudaMovimientosContables();
            frmInstancia.Owner = this;
            // The subdiary id is passed to the lookup only when the box holds non-blank text;
            // otherwise _lpIdSubDiario is left as the lookup sets it.
            if (txtIdSubDiario.Text.Trim().Length > 0) frmInstancia._lpIdSubDiario = txtIdSubDiario.Text;
            // Must be attached before ShowDialog, because ShowDialog blocks until the lookup
            // closes and the selection is raised while it is open.
            frmInstancia.ParametroDelegado += new Presentacion.Ayudas.frmAyudaMovimientosContables._PasaCuentaDelegado(RecibeRegistro);
            frmInstancia.ShowDialog();
        }
        /// <summary>
        /// Callback from the lookup; when IsSelecciona is false the form is left as it was.
        /// </summary>
        private void RecibeRegistro(string mcc_empresa,string mcc_periodo,string mcc_idsubdiario, string CodigoSubDiario, string mcc_registro, string mes, string numero, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // The subdiary id and code are filled and u_ValidaSubDiario is called before the
                // month and number are set, so U_CargaDatos runs with the subdiary already in
                // place.
                txtIdSubDiario.Text=mcc_idsubdiario;
                txtCodSubDiario.Text = CodigoSubDiario;
                u_ValidaSubDiario();

                txtMes.Text = mes;
                txtRegistro.Text = numero;
                U_CargaDatos();
                // Stores the loaded code and month as the last-known values and clears their
                // changed flags, the same snapshot-and-flag pattern that txtTipoCambio_Enter and
                // txtTipoCambio_TextChanged use below.
                jtxtcodigoSubdiario = txtCodSubDiario.Text;
                IstxtcodigoSubdiario = false;
                jtxtmes = mes;
                Istxtmes = false;
                txtRegistro.Focus();
            }
        }

        private void tsbImpresiones_Click(object sender, System.EventArgs e)
        {
            // Empty arguments make u_ImprimeVoucher fall back to the voucher currently shown on
            // the form.
            u_ImprimeVoucher(string.Empty,string.Empty);
        }
        private void tsblog_Click(object sender, System.EventArgs e)
        {
            Presentacion.Seguridad.frmLogSeguridad frmLogSeguridad = new Presentacion.Seguridad.frmLogSeguridad();
            // The log key joins company, period, subdiary id, month and number with no separators;
            // for example "C1", "P", "05", "03" and "00012" give "C1P050300012".
            frmLogSeguridad.lpClave = GlobalesVariables.company + _lpPeriodo + txtIdSubDiario.Text + txtMes.Text + txtRegistro.Text;
            frmLogSeguridad.lpModulo = Name.ToUpper();
            frmLogSeguridad.Owner = this;
            // Show is non-modal, unlike the other dialogs opened here, so the form stays usable
            // while the log is open.
            frmLogSeguridad.Show();
        }

        private void tsbdelFila_Click(object sender, System.EventArgs e)
        {   
            U_EliminarItem();
        }
        /// <summary>
        /// Prints one voucher in a DevExpress ribbon preview, or shows an alert when nothing is
        /// found.
        /// </summary>
        private void u_ImprimeVoucher(string xIdSubdiario,string xRegistro)
        {

            // Blank arguments fall back to the form; the record key is month plus number, so month
            // "03" and number "00012" give "0300012".
            if (xIdSubdiario.Trim().Length == 0) xIdSubdiario = txtIdSubDiario.Text;
            if (xRegistro.Trim().Length == 0) xRegistro = txtMes.Text + txtRegistro.Text;

            System.Data.DataTable dt = new System.Data.DataTable();
            // The same record key is passed in both of the last two arguments.
            dt = ocapa.USP_VOUCHERCONTABLE(GlobalesVariables.company, _lpPeriodo, xIdSubdiario, string.Empty, xRegistro, xRegistro);

            // When the call fails, dt is not used and only the error is shown.
            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, Text);
            }
            else
            {
                if (dt.Rows.Count > 0) 
                {
                    //Imprimir con ventana flotante
                    DevExpress.XtraReports.UI.XtraReport rpt = new DevExpress.XtraReports.UI.XtraReport();
                    // Only the first row is examined: a non-blank nom_cta_bco selects the bank
                    // variant of the voucher report, otherwise the plain one.
                    if (dt.Rows[0]["nom_cta_bco"].ToString().Trim().Length > 0)
                        rpt = new CapaPresentaciones.Reportes.crd_VoucherContable_TORTAZO_bco();
                    else 
                        rpt = new CapaPresentaciones.Reportes.crd_VoucherContable_TORTAZO();

                    // Turning off RequestParameters keeps the preview from prompting for report
                    // parameters.
                    rpt.RequestParameters = false;
                    // The table is renamed and the same name is used as DataMember, so the report
                    // binds to this table under the name "sqlresult".
                    dt.TableName = "sqlresult";
                    rpt.DataSource = dt;
                    rpt.DataMember = dt.TableName;

                    DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(rpt, false);
                    pt.ShowRibbonPreview();
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros);
                
            }
        
        }

        /// <summary>
        /// Runs on every paint and sets the colours of all rows: rows whose mcd_flagdestino
        /// converts to 1 take lblDestino's back and fore colours, so the label doubles as a legend,
        /// and every other row gets white on black.
        /// </summary>
        private void dgvRegistros_Paint(object sender, System.Windows.Forms.PaintEventArgs e)
        {
            for (int i = 0; i < dgvRegistros.Rows.Count; i++)
            {
                // Convert.ToInt32 of a null cell value gives 0, so such a row takes the default
                // colours.
                if (Convert.ToInt32(dgvRegistros.Rows[i].Cells["mcd_flagdestino"].Value) == 1)
                {
                    for (int n = 0; n < (dgvRegistros.ColumnCount - 1); n++)
                    {
                        dgvRegistros.Rows[i].DefaultCellStyle.BackColor = lblDestino.BackColor;
                        dgvRegistros.Rows[i].DefaultCellStyle.ForeColor = lblDestino.ForeColor;
                    }
                }
                else
                {
                    for (int n = 0; n < dgvRegistros.ColumnCount; n++)
                    {
                        dgvRegistros.Rows[i].DefaultCellStyle.BackColor = Color.White;
                        dgvRegistros.Rows[i].DefaultCellStyle.ForeColor = Color.Black;
                    }
                }
            }
        }
        /// <summary>
        /// Works on the grid's current row, so CurrentRow and cbMoneda.SelectedValue must both be
        /// non-null.
        /// </summary>
        private void u_calculaTipoCambioDetalle()
        {

            string lv_monedaSelected = cbMoneda.SelectedValue.ToString();
            decimal lv_tCambio = global::Clases.Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tcambio"].Value.ToString());
            // The row's own currency replaces the header currency when it is non-blank and differs
            // from it; otherwise the header currency is used.
            if (lv_monedaSelected != dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString() && dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString().Trim().Length > 0)
                lv_monedaSelected = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();
            

            // For soles the converted amount is importe divided by the rate: 350.00 at 3.50 gives
            // 100.00. A zero rate gives 0 instead of dividing by zero.
            if (lv_monedaSelected == GlobalesVariables._monedasoles)
            {
                if (lv_tCambio == 0 )
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = (Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value) / lv_tCambio, 2));
            }
            // For dollars the converted amount is importe times the rate: 100.00 at 3.50 gives
            // 350.00. Math.Round to 2 places rounds midpoints to even, so 0.125 becomes 0.12. Any
            // other currency code leaves mcd_importe_cambio unchanged.
            if (lv_monedaSelected == GlobalesVariables._monedadolares)
            {
                if (lv_tCambio == 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = 0m;
                else
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe_cambio"].Value = (Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_importe"].Value) * lv_tCambio, 2));

            }
            // Header totals and bound fields are recomputed after the cell changes, so they match
            // the converted amount.
            u_CalculaTotalesCabecera();
            u_RefrescaCampos();
        }
        private void tsbPendiente_Click(object sender, System.EventArgs e)
        {

            string xCtaContable = string.Empty;
            string xCtaCte = string.Empty;
            string xTCtaContable = string.Empty;
            string xTCtaCte = string.Empty;
            int xidCtaCte = 0;
            
            // With no current row, the dialog opens with empty account and current-account filters
            // and id 0.
            if (dgvRegistros.CurrentRow != null) 
            {
                xCtaContable = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString() ;
                xTCtaContable = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dcuenta"].Value.ToString();
                xidCtaCte = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idctacte"].Value);
                xCtaCte = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value);
                xTCtaCte = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ctacte"].Value);
            }

            frmSeleccionarCuentasPendientes frmInstacia=new frmSeleccionarCuentasPendientes();
            frmInstacia.Owner = this;

            frmInstacia._idctaCte=xidCtaCte;
            frmInstacia._ctacte = xCtaCte;
            frmInstacia._tctacte = xTCtaCte;
            frmInstacia._CtaContable = xCtaContable;
            frmInstacia._tCtaContable = xTCtaContable;
            frmInstacia._ParametroDelegado += new frmSeleccionarCuentasPendientes._SeleccionaOrdenes(RecibeRelacionCuentas);
            frmInstacia.ShowDialog();

        }
        /// <summary>
        /// Turns the rows chosen in the pending-accounts dialog into detail items; IsAnexar false
        /// replaces the existing detail, true appends to it.
        /// </summary>
        private void RecibeRelacionCuentas(System.Data.DataTable dtSeleccion,bool IsSelecciona,bool IsAnexar)
        {
            if (IsSelecciona) 
            {
                //Eliminar Detalle Anterior
                if (!IsAnexar)
                {
                    if (LstDetalle != null)
                    {
                        // Removes items one at a time from the end until LstDetalle is empty.
                        while (LstDetalle.Count > 0)
                        {
                            LstDetalle.RemoveAt(LstDetalle.Count - 1);
                        }
                    }
                }
                //Agrega Nuevo Detalle
                for (int i = 0; i < dtSeleccion.Rows.Count; i++)
                {
                    // The list is created on demand inside the loop, so an empty selection leaves
                    // a null LstDetalle as null.
                    if (LstDetalle == null) { LstDetalle = new BindingList<Entidades.TMOVCONTABLES_DET>(); }
                    // A new item is created on each pass; TregistroDetalle is a form field, so
                    // after the loop it refers to the last row added.
                    TregistroDetalle = new Entidades.TMOVCONTABLES_DET();
                    
                    TregistroDetalle.BlanquearCampo();
                    // The item number is derived from the list as it stands; because each item is
                    // added at the end of its pass, each next number takes the rows just added
                    // into account.
                    TregistroDetalle.mcd_nroitem = ReglaNegocio.ValidacionesDatos.u_GeneraNroItem_MovContable(LstDetalle);
                    TregistroDetalle.mcd_cuenta = Convert.ToString(dtSeleccion.Rows[i]["cuenta"]);
                    TregistroDetalle.mcd_dcuenta = Convert.ToString(dtSeleccion.Rows[i]["nomcuenta"]);
                    TregistroDetalle.mcd_c_ctacte = Convert.ToString(dtSeleccion.Rows[i]["detalle"]);
                    TregistroDetalle.mcd_t_ctacte = Convert.ToString(dtSeleccion.Rows[i]["nomdetalle"]);
                    TregistroDetalle.mcd_moneda = Convert.ToString(dtSeleccion.Rows[i]["codmonedavoucher"]);
                    TregistroDetalle.mcd_dmoneda = Convert.ToString(dtSeleccion.Rows[i]["monedaorig"]);
                    TregistroDetalle.mcd_idctacte = Convert.ToInt32(dtSeleccion.Rows[i]["id_detalle"]);
                    TregistroDetalle.mcd_tcambio = Convert.ToDecimal(dtSeleccion.Rows[i]["tcambio"]);
                    TregistroDetalle.mcd_tdoc = Convert.ToString(dtSeleccion.Rows[i]["cod_documento"]);
                    TregistroDetalle.mcd_nrodoc = Convert.ToString(dtSeleccion.Rows[i]["nro_documento"]);
                    TregistroDetalle.mcd_codh = Convert.ToString(dtSeleccion.Rows[i]["debe_haber"]);
                    TregistroDetalle.mcd_analisis = Convert.ToString(dtSeleccion.Rows[i]["concepto"]);

                    if (Convert.ToString(dtSeleccion.Rows[i]["f_emision"]).Trim().Length > 0)
                    {
                        TregistroDetalle.mcd_freferencia = Convert.ToDateTime(dtSeleccion.Rows[i]["f_emision"]);
                        // The display text is the first 10 characters of the culture-dependent
                        // ToString; under a "dd/MM/yyyy HH:mm:ss" format that is the "dd/MM/yyyy"
                        // part.
                        TregistroDetalle.mcd_dfreferencia = Convert.ToDateTime(dtSeleccion.Rows[i]["f_emision"]).ToString().Substring(0, 10);
                    }

                    // Due dates, like emission dates, are set only when the source value is
                    // non-blank; otherwise the blanked value stays.
                    if (Convert.ToString(dtSeleccion.Rows[i]["fvenc"]).Trim().Length > 0)
                    {
                        TregistroDetalle.mcd_fvenc = Convert.ToDateTime(dtSeleccion.Rows[i]["fvenc"]);
                        TregistroDetalle.mcd_dfvenc = Convert.ToDateTime(dtSeleccion.Rows[i]["fvenc"]).ToString().Substring(0, 10);
                    }

                    // mcd_importe holds the balance in the voucher currency and mcd_importe_cambio
                    // the other one. Math.Abs drops the sign, so saldosoles -350 and saldodolares
                    // -100 on a soles voucher give 350 and 100, and the side is carried by
                    // mcd_codh alone.
                    if (Convert.ToString(dtSeleccion.Rows[i]["codmonedavoucher"]) == GlobalesVariables._monedasoles)
                    {

                        //Moneda del Voucher Contable...
                        TregistroDetalle.mcd_importe = Math.Abs(Convert.ToDecimal(dtSeleccion.Rows[i]["saldosoles"]));
                        TregistroDetalle.mcd_importe_cambio = Math.Abs(Convert.ToDecimal(dtSeleccion.Rows[i]["saldodolares"]));
                    }
                    else
                    {
                        //Moneda del Voucher Contable...
                        TregistroDetalle.mcd_importe = Math.Abs(Convert.ToDecimal(dtSeleccion.Rows[i]["saldodolares"]));
                        TregistroDetalle.mcd_importe_cambio = Math.Abs(Convert.ToDecimal(dtSeleccion.Rows[i]["saldosoles"]));
                    }
                    //Ordenes de Proceso
                    if (dtSeleccion.Columns.IndexOf("mcd_id_ordenp") > 0)
                        TregistroDetalle.mcd_id_ordenp = Convert.ToInt32(dtSeleccion.Rows[i]["mcd_id_ordenp"]);
                    if (dtSeleccion.Columns.IndexOf("mcd_c_ordenp") > 0)
                        TregistroDetalle.mcd_c_ordenp = Convert.ToString(dtSeleccion.Rows[i]["mcd_c_ordenp"]);
                    if (dtSeleccion.Columns.IndexOf("mcd_t_ordenp") > 0)
                        TregistroDetalle.mcd_t_ordenp = Convert.ToString(dtSeleccion.Rows[i]["mcd_t_ordenp"]);
                    if (dtSeleccion.Columns.IndexOf("mcd_c_articulo") > 0)
                        TregistroDetalle.mcd_c_articulo = Convert.ToString(dtSeleccion.Rows[i]["mcd_c_articulo"]);
                    if (dtSeleccion.Columns.IndexOf("mcd_t_articulo") > 0)
                        TregistroDetalle.mcd_t_articulo = Convert.ToString(dtSeleccion.Rows[i]["mcd_t_articulo"]);



                    LstDetalle.Add(TregistroDetalle);
                }
                // The grid is rebound, then totals and bound fields are refreshed once, after
                // every selected row has been added.
                u_EnlazaGrid();
                u_CalculaTotalesCabecera();
                u_RefrescaCampos();

            }
        }

        private void txtRegistro_KeyDown_1(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaEnter)
            {
                // A number that StringtoDecimal reads as zero or less is replaced by the last
                // stored value j_txtRegistro before loading.
                if (global::Clases.Rutinas.StringtoDecimal(txtRegistro.Text.Trim()) <= 0) txtRegistro.Text = j_txtRegistro;
                U_CargaDatos();
                // Valida si Existe 
                List<Entidades.TMOVCONTABLES_CAB> daoMOV;
                // With a blank subdiary code, the literal "..." is sent as the subdiary argument
                // instead of the id.
                string xsubdiario = "...";
                if (txtCodSubDiario.Text.Trim().Length > 0)
                    xsubdiario = txtIdSubDiario.Text;

                daoMOV = ocapa.USP_TMOVCONTABLES_CAB_CONSULTA(GlobalesVariables.company, _lpPeriodo, xsubdiario, txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty);

                if (ocapa.SqlError.Length == 0)
                {
                    // When no header matches company, period, subdiary, month and number, the form
                    // switches to add mode, so pressing Enter on an unused number starts a new
                    // voucher.
                    if (daoMOV.Count == 0)
                        u_accion(GlobalesVariables._mantenimientoadicion);
                }
                else Presentacion.Clases.VerError.MostrarError("Error al crear nuevo Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);


            }

        }

        /// <summary>
        /// Checks header row 0 in order: an automatically generated voucher (unless
        /// IsPermiteEdicionenAuto is true), then a closed accounting date, then a closed accounting
        /// month. The first check that fails shows its message and returns false, and the later
        /// checks are skipped. TablaCabecera must hold at least one entry.
        /// </summary>
        private bool u_PermiteEditarEliminar(string xMensaje,bool IsPermiteEdicionenAuto)
        {
            bool IsPermiteEditar = true;
            if (TablaCabecera[0].mcc_asiento_auto == 1 && IsPermiteEdicionenAuto == false)
            {
                // The alert text names the origin of the automatic entry, and xMensaje is passed
                // as the second argument.
                TalriMex.UT_Alertas.Show("Voucher Contable Generado Automático" + GlobalesVariables._saltolinea + TablaCabecera[0].mcc_asiento_auto_origen, xMensaje, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                IsPermiteEditar = false;
            }
            else 
                if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(TablaCabecera[0].mcc_fecha))
                {
                    ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].mcc_fecha);
                    IsPermiteEditar = false;
                }
                else
                {
                    // Year and month are passed as unpadded strings, so March is "3".
                    if (ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(TablaCabecera[0].mcc_fecha.Year.ToString(), TablaCabecera[0].mcc_fecha.Month.ToString()))
                    {
                        ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerraMesContable(TablaCabecera[0].mcc_fecha.Year.ToString(), TablaCabecera[0].mcc_fecha.Month.ToString());
                        IsPermiteEditar = false;
                    }
                }
            return IsPermiteEditar;
        }

        private void cbClaseCambio_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The rate is reloaded only after the form has finished loading and while u_n_opsel
            // exceeds _numerocero.
            if (IsCargaFormulario == false && u_n_opsel > GlobalesVariables._numerocero)
            {
                u_CargaTipoCambio();
                u_RefrescaCampos();
            }

        }

        private void txtTipoCambio_Enter(object sender, System.EventArgs e)
        {
            // On entry the text is stored and the changed flag is cleared, so Leave can tell
            // whether anything was edited.
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }
        private void txtTipoCambio_Leavve(object sender, System.EventArgs e)
        {
            if (IsCargaFormulario == false && u_n_opsel > GlobalesVariables._numerocero)
            {
                // Acts when the flag is set or the text differs from the snapshot. A positive
                // value is reformatted with _formatotipocambio, and zero or less, such as "0",
                // restores the snapshot.
                if (IstxtTipoCambio == true || (j_txtTipoCambio != txtTipoCambio.Text))
                {
                    if (global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text)  > 0 )
                        txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text));
                    else
                        txtTipoCambio.Text = j_txtTipoCambio;
                }
            }
        }
        private void txtTipoCambio_TextChanged(object sender, System.EventArgs e)
        {
            // Also raised by assignments from code, such as those in u_CargaTipoCambio and the
            // reformatting in the Leave handler, so the flag stays set until the next Enter.
            IstxtTipoCambio = true;
        }
        /// <summary>
        /// Reads the buy or sell rate for the registration date, depending on the class combo; any
        /// other class leaves the text as it is.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            if (global::Clases.Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioCompra(global::Clases.Rutinas.Dtos(dtpFregistro.Value)));

            if (global::Clases.Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ReglaNegocio.ManejoTipoCambio.ExtraerCambioVenta(global::Clases.Rutinas.Dtos(dtpFregistro.Value)));
        }

        private void Label15_Click(object sender, System.EventArgs e)
        {

        }

        private void tsbRetenciones_Click(object sender, System.EventArgs e)
        {
            string xCtaContable = string.Empty;
            string xCtaCte = string.Empty;
            string xTCtaContable = string.Empty;
            string xTCtaCte = string.Empty;
            int xidCtaCte = 0;

            // Same defaults as the pending-accounts button: with no current row, the filters are
            // empty and the id is 0.
            if (dgvRegistros.CurrentRow != null)
            {
                xCtaContable = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();
                xTCtaContable = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dcuenta"].Value.ToString();
                xidCtaCte = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idctacte"].Value);
                xCtaCte = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value);
                xTCtaCte = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ctacte"].Value);
            }

            frmSeleccionarRetenciones frmInstacia = new frmSeleccionarRetenciones();
            frmInstacia.Owner = this;

            frmInstacia._idctaCte = xidCtaCte;
            frmInstacia._ctacte = xCtaCte;
            frmInstacia._tctacte = xTCtaCte;
            frmInstacia._CtaContable = xCtaContable;
            frmInstacia._tCtaContable = xTCtaContable;
            frmInstacia._ParametroDelegado += new frmSeleccionarRetenciones._SeleccionaOrdenes(RecibeRelacionRetenciones);
            frmInstacia.ShowDialog();
        }
        /// <summary>
        /// Builds detail items from the chosen retention rows; IsAnexar false clears LstDetalle
        /// first, so the list must already exist here.
        /// </summary>
        private void RecibeRelacionRetenciones(System.Data.DataTable dtSeleccion, bool IsSelecciona,bool IsAnexar)
        {
            if (IsSelecciona)
            {
                if (!IsAnexar) LstDetalle.Clear();
                for (int i = 0; i < dtSeleccion.Rows.Count; i++)
                {
                    TregistroDetalle = new Entidades.TMOVCONTABLES_DET();
                    TregistroDetalle.BlanquearCampo();
                    TregistroDetalle.mcd_cuenta = dtSeleccion.Rows[i]["cuenta"].ToString();
                    TregistroDetalle.mcd_codh = dtSeleccion.Rows[i]["debe_haber"].ToString();
                    TregistroDetalle.mcd_idctacte = Convert.ToInt32(dtSeleccion.Rows[i]["id_ctacte"]);
                    TregistroDetalle.mcd_tdoc = Convert.ToString(dtSeleccion.Rows[i]["tdoc"]);
                    TregistroDetalle.mcd_analisis = Convert.ToString(dtSeleccion.Rows[i]["nom_ctacte"]);
                    // Both absolute balances are kept in mcd_importe1 and mcd_importe2, whatever
                    // the row's currency.
                    TregistroDetalle.mcd_importe1 = Math.Abs(Convert.ToDecimal(dtSeleccion.Rows[i]["saldo_sol"]));
                    TregistroDetalle.mcd_importe2 = Math.Abs(Convert.ToDecimal(dtSeleccion.Rows[i]["saldo_dol"]));
                    if (Convert.ToString(dtSeleccion.Rows[i]["f_emision"]).Trim().Length > 0)
                        TregistroDetalle.mcd_freferencia = Convert.ToDateTime(dtSeleccion.Rows[i]["f_emision"]);

                    TregistroDetalle.mcd_moneda = Convert.ToString(dtSeleccion.Rows[i]["moneda"]);
                    TregistroDetalle.mcd_tcambio = Convert.ToDecimal(dtSeleccion.Rows[i]["t_cambio"]);
                    TregistroDetalle.mcd_dcuenta = Convert.ToString(dtSeleccion.Rows[i]["dcuenta"]);
                    TregistroDetalle.mcd_dtdoc = Convert.ToString(dtSeleccion.Rows[i]["sigla_documento"]);

                    // mcd_importe and mcd_importe_cambio are split by the row's moneda column, as
                    // in RecibeRelacionCuentas.
                    if (Convert.ToString(dtSeleccion.Rows[i]["moneda"]) == GlobalesVariables._monedasoles)    
                    {
                        //Moneda del Voucher Contable...
                        TregistroDetalle.mcd_importe = Math.Abs(Convert.ToDecimal(dtSeleccion.Rows[i]["saldo_sol"]));
                        TregistroDetalle.mcd_importe_cambio = Math.Abs(Convert.ToDecimal(dtSeleccion.Rows[i]["saldo_dol"]));
                    }
                    else
                    {
                        //Moneda del Voucher Contable...
                        TregistroDetalle.mcd_importe = Math.Abs(Convert.ToDecimal(dtSeleccion.Rows[i]["saldo_dol"]));
                        TregistroDetalle.mcd_importe_cambio = Math.Abs(Convert.ToDecimal(dtSeleccion.Rows[i]["saldo_sol"]));
                    }

                    TregistroDetalle.mcd_c_ctacte = Convert.ToString(dtSeleccion.Rows[i]["cod_ctacte"]);
                    TregistroDetalle.mcd_t_ctacte = Convert.ToString(dtSeleccion.Rows[i]["nom_ctacte"]);
                    if (Convert.ToString(dtSeleccion.Rows[i]["f_emision"]).Trim().Length > 0)
                        TregistroDetalle.mcd_dfreferencia = Convert.ToString(dtSeleccion.Rows[i]["f_emision"]);

                    // Every imported retention row is flagged as an imputable account.
                    TregistroDetalle.mcd_cuenta_Imputable = 1;
                    TregistroDetalle.mcd_dmoneda = Convert.ToString(dtSeleccion.Rows[i]["sigla_documento"]);
           
                    TregistroDetalle.mcd_nrodoc = Convert.ToString(dtSeleccion.Rows[i]["nrodoc"]);
                    
                    LstDetalle.Add(TregistroDetalle);
                }                
                // Totals and bound fields are refreshed once, after all rows have been added.
                u_CalculaTotalesCabecera();
                u_RefrescaCampos();
            }
        }

        private void tsbEmitirChequeVoucher_Click(object sender, System.EventArgs e)
        {
            u_ImprimeChequeVoucher(string.Empty, string.Empty);
        }
        /// <summary>
        /// Prints a cheque-voucher, and does nothing when the subdiary code is blank.
        /// </summary>
        private void u_ImprimeChequeVoucher(string xIdSubdiario, string xRegistro)
        {
            if (txtCodSubDiario.Text.Trim().Length == 0) return;

            if (xIdSubdiario.Trim().Length == 0) xIdSubdiario = txtIdSubDiario.Text;
            if (xRegistro.Trim().Length == 0) 
            {
                xRegistro = txtMes.Text + txtRegistro.Text;
            }


            System.ComponentModel.BindingList<Entidades.DTOTrelaciones_asientos_tesoreria> dao = new BindingList<Entidades.DTOTrelaciones_asientos_tesoreria>();
            // Looks up the treasury-entry setup for the subdiary code; without a matching setup no
            // voucher data is fetched.
            dao = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text,string.Empty,string.Empty,string.Empty);

            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
            }
            else
            {
                if (dao.Count > 0)
                {
                    System.Data.DataTable dt = new System.Data.DataTable();

                    bool IsImprime = false;
                    // Voucher data is fetched with the same record key in both of the last two
                    // arguments, as in u_ImprimeVoucher.
                    dt = ocapa.USP_VOUCHERCONTABLE(GlobalesVariables.company, _lpPeriodo, xIdSubdiario, string.Empty, xRegistro, xRegistro);

                    if (ocapa.SqlError.Length == 0)
                    {
                        if (dt.Rows.Count > 0 )
                        {
                            // Only the first setup's bank code is compared; a match with
                            // _codbancoBCP sends the data to that bank's print class.
                            if (dao[0].trrv_codbanco == GlobalesVariables._codbancoBCP)
                            {
                                Presentacion.Clases.Print_Cheque_Voucher_BCP frmPrintRef = new Presentacion.Clases.Print_Cheque_Voucher_BCP();
                                frmPrintRef._dtTabla = dt;
                                frmPrintRef.printDocumento();
                                IsImprime = true;
                            }


                            // When no print format matched the bank, the alert reports that the
                            // bank and currency format has no implementation.
                            if (!IsImprime)
                                TalriMex.UT_Alertas.Show(this, "Formato de Banco / Moneda - No Implementado", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                        }
                        else
                            TalriMex.UT_Alertas.Show(this, "No hay Información que Imprimir", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                    }
                    else
                        Presentacion.Clases.VerError.MostrarError("Error al generar Formato" + GlobalesVariables._saltolinea + ocapa.SqlError, this, "Validación");
                    
                }
                else
                    TalriMex.UT_Alertas.Show(this, "Código de Comprobante No Está Configurado Para Emitir Asientos de Tesorería", Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            }
        }

        private void tsbDiferenciaCambio_Click(object sender, System.EventArgs e)
        {
            // The exchange-difference work is done in u_DiferenciaCambio.
            u_DiferenciaCambio();
        }
    }
}
