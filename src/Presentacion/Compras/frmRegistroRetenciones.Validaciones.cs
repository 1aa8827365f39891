/*
 * Handles the input side of a retention-voucher entry form: lookups, checks before saving,
 * printing, annulling and reactivating, exchange-rate conversions, and the next voucher number.
 * Every data call goes through ocapa, and ocapa.SqlError is read right after each call to choose
 * between showing an error and using the result. The search dialogs hand back a month and a record
 * number through a delegate; these fill txtMes and txtRegistro, and then u_CargaDatos reloads the
 * record. Values saved when a cell edit or text entry begins (the j_ and n_ fields) let later
 * checks put back the old value when the new one is rejected.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ReglaNegocio;
using Clases;
using Entidades;
using Presentacion.Clases;
using static Clases.Rutinas;
using TalriMex;
namespace Presentacion.Compras
{
    public partial class frmRegistroRetenciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Fetches the print data for the current month and record and sends it to
        /// Print_Comprobante_Retencion with the chosen print date and time. If the query reports an
        /// error, the error is shown and nothing is printed.
        /// </summary>
        private void u_PrintFormato()
        {        
            DataTable dtFormato = new DataTable();
            // When txtRegistro is blank, this fixed text goes to the query as the record number
            // instead of an empty string.
            string NumeroRegistro = "..#)(#";
            if (txtRegistro.Text.Trim().Length > 0) NumeroRegistro = txtRegistro.Text;
            dtFormato = ocapa.USP_FORMATO_REGISTRORETENCION(GlobalesVariables.company, GlobalesVariables.Periodo
                                                                           , txtMes.Text, NumeroRegistro, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,GlobalesVariables._tipoanalisisRetenciones);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, string.Empty);
            }
            else
            {
                Clases.Print_Comprobante_Retencion vPrintFormatoRetencion = new Clases.Print_Comprobante_Retencion();
                vPrintFormatoRetencion._dtTabla = dtFormato;
                // Keeps the first 10 characters of the DateTime's default text form, so the result
                // depends on the current culture's date layout.
                vPrintFormatoRetencion._fechaImpresion = dtpFechaImpresion.Value.ToString().Substring(0, 10);
                // Uses a 12-hour clock with the AM/PM designator. For example, a time of 14:05
                // gives "02:05:PM" under an English culture.
                vPrintFormatoRetencion._horaImpresion = dtpHoraImpresion.Value.ToString("hh:mm:tt");
                vPrintFormatoRetencion.printDocumento();
            }




        }


        /// <summary>
        /// Opens the voucher search dialog as a modal child. The callback is hooked up before
        /// ShowDialog, so a pick made inside the dialog reaches u_RecibeRegistro while the dialog
        /// is still open.
        /// </summary>
        private void btnseekdoc_Click(object sender, EventArgs e)
        {
            frm_buscar_registro_retenciones vBuscarRegistroRetenciones = new frm_buscar_registro_retenciones();
            vBuscarRegistroRetenciones.Owner = this;
            vBuscarRegistroRetenciones.ParametroDelegado += new frm_buscar_registro_retenciones._PasaRegistro(u_RecibeRegistro);
            vBuscarRegistroRetenciones.ShowDialog();
        }
        /// <summary>
        /// Splits the returned key into a 2-character month and a 6-character record number. For
        /// example, "03000125" gives month "03" and record "000125". A non-blank key shorter than 8
        /// characters makes Substring throw. A blank key is ignored.
        /// </summary>
        private void u_RecibeRegistro(string periodo, string registro)
        {
            if (registro.Trim().Length > 0)
            {
                txtMes.Text = registro.Substring(0, 2);
                // Focus moves to txtRegistro before its text is set and the record is loaded.
                txtRegistro.Focus();
                txtRegistro.Text = registro.Substring(2, 6);
                u_CargaDatos();
            }
        }

        private void btnBusqueda_Click(object sender, EventArgs e)
        {
            u_AyudaMovimiento();
        }
        /// <summary>
        /// Opens the general lookup for retention records. Unlike u_RecibeRegistro, its callback
        /// gets the month and number as separate values plus a flag that says whether the user
        /// picked a row.
        /// </summary>
        private void u_AyudaMovimiento()
        {
            Presentacion.Ayudas.frmayudaRegistroRetenciones vBuscarRegistroRetenciones = new Ayudas.frmayudaRegistroRetenciones();
            vBuscarRegistroRetenciones.Owner = this;
            vBuscarRegistroRetenciones.ParametroDelegado += new Ayudas.frmayudaRegistroRetenciones._PasaCuentaDelegado(RecibeRegistro);
            vBuscarRegistroRetenciones.ShowDialog();
        }
        /// <summary>
        /// Does nothing unless IsSelecciona is true, so closing the lookup without a pick leaves
        /// the current record as it is.
        /// </summary>
        private void RecibeRegistro(string periodo, string mes_registro, string numero_registro, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtMes.Text = mes_registro;
                txtRegistro.Focus();
                txtRegistro.Text = numero_registro;
                u_CargaDatos();
            }

        }
        /// <summary>
        /// Saves the value a cell holds before editing, for four columns only; the column names are
        /// compared without regard to case. The check methods use these saved values to restore a
        /// cell when the typed value is rejected.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrd_concepto".ToUpper()) j_trrd_concepto = Convert.ToString(dgvRegistros.CurrentCell.Value);
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "dmnddoc_3a".ToUpper()) j_dmnddoc_3a = Convert.ToString(dgvRegistros.CurrentCell.Value);
                // Both amount columns are saved as decimals through StringtoDecimal, not as text.
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrd_montotot_original_1".ToUpper()) n_trrd_montotot_original_1 = StringtoDecimal(Convert.ToString(dgvRegistros.CurrentCell.Value));
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrd_montotot_original_2".ToUpper()) n_trrd_montotot_original_2 = StringtoDecimal(Convert.ToString(dgvRegistros.CurrentCell.Value));
            }
        }
        /// <summary>
        /// Checks the concept code in the current grid row against the purchase-type accounting
        /// concepts. If the code is found, both code and description come from the catalog. If the
        /// query fails or finds nothing, the code typed before editing (j_trrd_concepto) is put
        /// back.
        /// </summary>
        private void u_ValidaTipoConcepto()
        {
            // A null cell is set to an empty string first, so the ToString call below does not
            // throw.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value = string.Empty;

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value.ToString().Trim().Length == 0)
            {
                // An emptied concept clears its description only while TregistroDetalle is not
                // null.
                if (TregistroDetalle != null)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dconcepto"].Value = string.Empty;
                }
            }
            else
            {
                List<Tconceptos_Contables> ListaConceptos = ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company,
                                                                                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value.ToString(),
                                                                                        string.Empty, GlobalesVariables._tipoconceptocontablecompras, 0, 0);
                if (ocapa.SqlError.Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value = j_trrd_concepto;
                else
                {
                    if (ListaConceptos.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_dconcepto"].Value = ListaConceptos[0].tcc_descripcion;
                        // The code is rewritten from the catalog, so the cell ends up with the
                        // stored form of the code rather than the text as typed.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value = ListaConceptos[0].tcc_codigo;
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value = j_trrd_concepto;
                }
            }
        }

        /// <summary>
        /// Opens the accounting-concept lookup, filtered to the purchase concept type. The chosen
        /// code goes into the current row through RecibeTipoConcepto.
        /// </summary>
        private void u_AyudaTipoConcepto()
        {
            Presentacion.Ayudas.frmAyudaConceptosContables vAyudaTipoConcepto = new Ayudas.frmAyudaConceptosContables();
            vAyudaTipoConcepto.Owner = this;
            vAyudaTipoConcepto._tipoconcepto = GlobalesVariables._tipoconceptocontablecompras;
            vAyudaTipoConcepto.ParametroDelegado += new Ayudas.frmAyudaConceptosContables._PasaCuentaDelegado(RecibeTipoConcepto);
            vAyudaTipoConcepto.ShowDialog();
        }
        /// <summary>
        /// Sets only the concept code. The description is left to a later u_ValidaTipoConcepto
        /// pass, and the currency and account values passed in are not used.
        /// </summary>
        private void RecibeTipoConcepto(string codigo, string nombre, bool IsSelecciona, string monedacodigo, string cuenta)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_concepto"].Value = codigo;
            }

        }
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // This guard keeps the handler from running while the form is loading, while u_n_opsel
            // is not above _numerocero, or while fields are being edited. Outside those cases, a
            // change of rate class reloads the exchange rate and refreshes the dependent fields.
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !IsCamposEditando)
            {
                u_CargaTipoCambio();
                u_RefrescaCampos();
            }
        }
        /// <summary>
        /// Saves the text on entry and clears the change flag. Any later TextChanged event sets the
        /// flag again, and the leave handler checks it.
        /// </summary>
        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }
        /// <summary>
        /// When the text was touched or differs from the saved value, a positive rate is
        /// reformatted with _formatotipocambio. A zero, negative or unreadable rate puts back the
        /// text saved on entry. The same mode guards as the rate-class handler apply.
        /// </summary>
        private void txtTipoCambio_Leavve(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !IsCamposEditando)
            {
                if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                {
                    if (StringtoDecimal(txtTipoCambio.Text) > 0) txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, StringtoDecimal(txtTipoCambio.Text));
                    else txtTipoCambio.Text = j_txtTipoCambio;
                }
            }
        }
        private void txtTipoCambio_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCambio = true;
        }
        /// <summary>
        /// Runs the checks in a fixed order and stops at the first one that fails: it shows a
        /// warning, focuses the control at fault and returns false. The header fields come first,
        /// then the current-account lookup, the date order, the withholding-agent and good-taxpayer
        /// rules, and, only when adding, a duplicate-voucher check.
        /// </summary>
        private bool u_ValidarDatos()
        {
            // The first four characters of the Dtos text of the registration date must equal
            // GlobalesVariables.Periodo.
            if (Dtos(dtpFregistro.Value).Substring(0, 4) != GlobalesVariables.Periodo)
            {
                UT_Alertas.Show("Fecha de Registro debe corresponder al Periodo " + GlobalesVariables.Periodo, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtpFregistro.Focus();
                return false;
            }
            else if (ValorComboBox(cbClaseCambio).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Tipo de Cambio", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbClaseCambio.Focus();
                return false;
            }
            else if (ValorComboBox(cmbtipdoc).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Tipo de Documento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cmbtipdoc.Focus();
                return false;
            }
            else if (txtSerie.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Serie del Documento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtSerie.Focus();
                return false;
            }
            else if (txtNumero.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Número del Documento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtNumero.Focus();
                return false;
            }
            else
            {
                // Looks up the current account by the code in txtDeCtaCte. Only the first row
                // returned is used by the checks below.
                List<Tctacte> ListaCtaCte = ocapa.USP_TCTACTE_CONSULTA(string.Empty,
                           txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                             
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Código Cuenta Corriente " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);

                    return false;
                }
                else if (ListaCtaCte.Count == 0)
                {
                    UT_Alertas.Show("Código de Cuenta Cte. no existe", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtDeCtaCte.Focus();
                    return false;
                }                
                else if (string.Compare(Dtos(dtpFregistro.Value), Dtos(dtpFemision.Value)) < 0)
                {
                    UT_Alertas.Show("Fecha de Registro del Comprobante no puede ser menor a  la fecha de emisión " + dtpFemision.Value.ToString().Substring(0, 10), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    dtpFregistro.Focus();
                    return false;
                }                                                          
                else
                {
                    // For an account flagged as a withholding agent, a start date must be on file.
                    // A voucher is refused when its emission date is on or after that start date.
                    if (ListaCtaCte[0].f_agente_retenedor == 1)
                    {
                        if (ListaCtaCte[0].tdet_fechainiagenteret.ToString().Trim().Length == 0)
                        {
                            UT_Alertas.Show("En mantenimiento de Cuenta Corriente Especifique desde que fecha es Agente Retenedor", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtDeCtaCte.Focus();
                            return false;
                        }
                        else
                        {
                            if (string.Compare(Dtos(dtpFemision.Value), Dtos(Convert.ToDateTime(ListaCtaCte[0].tdet_fechainiagenteret))) >= 0)
                            {                               
                                UT_Alertas.Show("Cuenta Corriente " + txtDeCtaCte.Text + " " + txtNomCtaCte.Text + GlobalesVariables._saltolinea+ "  es Agente Retenedor a Partir del " + ListaCtaCte[0].tdet_fechainiagenteret.ToString().Substring(0, 10)+ GlobalesVariables._saltolinea+ "Imposible Emitir Comprobante de Retención en Fecha " + dtpFemision.Value.ToString().Substring(0, 10), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                txtDeCtaCte.Focus();
                                return false;
                            }
                        }
                    }
                    // Applies the same start-date rule to accounts flagged as good taxpayers,
                    // using that flag's own start date.
                    if (ListaCtaCte[0].f_buen_contribuyente == 1)
                    {
                        if (ListaCtaCte[0].tdet_fechainibuencontrib.ToString().Trim().Length == 0)
                        {
                            UT_Alertas.Show("En mantenimiento de Cuenta Corriente Especifique desde que fecha es Buen Contribuyente", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtDeCtaCte.Focus();
                            return false;
                        }
                        else
                        {
                            if (string.Compare(Dtos(dtpFemision.Value), Dtos(Convert.ToDateTime(ListaCtaCte[0].tdet_fechainibuencontrib))) >= 0)
                            {                              
                                UT_Alertas.Show("Cuenta Corriente " + txtDeCtaCte.Text + " " + txtNomCtaCte.Text + GlobalesVariables._saltolinea+ "  es Buen Contribuyente a Partir del " + ListaCtaCte[0].tdet_fechainibuencontrib.ToString().Substring(0, 10)+ GlobalesVariables._saltolinea+ "Imposible Emitir Comprobante de Retención en Fecha " + dtpFemision.Value.ToString().Substring(0, 10), this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                txtDeCtaCte.Focus();
                                return false;
                            }
                        }
                    }
                    // The duplicate check looks for the same document type, series and number
                    // across the company. It runs only in add mode, so saving an existing voucher
                    // does not match against itself.
                    if (u_n_opsel== GlobalesVariables._mantenimientoadicion)
                    {
                        List<Tretenciones_Cab> ListaDuplicidadDocumentos = ocapa.USP_TRETENCIONES_CAB_CONSULTA(GlobalesVariables.company,
                            string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, ValorComboBox(cmbtipdoc), txtSerie.Text, txtNumero.Text, string.Empty, string.Empty);
                        if (ocapa.SqlError.Length > 0)
                        {
                            VerError.MostrarError("Error al Validar Duplicidad de Comprobantes"+ GlobalesVariables._saltolinea, this, this.Text);
                            return false;
                        }
                        else if (ListaDuplicidadDocumentos.Count > 0)
                        {
                            UT_Alertas.Show("Comprobante Serie "+ txtSerie.Text+" Número "+txtNumero.Text+ " Ya Registrado en Periodo :" + ListaDuplicidadDocumentos[0].trr_cperiodo+"/"+ ListaDuplicidadDocumentos[0].trr_ncom, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtNumero.Focus();
                            return false;
                        }
                    }
                    return true;
                }
            }
        }
        /// <summary>
        /// Fills the column trrd_montotot_original_1 from trrd_montotot_original_2 times the row's
        /// provision rate, rounded to 2 decimals. For example, 100.00 at a rate of 3.75 gives
        /// 375.00. A rate that is not positive gives 0.
        /// </summary>
        private void u_ConvierteValorProvisionDol()
        {
            decimal j_n_tcambio = StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_tcambio_prov"].Value.ToString());
            if (j_n_tcambio > 0.0m) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_1"].Value = Math.Round(StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_2"].Value.ToString()) * j_n_tcambio,2);
            else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_1"].Value = 0;
        }
        /// <summary>
        /// The reverse conversion divides trrd_montotot_original_1 by the rate. For example, 375.00
        /// at 3.75 gives 100.00. The positive-rate check stops a division by zero and writes 0
        /// instead.
        /// </summary>
        private void u_ConvierteValorProvisionSol() 
        {
            decimal j_n_tcambio = StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_tcambio_prov"].Value.ToString());
            if (j_n_tcambio > 0.0m) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_2"].Value = Math.Round(StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_1"].Value.ToString()) / j_n_tcambio, 2);
            else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_montotot_original_2"].Value = 0;
        }
        private void tsbAnular_Click(object sender, EventArgs e)
        {            
            bool IsAnular = false;
            // The nested ifs check for null before reading Count.
            if(TablaCabecera != null) if (TablaCabecera.Count > 0) IsAnular = true;
            if (IsAnular)
            {
                // Stops if the voucher's date falls in a closed accounting period or a closed
                // accounting month, showing the message for that case. Only open dates go on to
                // the toggle.
                if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(TablaCabecera[0].trr_fcom))
                {
                    ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].trr_fcom);                    
                }
                else if (ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(TablaCabecera[0].trr_fcom.Year.ToString(), TablaCabecera[0].trr_fcom.Month.ToString()))
                {
                    ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerraMesContable(TablaCabecera[0].trr_fcom.Year.ToString(), TablaCabecera[0].trr_fcom.Month.ToString());
                }
                else
                {
                    // The record number is left-padded with zeros to the field's MaxLength and the
                    // record is reloaded before TablaCabecera[0] is read. This way the prompt and
                    // the toggle use the stored values.
                    txtRegistro.Text = Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
                    u_CargaDatos();
                    string j_mensaje = "¿ Desea Anular Comprobante " + GlobalesVariables._saltolinea  + txtMes.Text + "-" + txtRegistro.Text + " ...?";
                    // trr_flag 0 is treated as annulled, so the prompt offers to reactivate
                    // instead.
                    if (TablaCabecera[0].trr_flag == 0) j_mensaje = "¿ Desea Reactivar Comprobante " + GlobalesVariables._saltolinea + txtMes.Text + "-" + txtRegistro.Text + " ...?";
                    // The default button is No (Button2), so pressing Enter does not change the
                    // voucher.
                    if (UT_Alertas.Show(j_mensaje, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // Flips the status: any non-zero flag becomes 0, and 0 becomes 1.
                        TablaCabecera[0].trr_flag = TablaCabecera[0].trr_flag != 0 ? 0 : 1;
                        if (ocapa.USP_TRETENCIONES_CAB_UPDATE(TablaCabecera, null, GlobalesVariables._LoginUsuario))
                        {
                            // A log entry is written only after a successful update. Its key is
                            // company, period, month and record joined together, and its text is
                            // the confirmation message.
                            ocapa.USP_TLOG_UPDATE(Name.ToUpper(), GlobalesVariables.company + GlobalesVariables.Periodo + txtMes.Text + txtRegistro.Text, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC()
                                                              , GlobalesVariables._LogAccionMantenimiento, j_mensaje, GlobalesVariables._LoginUsuarioCodigo);
                            u_CargaDatos();

                        }
                    }
                }                
            }
            else UT_Alertas.Show("Seleccione Voucher Contable ", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                       
        }
        /// <summary>
        /// Proposes the next voucher number for the series: the counter's current value plus one,
        /// left-padded with zeros to txtNumero's MaxLength. For example, a counter of "125" and a
        /// length of 8 give "00000126". It returns true only when a number was set.
        /// </summary>
        private bool u_CargaNumeroComprobante()
        {
            bool IsCargado = false;
            // txtNumero is cleared first, so every failure path leaves it empty.
            txtNumero.Text = string.Empty;
            if (txtSerie.Text.Trim().Length>0)
            {
                var ListaNumerador = ocapa.USP_TNUMERADOR_CRET_CONSULTA(GlobalesVariables.company, txtSerie.Text);
                // A query error or an unknown series returns false through IsCargado without
                // moving focus. Only a missing series moves focus to txtSerie.
                if (ocapa.SqlError.Length > 0) VerError.MostrarError("Error al Recuperar Numerador" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                else if (ListaNumerador.Count > 0)
                {
                    txtNumero.Text = Padl((StringtoDecimal(ListaNumerador[0].c_actual) + 1).ToString(), txtNumero.MaxLength, "0");
                    IsCargado = true;                    
                }
                else UT_Alertas.Show("No Existe Número Para Serie " + txtSerie.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);                
            }            
            else
            {
                UT_Alertas.Show("Especifique Serie del Comprobante de Retención", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtSerie.Focus();
                return false;
            }
            return IsCargado;
        }

        private void cmbtipdoc_SelectedIndexChanged(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Disposes the components container only when disposing is true and it exists, then hands
        /// off to the base form's Dispose.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
