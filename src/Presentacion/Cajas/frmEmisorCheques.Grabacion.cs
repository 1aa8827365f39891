/*
 * Saves a cheque-issue treasury movement and handles the form's toolbar, lookups and grid
 * callbacks. u_Grabar copies the form controls into element 0 of TablaCabecera and stamps each
 * LstDetalle line with the same key. It then runs u_ValidarDatos, which reads
 * TablaCabecera[0].mcc_fecha, so the header must be built first. Next it stores header and detail
 * in one call, writes a log entry, and optionally generates and prints a cheque voucher. After
 * each data call the code checks ocapa.SqlError, and u_n_opsel (the current maintenance mode)
 * decides which rules apply.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using ReglaNegocio;
using Entidades;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

namespace Presentacion.Cajas
{
    public partial class frmEmisorCheques : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Callback for a document-type lookup. Only a confirmed selection writes code and
        /// description into the current grid row; a cancelled lookup leaves the row untouched.
        /// </summary>
        private void u_RecibeTipoDocumento(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tdoc"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dtdoc"].Value = nombre;
            }
        }

        /// <summary>
        /// Validates the document-type code typed in the current grid row. The row then ends up
        /// with the matching code and description, blanks, or the code restored from j_mcd_tdoc.
        /// </summary>
        private void u_ValidaTipoDocumento()
        {
            List<Tdocumentos> lTabla;
            string cxCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tdoc"].Value);

            // A blank or null code clears both code and description and skips the lookup.
            if (cxCodigo.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tdoc"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dtdoc"].Value = string.Empty;
                return;
            }

            // Padl with width 3 and fill "0" normalizes the typed code before it is looked up.
            cxCodigo = global::Clases.Rutinas.Padl(cxCodigo, 3, "0");
            // Looks up the code for the current company across all document classes (the
            // _clasedocumentotodos argument).
            lTabla = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, cxCodigo, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            // On a query error the message is shown and the cell goes back to j_mcd_tdoc. The
            // description cell is left as it was.
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;
                return;
            }
            // Only the first match is used. The stored code and description replace what was
            // typed, and the header totals are recalculated because the row changed.
            if (lTabla.Count > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tdoc"].Value = lTabla[0].tdoc_codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dtdoc"].Value = lTabla[0].tdoc_descripcion;
                
                u_CalculaTotalesCabecera();

            }
            else
            {
                // No match: the code reverts to j_mcd_tdoc, but the description cell is not
                // changed.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;

            }


        }

        private void tsbeditar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoedicion);
        }

        private void tsbgrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }

        /// <summary>
        /// Builds, validates and stores the movement. On success it may also generate and print the
        /// cheque voucher, then leaves edit mode.
        /// </summary>
        private void u_Grabar()
        {
            // Moving focus to the toolbar takes it away from the control being edited, so that
            // control's leave and validation handlers run before the values are read.
            tsBarraPrincipal.Focus();
            tsbgrabar.Select();


            // Checks whether the subdiario/month/number shown on screen already exists.
            List<TmovtesoreriaCab> _Lista = ocapa.USP_TMOVTESORERIA_CAB_CONSULTA(string.Empty, GlobalesVariables.company, GlobalesVariables.Periodo, txtIdSubDiario.Text, txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty
          );
            // On a query error the save stops without a message.
            if (ocapa.SqlError.Length > 0) return;

            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                // In add mode, a number that is already taken is replaced with the next maximum
                // register number, so the insert does not reuse an existing key.
                if (_Lista.Count > 0) txtRegistro.Text = ocapa.UFC_MTESORERIA_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, txtIdSubDiario.Text, txtMes.Text);

            }


            //Cabecera
            if (TablaCabecera == null)
            {
                // The header list always holds exactly one record. It reuses TregistroCabecera
                // when present, otherwise a blanked new record.
                TablaCabecera = new List<TmovtesoreriaCab>();
                if (TregistroCabecera == null)
                {
                    TregistroCabecera = new TmovtesoreriaCab();
                    TregistroCabecera.BlanquearCampo();

                }
                TablaCabecera.Add(TregistroCabecera);
            }
            // All header fields are overwritten from the controls on every save, so edits made
            // since loading are always picked up.
            TablaCabecera[0].mcc_empresa = GlobalesVariables.company;
            TablaCabecera[0].mcc_periodo = GlobalesVariables.Periodo;
            TablaCabecera[0].mcc_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
            // The stored register key is month plus number, e.g. "03" + "000015" = "03000015". The
            // duplicate-cheque message later splits it back with Substring(0,2) and
            // Substring(2,6).
            TablaCabecera[0].mcc_registro = txtMes.Text + txtRegistro.Text;
            TablaCabecera[0].mcc_tcomprobante = txtTipoComprobante.Text;
            TablaCabecera[0].mcc_moneda = cbMoneda.SelectedValue.ToString();
            TablaCabecera[0].mcc_fecha = dtpFregistro.Value;
            TablaCabecera[0].mcc_tcambio = global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text);
            TablaCabecera[0].mcc_clase_cambio = global::Clases.Rutinas.ValorComboBox(cbClaseCambio);
            try
            {
                // A missing or non-numeric glosa selection throws inside the conversion and is
                // stored as 0.
                TablaCabecera[0].mcc_idglosa = Convert.ToInt32(cbGlosa.SelectedValue.ToString());
            }
            catch
            {
                TablaCabecera[0].mcc_idglosa = 0;
            }



            // Free glosa text is kept only when txtGlosa is enabled; otherwise an empty string is
            // stored.
            if (txtGlosa.Enabled)
                TablaCabecera[0].mcc_glosa = txtGlosa.Text;
            else
                TablaCabecera[0].mcc_glosa = string.Empty;


            TablaCabecera[0].mcc_girado = txtGirado.Text;
            TablaCabecera[0].mcc_nro_cheque = txtNroCheque.Text;
            TablaCabecera[0].mcc_id_ctacte_benef = Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtIdCtaCte.Text));

            TablaCabecera[0].mcc_toperacion = txtTipoOperacionContable.Text;
            TablaCabecera[0].mcc_flag = rbActivo.Checked ? 1 : 0;
            TablaCabecera[0].mcc_femision = dtpFechaCheque.Value;



            TablaCabecera[0].mcc_usuario = GlobalesVariables._LoginUsuario;
            TablaCabecera[0].mcc_fupdate = DateTime.Now;
            // mcc_mes comes from the date, not from txtMes. u_ValidarDatos rejects the save when
            // the two differ.
            TablaCabecera[0].mcc_mes = global::Clases.Rutinas.Padl(dtpFregistro.Value.Month.ToString(), 2, "0");


            TablaCabecera[0].mcc_tot1 = global::Clases.Rutinas.StringtoDecimal(txtTotalDebeSol.Text);
            TablaCabecera[0].mcc_tot2 = global::Clases.Rutinas.StringtoDecimal(txtTotalDebeDol.Text);
            // No payment form selected gives id 0.
            if (global::Clases.Rutinas.ValorComboBox(cbFormaPago).Trim().Length > 0)
                TablaCabecera[0].mcc_idforpago = Convert.ToInt32(cbFormaPago.SelectedValue.ToString());
            else
                TablaCabecera[0].mcc_idforpago = 0;

            // Soles cheque: importe1 is the typed amount and importe2 is that amount divided by
            // the rate, rounded to 2 places. Example: 350.00 / 3.50 = 100.00. A rate of zero or
            // less sets importe2 to 0.
            if (global::Clases.Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
            {
                TablaCabecera[0].mcc_importe1_cheq = global::Clases.Rutinas.StringtoDecimal(txtImporteCheque.Text);
                if (global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                    TablaCabecera[0].mcc_importe2_cheq = Math.Round(TablaCabecera[0].mcc_importe1_cheq / global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text), 2);
                else
                    TablaCabecera[0].mcc_importe2_cheq = 0;

            }

            // Dollar cheque: importe2 is the typed amount and importe1 is that amount times the
            // rate. Example: 100.00 × 3.52 = 352.00. If the currency matches neither constant,
            // both cheque amounts keep their previous values.
            if (global::Clases.Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedadolares)
            {

                TablaCabecera[0].mcc_importe2_cheq = global::Clases.Rutinas.StringtoDecimal(txtImporteCheque.Text);

                if (global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text) > 0)
                    TablaCabecera[0].mcc_importe1_cheq = Math.Round(TablaCabecera[0].mcc_importe2_cheq * global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text), 2);
                else
                    TablaCabecera[0].mcc_importe1_cheq = 0;


            }

            //Detalle
            TablaDetalle = new List<TmovtesoreriaDet>();
            // The detail list is rebuilt on each save. Every line receives the header's company,
            // period, subdiario and register key.
            if (LstDetalle != null)
            {
                for (nContador = 0; nContador < LstDetalle.Count; nContador++)
                {
                    LstDetalle[nContador].mcd_empresa = GlobalesVariables.company;
                    LstDetalle[nContador].mcd_periodo = GlobalesVariables.Periodo;
                    LstDetalle[nContador].mcd_idsubdiario = Convert.ToInt32(txtIdSubDiario.Text);
                    LstDetalle[nContador].mcd_registro = txtMes.Text + txtRegistro.Text;
                    // importe1 always holds the soles figure. Soles lines take mcd_importe as
                    // importe1 and the converted amount as importe2; any other currency swaps the
                    // two.
                    if (LstDetalle[nContador].mcd_moneda == GlobalesVariables._monedasoles)
                    {
                        LstDetalle[nContador].mcd_importe1 = LstDetalle[nContador].mcd_importe;
                        LstDetalle[nContador].mcd_importe2 = LstDetalle[nContador].mcd_importe_cambio;
                    }
                    else
                    {
                        LstDetalle[nContador].mcd_importe1 = LstDetalle[nContador].mcd_importe_cambio;
                        LstDetalle[nContador].mcd_importe2 = LstDetalle[nContador].mcd_importe;
                    }

                    TablaDetalle.Add(LstDetalle[nContador]);
                }
            }
            int nOpcGeneraVoucher = 0;


            // Validation runs after the header is filled because it checks
            // TablaCabecera[0].mcc_fecha against the closed-period rules.
            if (u_ValidarDatos())
            {
                if (!u_ValidaRucBeneficiario()) return;
                string _Mensaje = string.Empty;
                // Header and detail are sent in one call. The log key is company + period +
                // subdiario + register key, which matches the key tsblog_Click searches for.
                if (ocapa.USP_TMOVTESORERIA_CAB_UPDATE(TablaCabecera, TablaDetalle))
                {
                    ocapa.USP_TLOG_UPDATE(this.Name.ToUpper(), TablaCabecera[0].mcc_empresa + TablaCabecera[0].mcc_periodo + TablaCabecera[0].mcc_idsubdiario + TablaCabecera[0].mcc_registro, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuarioCodigo);

                    // The key values are captured here so the voucher lookup below uses the record
                    // just saved.
                    string codSubDiario = TablaCabecera[0].mcc_idsubdiario.ToString();
                    string RegistroCalculado = TablaCabecera[0].mcc_registro;

                    // The voucher question defaults to No.
                    if (TalriMex.UT_Alertas.Show(this, xMensajeGeneraVoucher, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        nOpcGeneraVoucher = 1;

                        if (nOpcGeneraVoucher == 1)
                        {
                            // The print prompt appears only when voucher generation reports
                            // success.
                            if (u_GeneraChequeVoucher(false))
                            {
                                if (TalriMex.UT_Alertas.Show(this, "¿ Desea Imprimir Cheque - Voucher?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                                {

                                    // Re-reads the saved header by its register key to get the
                                    // accounting entry created for the voucher.
                                    List<TmovtesoreriaCab> _ListaSubDiario = ocapa.USP_TMOVTESORERIA_CAB_CONSULTA(string.Empty, GlobalesVariables.company, GlobalesVariables.Periodo, codSubDiario, string.Empty, string.Empty, RegistroCalculado, string.Empty, string.Empty, string.Empty
                                       );
                                    if (ocapa.SqlError.Length == 0)
                                    {

                                        // The voucher number is taken from characters 4–5 and 7–12
                                        // of mtes_dasiento_contable. For a value laid out as
                                        // "XXXX03-000015" this gives "03" + "000015" = "03000015".
                                        u_ImprimeVoucher(codSubDiario, _ListaSubDiario[0].mtes_dasiento_contable.Substring(4, 2) + _ListaSubDiario[0].mtes_dasiento_contable.Substring(7, 6));
                                    }
                                    else
                                        Clases.VerError.MostrarError("Error al Recuperar Asiento Para Emitir Cheque-Voucher" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                                }
                            }
                        }
                    }
                    // After a successful save the form leaves edit mode whatever the voucher
                    // answers were. A failed save shows the error and keeps the form in edit mode.
                    u_CancelarEdicion(true);
                }
                else
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Grabación " + this.Text);

            }

        }

        private void tsbprimero_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);
        }

        private void tsbrefrescar_Click(object sender, EventArgs e)
        {
            u_RefrescarInformacion();
        }


        /// <summary>
        /// Focus moves to the toolbar so pending edits are committed, then the current record is
        /// reloaded.
        /// </summary>
        private void u_RefrescarInformacion()
        {
            tsBarraPrincipal.Focus();
            tsbrefrescar.Select();
            U_CargaDatos();
        }

        /// <summary>
        /// Navigates to a neighbouring record. UFC_ROLEO_MOVTESO receives the direction constant
        /// (first, previous, next or last) and returns the target register number.
        /// </summary>
        private void u_Roleo(string xtipo)
        {

            tsBarraPrincipal.Focus();
            tsbprimero.Select();


            string xRegistro = txtRegistro.Text;

            string xidsubdiario = txtIdSubDiario.Text;
            // A blank subdiario is replaced with a fixed non-empty string before the call.
            if (xidsubdiario.Trim().Length == 0) xidsubdiario = ",dd,,";
            xRegistro = ocapa.UFC_ROLEO_MOVTESO(GlobalesVariables.company, GlobalesVariables.Periodo, xidsubdiario, txtMes.Text
                , xRegistro, xtipo);
            // An empty result means no record in that direction; the form then prepares the next
            // maximum register number instead of loading data.
            if (xRegistro.Trim().Length > 0)
            {
                txtRegistro.Focus();
                txtRegistro.Text = xRegistro;
                U_CargaDatos();
            }
            else
            {

                u_GeneraMaximoRegistro();
            }

        }

        private void tsbanterior_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }

        private void tsbsiguiente_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }

        private void tsbultimo_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }

        /// <summary>
        /// Reloads the glosa list while keeping the current selection when there was one.
        /// </summary>
        private void u_CargaComboGlosas()
        {

            string xGlosa = global::Clases.Rutinas.ValorComboBox(cbGlosa);

            cbGlosa.DataSource = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, string.Empty, 0);
            cbGlosa.ValueMember = "gls_id_cadena";
            cbGlosa.DisplayMember = "gls_glosa";
            // The previous value is restored only if it was not blank.
            if (xGlosa.Trim().Length > 0) cbGlosa.SelectedValue = xGlosa;
        }

        /// <summary>
        /// Reacts only after the form has loaded and only in a maintenance mode above zero, so
        /// filling the combo during load does not trigger it.
        /// </summary>
        private void cbGlosa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero)
            {
                string _xGlosa = global::Clases.Rutinas.ValorComboBox(cbGlosa);
                // An empty selection is replaced by a fixed non-empty value before the lookup.
                if (_xGlosa.Trim().Length == 0) _xGlosa = "...";

                List<Tglosas_Contables> _Lista = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(_xGlosa, string.Empty, 0, 0, string.Empty, 0);
                // The flag defaults to 0 and takes gls_digitar of the first match. A query error
                // or no match leaves it at 0.
                TablaCabecera[0].mcc_digitarglosa = GlobalesVariables._numerocero;
                if (ocapa.SqlError.Length == 0)
                {
                    if (_Lista.Count > 0)
                        TablaCabecera[0].mcc_digitarglosa = _Lista[0].gls_digitar;

                }
                // Controls are refreshed from the flag. If the glosa box ends up disabled its text
                // is cleared, matching what u_Grabar stores.
                u_RefrescaCampos();
                if (!txtGlosa.Enabled) txtGlosa.Text = string.Empty;
            }
        }

        private void cbGlosa_Enter(object sender, EventArgs e)
        {
            // The list is reloaded on entry only while adding or editing, so the choices reflect
            // the current table.
            if (u_n_opsel > GlobalesVariables._numerocero) u_CargaComboGlosas();
        }

        /// <summary>
        /// Returns true when the movement may be saved. Header field problems are gathered into one
        /// message. Beneficiary and name checks alert and return at once, but only if the header is
        /// clean. The detail check stops at the first bad line. Mode-specific and closed-period
        /// checks run only when no message was gathered.
        /// </summary>
        private bool u_ValidarDatos()
        {

            bool xValida = false;
            string _mensaje = string.Empty;


            // Both the code and its description box must be filled.
            if (txtTipoOperacionContable.Text.Trim().Length == 0 || txtNomOperacionContable.Text.Trim().Length == 0)
            {
                txtTipoOperacionContable.Focus();
                _mensaje = _mensaje + GlobalesVariables._saltolinea + "Ingrese Tipo Operación";
            }
            if (txtTipoComprobante.Text.Trim().Length == 0 || txtNomTipoComprobante.Text.Trim().Length == 0)
            {
                txtTipoComprobante.Focus();
                _mensaje = _mensaje + GlobalesVariables._saltolinea + "Ingrese Tipo Comprobante";
            }
            // The date's month, padded to two digits, must equal txtMes. Example: a March date
            // gives "03".
            if (global::Clases.Rutinas.Padl(dtpFregistro.Value.Month.ToString(), 2, "0") != txtMes.Text)
            {
                dtpFregistro.Focus();
                _mensaje = _mensaje + "Fecha Debe Pertenecer al mes " + txtMes.Text + GlobalesVariables._saltolinea;
            }
            if (global::Clases.Rutinas.ValorComboBox(cbClaseCambio).Trim().Length == 0)
            {
                cbClaseCambio.Focus();
                _mensaje = _mensaje + "Seleccione Tipo de Cambio" + GlobalesVariables._saltolinea;
            }

            // When the rate box is disabled, focus goes to the date instead, since the rate cannot
            // be typed there.
            if (global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text) <= 0)
            {
                if (!txtTipoCambio.Enabled) dtpFregistro.Focus(); else txtTipoCambio.Focus();
                _mensaje = _mensaje + "No existe Tipo de Cambio en Fecha " + dtpFregistro.Value.ToString().Substring(0, 10) + " Verifique" + GlobalesVariables._saltolinea;
            }


            // Typed glosa text is required when the box is enabled; a combo selection is required
            // when it is disabled.
            if (txtGlosa.Enabled && txtGlosa.Text.Trim().Length == 0)
            {
                txtGlosa.Focus();
                _mensaje = _mensaje + "Especifique Glosa del Movimiento" + GlobalesVariables._saltolinea;
            }

            if (!txtGlosa.Enabled && global::Clases.Rutinas.ValorComboBox(cbGlosa).Trim().Length == 0)
            {
                cbGlosa.Focus();
                _mensaje = _mensaje + "Seleccione Tipo  de Glosa" + GlobalesVariables._saltolinea;
            }
            if (global::Clases.Rutinas.StringtoDecimal(txtImporteCheque.Text) <= 0)
            {

                txtImporteCheque.Focus();
                _mensaje = _mensaje + "Ingrese Importe del Cheque" + GlobalesVariables._saltolinea;
            }

            // Beneficiary and name are checked only when no earlier message exists. Each check
            // shows its own alert and returns false immediately.
            if (_mensaje.Trim().Length == 0)
            {
                if (txtDeCtaCte.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Ingrese Beneficiario", "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtDeCtaCte.Focus();
                    return false;
                }
                if (txtGirado.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Ingrese Nombre", "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtGirado.Focus();
                    return false;
                }
            }


            // Each detail line is checked in order. A line with any problem adds its messages and
            // ends the loop, so at most one line is reported per attempt.
            if (LstDetalle != null)
            {
                for (nContador = 0; nContador < LstDetalle.Count; nContador++)
                {
                    bool booValida = false;

                    if (!ValidacionesDatos.u_ValidaCuentaContable(LstDetalle[nContador].mcd_cuenta, false))
                    {
                        dgvRegistros.Focus();
                        _mensaje = _mensaje + GlobalesVariables._mensajeValidacionCampos + GlobalesVariables._saltolinea;
                        booValida = true;

                    }
                    if (!ValidacionesDatos.u_ValidaMoneda(LstDetalle[nContador].mcd_moneda, true))
                    {
                        dgvRegistros.Focus();
                        _mensaje = _mensaje + GlobalesVariables._mensajeValidacionCampos + GlobalesVariables._saltolinea;
                        booValida = true;

                    }
                    // The debit/credit flag must equal _codigoDebe or _codigoHaber.
                    if (LstDetalle[nContador].mcd_codh != GlobalesVariables._codigoDebe && LstDetalle[nContador].mcd_codh != GlobalesVariables._codigoHaber)
                    {
                        dgvRegistros.Focus();
                        _mensaje = _mensaje + "Ingrese " + GlobalesVariables._codigoDebe + " O " + GlobalesVariables._codigoHaber + "En el Asiento" + GlobalesVariables._saltolinea;
                        booValida = true;
                    }

                    // A line needs at least one nonzero amount, original or converted.
                    if (LstDetalle[nContador].mcd_importe == 0 && LstDetalle[nContador].mcd_importe_cambio == 0)
                    {
                        dgvRegistros.Focus();
                        _mensaje = _mensaje + "Ingrese Importes al Asiento" + GlobalesVariables._saltolinea;
                        booValida = true;
                    }

                    if (booValida)
                    {

                        break;
                    }

                }
            }



            if (_mensaje.Length == 0)
            {
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                {

                    // In add mode, a month that differs from the date's month (as taken from Dtos)
                    // is reset to the date's month. A new register number is fetched, and false is
                    // returned so the user must save again.
                    if (txtMes.Text != global::Clases.Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2))
                    {
                        TalriMex.UT_Alertas.Show("Mes Registro debe Corresponder Según el Mes de la Fecha " + global::Clases.Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2), "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        txtMes.Text = global::Clases.Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2);
                        txtRegistro.Text = ocapa.UFC_MCONTABLE_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, txtIdSubDiario.Text, txtMes.Text);
                        return false;
                    }

                    // The last argument filters by cheque number within the same subdiario, so a
                    // number already used there is found.
                    List<TmovtesoreriaCab> _ListaSubDiario = ocapa.USP_TMOVTESORERIA_CAB_CONSULTA(string.Empty, GlobalesVariables.company, GlobalesVariables.Periodo, txtIdSubDiario.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, txtNroCheque.Text
    );
                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError("Error al Validar Nro de Cheque" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        return false;
                    }
                    if (_ListaSubDiario.Count > 0)
                    {
                        // The existing register key is shown as month-number, e.g. "03000015"
                        // becomes "03-000015". A new cheque correlative is generated before
                        // returning false.
                        TalriMex.UT_Alertas.Show("Verifique Numeradores de Cheques . Número de Cheque ya Existe en  Código " + _ListaSubDiario[0].mcc_cod_subdiario + " Registro N°" + _ListaSubDiario[0].mcc_registro.Substring(0, 2) + "-" + _ListaSubDiario[0].mcc_registro.Substring(2, 6) + " Fecha " + _ListaSubDiario[0].mcc_fecha.ToString().Substring(0, 10), "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        u_GeneraCorrelativoCheque();

                        return false;
                    }

                    // The cheque correlative is recorded only in add mode. This happens after the
                    // duplicate check but before u_ValidaRucBeneficiario and the update in
                    // u_Grabar. A false result blocks the save.
                    if (!u_GrabaCorrelativoCheque()) return false;
                }


                if (!(u_n_opsel == GlobalesVariables._mantenimientoadicion))
                {
                    // When editing, the month cannot be changed, so the date must be moved back
                    // into the register's month instead.
                    if (txtMes.Text != global::Clases.Rutinas.Dtos(dtpFregistro.Value).Substring(4, 2))
                    {

                        TalriMex.UT_Alertas.Show("Fecha del Registro debe Corresponder Según el Mes del Registro " + txtMes.Text, "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        dtpFregistro.Focus();
                        return false;
                    }

                }


                // A date in a closed accounting period blocks the save.
                if (VerificaCierreInformacion.u_FechaContabilidadCerrado(TablaCabecera[0].mcc_fecha))
                {
                    VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].mcc_fecha);
                    return false;
                }

                // Year and month are passed as plain ToString values, e.g. "3" for March, without
                // padding.
                if (ReglaNegocio.VerificaCierreInformacion.u_VerificaCierreMesContable(TablaCabecera[0].mcc_fecha.Year.ToString(), TablaCabecera[0].mcc_fecha.Month.ToString()))
                {
                    VerificaCierreInformacion.u_MensajeFechaCerraMesContable(TablaCabecera[0].mcc_fecha.Year.ToString(), TablaCabecera[0].mcc_fecha.Month.ToString());
                    return false;
                }


            }

            // Any gathered message is shown once in a single alert and the result is false.
            if (_mensaje.Length == 0)
                xValida = true;
            else
                TalriMex.UT_Alertas.Show(_mensaje, "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);


            return xValida;
        }

        private void tsbAnular_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoAnular);
        }

        /// <summary>
        /// Shows "ANULADO" only when a header is loaded and rbAnulado is checked; the label is
        /// hidden otherwise.
        /// </summary>
        private void u_ShowGets()
        {

            lblAnulado.Text = string.Empty;
            if (TablaCabecera != null)
            {
                if (TablaCabecera.Count > 0)
                    lblAnulado.Text = rbAnulado.Checked ? "ANULADO" : string.Empty;

            }
            lblAnulado.Visible = lblAnulado.Text.Trim().Length > 0;

        }

        private void tsbeliminar_Click(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoEliminar);
        }

        private void tsbbusqueda_Click(object sender, EventArgs e)
        {
            u_AyudaMovimiento();
        }

        /// <summary>
        /// Opens the modal movement search, pre-filtered by the current subdiario when one is
        /// entered. The chosen record comes back through RecibeRegistro.
        /// </summary>
        private void u_AyudaMovimiento()
        {
            Ayudas.frmAyudaMovimientosTesoreria f = new Ayudas.frmAyudaMovimientosTesoreria();
            f.Owner = this;

            if (txtIdSubDiario.Text.Trim().Length > 0) f._lpIdSubDiario = txtIdSubDiario.Text;

            f.ParametroDelegado += RecibeRegistro;
            f.ShowDialog();
        }

        /// <summary>
        /// Loads the record picked in the search dialog. The subdiario is validated before month
        /// and number are set and the data is loaded.
        /// </summary>
        private void RecibeRegistro(string mcc_empresa, string mcc_periodo, string mcc_idsubdiario, string CodigoSubDiario, string mcc_registro, string mes, string numero, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdSubDiario.Text = mcc_idsubdiario;
                txtCodSubDiario.Text = CodigoSubDiario;
                u_ValidaSubDiario();
                txtMes.Text = mes;
                txtRegistro.Text = numero;
                U_CargaDatos();

                // The loaded subdiario code and month are stored in the j-fields and their Is
                // flags are set to false after loading.
                jtxtcodigoSubdiario = txtCodSubDiario.Text;
                IstxtcodigoSubdiario = false;
                jtxtmes = mes;
                Istxtmes = false;
                txtRegistro.Focus();


            }

        }

        private void tsbImpresiones_Click(object sender, EventArgs e)
        {
            // Empty arguments are passed, unlike the after-save call, which passes subdiario and
            // voucher number.
            u_ImprimeVoucher(string.Empty, string.Empty);
        }

        private void tsblog_Click(object sender, EventArgs e)
        {
            // Opens the log only when the grid has a current row.
            if (dgvRegistros.CurrentRow != null)
            {
                Presentacion.Seguridad.frmLogSeguridad f = new Seguridad.frmLogSeguridad();
                // The key is built the same way as the one written by USP_TLOG_UPDATE in u_Grabar
                // (company + period + subdiario + month + number), so it finds the entries of this
                // record.
                f.lpClave = GlobalesVariables.company + GlobalesVariables.Periodo + txtIdSubDiario.Text + txtMes.Text + txtRegistro.Text;
                f.lpModulo = this.Name.ToUpper();
                f.Owner = this;
                f.Show();
            }
        }

        private void tsbdelFila_Click(object sender, EventArgs e)
        {
            U_EliminarItem();
        }





    }
}
