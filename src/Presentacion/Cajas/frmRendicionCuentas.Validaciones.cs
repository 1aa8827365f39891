/*
 * Handles lookups, checks and purchase-register generation for a cash-box settlement form. Picker
 * dialogs for cash boxes and counterparty details open modally and hand the user's choice back
 * through delegates, which fill text boxes or the current grid row. Row amount math splits a total
 * into net and tax, then the header totals are recomputed. Validators query the business layer
 * through ocapa, treat a non-empty ocapa.SqlError as failure, alert the user and return false. The
 * generation button rebuilds purchase records for the whole settlement, checks their accounting
 * and provisions entries only when nothing was reported.
 */
using TalriMex;
using Entidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Presentacion.Clases;

namespace Presentacion.Cajas
{
    public partial class frmRendicionCuentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private void tsbNroLiquidacion_Click(object sender, EventArgs e)
        {
            // A cash-box type must be chosen first, because the picker below is filtered by its
            // code and id.
            if (txtTipoCaja.Text.Trim().Length > 0)
            {
                Presentacion.Cajas.frmCajas f = new frmCajas();
                f.Owner = this; // asigna el parent form
                f._lpCodigoCaja = txtTipoCaja.Text;
                f._lpIdTipoCaja = txtIdTipoCaja.Text;
                // The picker reports its choice through this delegate, so u_RecibeDatosLiquidacion
                // is what fills the settlement fields, not the code after ShowDialog.
                f._ParametroDelegado += new Presentacion.Cajas.frmCajas._PasaRegistroNroLiquidacion(u_RecibeDatosLiquidacion);
                f.ShowDialog();
            }
            else
            {
                UT_Alertas.Show("Seleccione Tipo de Caja", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtTipoCaja.Focus();
            }
        }

        private void u_RecibeDatosLiquidacion(int fr_id_registro, int fr_id_caja, string tcj_codigo_caja, string txtRegistro, bool IsSelecciona)
        {
            // Nothing changes when the picker closes without a selection (IsSelecciona false).
            if (IsSelecciona)
            {
                txtNroLiquidacion.Text = txtRegistro;
                // The registro id, not fr_id_caja, is stored as the settlement id. Later queries
                // such as USP_CONSULTA_RCOMPRAS_DE_REND_CTAS read it back from this text box.
                txtIdRendicionCaja.Text = fr_id_registro.ToString();
                // The settlement number and id are set before u_GeneraRegistro runs, and then
                // u_Accion puts the form in the add-maintenance mode.
                u_GeneraRegistro();
                u_Accion(GlobalesVariables._mantenimientoadicion);
            }
        }

        #region funcionesrcompra
        /// <summary>
        /// Works on the current grid row only. The entered amount in trcd_tot is split into net
        /// (trcd_vvta) and tax (trcd_igv) using the tax rate field, read as a percentage. If
        /// "Afecto" is off, tax is 0 and the net takes the whole amount entered.
        /// </summary>
        void u_CalculaValorCompraDetalle()
        {
            // Total holds the amount as typed before any cell is rewritten. The rounding
            // correction further down compares against it.
            decimal Total = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_tot"].Value);
            decimal xValorIgv = global::Clases.Rutinas.StringtoDecimal(txtPorcentajeIgv.Text);
            if (chkAfecto.Checked)
            {
                if (chkIncluye.Checked)
                {
                    // With tax included, the net is the total divided by (1 + rate/100). Example
                    // at 18%: 118 / 1.18 = 100.00 net.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value = Math.Round(Total / (1 + (xValorIgv / 100)), 2);
                    // Tax is taken from the already rounded net, not from the raw quotient.
                    // Example: 100.00 * 0.18 = 18.00.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_igv"].Value = Math.Round(Math.Round(Total / (1 + (xValorIgv / 100)), 2) * (xValorIgv / 100), 2);
                }
                else
                {
                    // With tax not included, the typed amount becomes the net and tax is added on
                    // top. Example at 18%: net 100, tax 18, so trcd_tot becomes 118 at the step
                    // below.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value = Total;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_igv"].Value = Math.Round(Total * (xValorIgv / 100), 2);
                }
            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value = Total;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_igv"].Value = 0;
            }

            // Both quantity cells are forced to 1, so the unit price copied from the net below
            // equals the line's net value.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cantalmacen"].Value = Convert.ToDecimal(1);
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cant"].Value = Convert.ToDecimal(1);

            // The total is rebuilt as net + tax. This changes the typed amount in the tax-added
            // case and can drift by a cent in the tax-included case because of the two roundings.
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_tot"].Value = (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value) + Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_igv"].Value));
            if (chkIncluye.Checked)
            {
                // In tax-included mode the line must total exactly what the user typed. Any
                // rounding gap goes into the net, and tax stays as computed. Example at 18% with
                // 10.00 typed: net 8.47, tax 1.52, sum 9.99, so the net becomes 8.48 and the total
                // 10.00.
                if (Total != Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_tot"].Value))
                {
                    if (Total >= Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_tot"].Value))
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value = (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value) + (Total - Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_tot"].Value)));
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value = (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value) - (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_tot"].Value) - Total));
                    // The total is rebuilt after the net adjustment, so the net + tax = total
                    // invariant holds again.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_tot"].Value = (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value) + Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_igv"].Value));
                }
            }
            //SE REFLEJA LOS CAMBIOS TMB AL CAMPO PRECIO UNITARIO
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_preun"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value;
            // The header totals and refreshed fields are computed only after the row's cells are
            // final.
            u_CalculaTotalesCabecera();
            u_RefrescaCampos();
        }

        /// <summary>
        /// Returns false at the first problem found, after showing a message. Rows with a blank or
        /// null trrc_cuenta are skipped without any check.
        /// </summary>
        bool u_ValidaDetalleRCompras()
        {
            bool xReturn = true;
            for (int fila = 0; fila <= dgvRegistros.Rows.Count - 1; fila++)
            {
                if (dgvRegistros.Rows[fila].Cells["trrc_cuenta"].Value != null)
                {
                    if (dgvRegistros.Rows[fila].Cells["trrc_cuenta"].Value.ToString().Trim().Length > 0)
                    {
                        // The account is looked up by code for the current company. An empty
                        // result means the account does not exist.
                        var xcuenta = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, dgvRegistros.Rows[fila].Cells["trrc_cuenta"].Value.ToString(), string.Empty, 0, string.Empty, string.Empty, 1);
                        if (ocapa.SqlError.Length > 0)
                        {
                            Clases.VerError.MostrarError("Error al Validar Cuenta Contable" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return false;
                        }
                        if (xcuenta.Count == 0)
                        {
                            Clases.VerError.MostrarValidacion("Cuenta Contable " + dgvRegistros.Rows[fila].Cells["trrc_cuenta"].Value.ToString() + " No Existe", this, this.Text);
                            return false;
                        }
                        // The cost center code stays empty when the cell is null or blank, so the
                        // required-cost-center check below catches both cases.
                        string xccosto = string.Empty; List<TCENTRO_COSTO> xcencos;
                        if (dgvRegistros.Rows[fila].Cells["cod_centro_costo"].Value != null)
                            if (dgvRegistros.Rows[fila].Cells["cod_centro_costo"].Value.ToString().Trim().Length > 0)
                                xccosto = dgvRegistros.Rows[fila].Cells["cod_centro_costo"].Value.ToString();
                        // A cost center is demanded only when the account's plc_ccosto flag is
                        // set. For other accounts, whatever is in the cell is not checked at all.
                        if (xcuenta[0].plc_ccosto == true)
                        {
                            if (xccosto.Trim().Length == 0)
                            {
                                Clases.VerError.MostrarValidacion("Cuenta Contable " + dgvRegistros.Rows[fila].Cells["trrc_cuenta"].Value.ToString() + " Configurada Para Leer Centro de Costo", this, this.Text); return false;
                            }
                            // The cost center is looked up by the code from the cell. Zero rows
                            // means it is rejected as missing.
                            xcencos = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, xccosto, string.Empty, 0, string.Empty);
                            if (ocapa.SqlError.Length > 0)
                            {
                                Clases.VerError.MostrarError("Error al Validar Centro de Costo" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text); return false;
                            }
                            if (xcencos.Count == 0)
                            {
                                Clases.VerError.MostrarValidacion("Centro de Costo " + xccosto + " No Existe", this, this.Text); return false;
                            }

                        }
                    }
                }
            }
            //VALIDO PERIODO SELECCIONADO A NIVEL DE APLICACION RESPECTO A FECHA
            if (GlobalesVariables.Periodo != global::Clases.Rutinas.Dtos(dtpFregistro.Value).Substring(0, 4))
            {
                UT_Alertas.Show("Año de Fecha del Registro debe Corresponder al Periodo Seleccionado " + GlobalesVariables.Periodo, "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                dtpFregistro.Focus();
                return false;
            }
            // Every failing path has already returned false, so reaching this line means all
            // checks passed.
            return xReturn;
        }


        #endregion
        private void u_ImprimeVoucher()
        {
            // The voucher form is opened non-modally with the cash-box code and settlement number,
            // so the user can keep working on this form.
            Presentacion.Cajas.frmRendicionCuentasVoucher f = new frmRendicionCuentasVoucher();
            f.Owner = this; // asigna el parent form
            f._lpCodCaja = txtTipoCaja.Text;
            f._lpRegistroLiquidacion = txtNroLiquidacion.Text;
            f.Show();
        }

        private void tsbGenRcompra_Click(object sender, EventArgs e)
        {
            // The header is treated as absent unless TablaCabecera is reached and has rows. Any
            // exception while loading it also counts as no header.
            bool IsSinCabecera = true;
            try
            {
                // When no document number is loaded, u_Roleo with the bottom-record value runs
                // first, so TablaCabecera is filled before it is counted.
                if (txtNumero.Text.Trim().Length == 0) u_Roleo(GlobalesVariables._bottrecord);
                if (TablaCabecera.Count > 0) IsSinCabecera = false;
            }
            catch { IsSinCabecera = true; }

            if (!IsSinCabecera)
            {

                // The question defaults to the second button (No), because answering yes
                // regenerates every movement of the settlement.
                if (UT_Alertas.Show(this, "Desea Volver a Generar Registro de Compra / Asientos de Provisión ==> de Todos los Movimientos de " + GlobalesVariables._saltolinea + " Liquidación N° " + txtTipoCaja.Text + " ( " + txtNomTipoCaja.Text + " ) N° " + txtNroLiquidacion.Text + " ...?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    // vrespuesta collects process errors and vregistro_script collects per-record
                    // accounting messages. Which one is non-empty decides the outcome at the end.
                    string vrespuesta = string.Empty;
                    string vregistro_script = string.Empty;
                    // Purchase records are regenerated in bulk from TablaCabecera before any
                    // validation. When validation later reports problems, this regeneration has
                    // already happened.
                    if (!ocapa.USP_GENERA_REGCOMPRAS_LIQ_RENDCTAS_EN_BLOQUE(TablaCabecera)) vrespuesta += GlobalesVariables._saltolinea + "Error en Proceso " + ocapa.SqlError;
                    else
                    {//VALIDA RELACION DE CUENTAS CONTABLES
                        // The regenerated purchases are read back by the settlement id in
                        // txtIdRendicionCaja. This list is what gets validated and later
                        // provisioned.
                        List<DTO_ComprasDeRendCtas> lstCompras = ocapa.USP_CONSULTA_RCOMPRAS_DE_REND_CTAS(GlobalesVariables.company, txtIdRendicionCaja.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                        if (ocapa.SqlError.Length > 0)
                            vrespuesta += GlobalesVariables._saltolinea + "Error en Proceso Para Obtener Información Para Generar Asientos Contables " + ocapa.SqlError;
                        else
                        {
                            if (lstCompras.Count > 0)
                            {
                                for (int i = 0; i < lstCompras.Count; i++)
                                {
                                    // Each purchase is validated by company, period and type. The
                                    // register key is passed as regmes and regnumero concatenated
                                    // into one string.
                                    var xSqlValidadorContable = ocapa.USP_TRCOMPRAS_VALIDADOR_CUENTAS(lstCompras[i].trc_empresa, string.Empty, string.Empty, lstCompras[i].rcompras_periodo, lstCompras[i].rcompras_tipo, lstCompras[i].rcompras_regmes + lstCompras[i].rcompras_regnumero);
                                    if (ocapa.SqlError.Length > 0)
                                        vrespuesta += GlobalesVariables._saltolinea + "Error al Validar Información Para Generar Asiento R.Compra" + ocapa.SqlError;
                                    else
                                    {
                                        if (xSqlValidadorContable.Count > 0)
                                        {
                                            // Each validator row becomes one line with its entry
                                            // code, record and message. These lines are shown
                                            // together, not one at a time.
                                            for (int ii = 0; ii < xSqlValidadorContable.Count; ii++)
                                                vregistro_script += "REGISTRO==>" + xSqlValidadorContable[ii].cod_asiento + " " + xSqlValidadorContable[ii].registro + " " + xSqlValidadorContable[ii].mensaje + GlobalesVariables._saltolinea;
                                        }
                                    }//if (ocapa.SqlError.Length > 0)

                                }
                            }
                            else
                            {
                                // An empty purchase list stops the process with an information
                                // message. Nothing is provisioned in that case.
                                UT_Alertas.Show(this, "No Hay Movimientos de " + GlobalesVariables._saltolinea + " Liquidación N° " + txtTipoCaja.Text + " ( " + txtNomTipoCaja.Text + " ) N° " + txtNroLiquidacion.Text, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                                return;
                            }
                        }
                        // Priority of outcomes: process errors first, then the accounting messages
                        // in a validation window, and only when both are empty does provisioning
                        // run.
                        if (vrespuesta.Trim().Length > 0) Clases.VerError.MostrarError(vrespuesta, this, this.Text);
                        else if (vregistro_script.Trim().Length > 0)
                        { //MUESTRA ERROR  EN FORMULARIO 
                            Presentacion.Generales.frmMensajeValidacion df = new Presentacion.Generales.frmMensajeValidacion();
                            df._lpMensaje = vregistro_script;
                            df._lpTitulo = this.Text;
                            df.ShowDialog();
                        }
                        else
                        {
                            // The same list lstCompras that was validated is passed on, so provisioning
                            // covers exactly the purchases that were checked.
                            if (ocapa.USP_PROVISIONA_RCOMPRAS_DESDE_MOV_RENDCAJA(lstCompras, GlobalesVariables._LoginUsuario))
                                UT_Alertas.Show(this, GlobalesVariables._procesoCulminadoOk, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            else Clases.VerError.MostrarError("Error al Generar Asientos de Compra" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        }
                    }
                }
            }
            else UT_Alertas.Show(GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void cmbtipdoc_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The lookup runs only when an operation is selected (u_n_opsel > 0) and the fields
            // are not being filled in code (IsCamposEditando false).
            if (u_n_opsel > 0 && IsCamposEditando == false)
            {
                // The document type is read from the combo's value. The first match supplies the
                // purchase-register usage code shown in txtUsoRCompra.
                List<Tdocumentos> lstDocumentos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, global::Clases.Rutinas.ValorComboBox(cbTipDoc), string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                // The last else pairs with the count check, so the no-records alert appears only
                // when the query succeeded but found no document type.
                if (ocapa.SqlError.Length > 0) Clases.VerError.MostrarError("Error al Extraer Tipo de Documento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                else
                    if (lstDocumentos.Count > 0) txtUsoRCompra.Text = lstDocumentos[0].tdoc_uso_rcompra;
                else
                   UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistros, string.Empty, MessageBoxButtons.OK);
            }
        }
        /// <summary>
        /// Checks the header counterparty in txtDeCtaCte. It must exist, and its first match must
        /// not be flagged not-located (f_no_habido_no_hallado == 1). The flag message includes the
        /// date from fecha_no_habido.
        /// </summary>
        bool u_ValidaDatos()
        {
            // The code in the text box goes in the second argument, the same lookup by code that
            // u_ValidaDetCtaCteDetalle tries first.
            var xSql = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError("Error al Validar Detalle Cuenta Corriente" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return false;
            }
            else
                if (xSql.Count == 0)
            {
                UT_Alertas.Show(this, "Detalle de Cuenta Corriente No Existe", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtDeCtaCte.Focus();
                return false;
            }
            if (xSql[0].f_no_habido_no_hallado == 1)
            {
                UT_Alertas.Show(this, "Detalle de Cuenta Corriente No Habido desde " + xSql[0].fecha_no_habido.ToString() + GlobalesVariables._saltolinea, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtDeCtaCte.Focus();
                return false;
            }
            return true;
        }
        private void u_AyudaEntidadDetalle(string lpfiltrocodigo, string lpFiltroNombre)
        {
            // The help form starts pre-filtered by code or name. The search in
            // u_ValidaDetCtaCteDetalle passes exactly one of these and leaves the other empty.
            Presentacion.Ayudas.frmAyudaDetalleCtaCte f = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            f._lpCodigo = lpfiltrocodigo;
            f._lpNombre = lpFiltroNombre;
            f.Owner = this; // asigna el parent form
            // The selection comes back through u_RecibeDetCtacteDetalle, which writes into the
            // grid row that is current at that moment.
            f.ParametroDelegado += new Ayudas.frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacteDetalle);
            f.ShowDialog();
        }
        void u_RecibeDetCtacteDetalle(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // Only the code cell is written here. Name and id are left to u_ValidaDetCtaCte,
                // which runs right after.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value = codigo;
                u_ValidaDetCtaCte();
            }
        }

        /// <summary>
        /// Resolves the text in the current row's c_ctacte cell to one counterparty, trying up to
        /// three lookups. A single hit fills code, name (d_ctacte) and id (trcd_idctacte).
        /// Otherwise j_c_ctacte is put back into the cell and, if needed, the help dialog is
        /// opened. On any query error the cell is restored the same way and the error is shown.
        /// </summary>
        void u_ValidaDetCtaCteDetalle()
        {

            // A blank cell clears the counterparty, with id 0, without querying.
            if (global::Clases.Rutinas.u_ValorCeldaString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"]).Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["d_ctacte"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idctacte"].Value = 0;
            }
            else
            {
                string xcodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value.ToString();
                // First attempt: the typed text as the code argument (second position).
                List<Tctacte> lstCtacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, xcodigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                if (ocapa.SqlError.Length > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                    Clases.VerError.MostrarError("Error al Validar Cuenta Corriente del Detalle" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                }
                else
                {
                    // Exactly one match is required to auto-fill. Zero or several matches move on
                    // to the next lookup.
                    if (lstCtacte.Count == 1)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value = lstCtacte[0].c_ctacte;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["d_ctacte"].Value = lstCtacte[0].t_ctacte;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idctacte"].Value = lstCtacte[0].id_ctacte;
                    }
                    else
                    {
                        // Second attempt: the typed text in the ninth argument position.
                        lstCtacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, xcodigo, string.Empty);
                        if (ocapa.SqlError.Length > 0)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                            Clases.VerError.MostrarError("Error al Validar Cuenta Corriente del Detalle" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                        }
                        else
                        {
                            if (lstCtacte.Count == 1)
                            {
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value = lstCtacte[0].c_ctacte;
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["d_ctacte"].Value = lstCtacte[0].t_ctacte;
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idctacte"].Value = lstCtacte[0].id_ctacte;
                            }
                            else
                            {
                                // Several matches from the second lookup open the help dialog
                                // filtered by the typed text as a code, so the user picks one.
                                if (lstCtacte.Count > 0)
                                {
                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                                    u_AyudaEntidadDetalle(xcodigo, string.Empty);
                                }
                                else
                                {
                                    // Third attempt: the typed text in the fourth argument
                                    // position. It runs only when the second lookup returned
                                    // nothing.
                                    lstCtacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, xcodigo, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                                    if (ocapa.SqlError.Length > 0)
                                    {
                                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                                        Clases.VerError.MostrarError("Error al Validar Cuenta Corriente del Detalle" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                                    }
                                    else
                                    {
                                        if (lstCtacte.Count == 1)
                                        {
                                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value = lstCtacte[0].c_ctacte;
                                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["d_ctacte"].Value = lstCtacte[0].t_ctacte;
                                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idctacte"].Value = lstCtacte[0].id_ctacte;
                                        }
                                        else
                                        {
                                            // Several matches open the help dialog filtered by the
                                            // typed text as a name. No match clears the filter, so
                                            // the dialog opens unfiltered. Example: "ABC" matching
                                            // nothing at all three steps shows the full list.
                                            if (lstCtacte.Count == 0) xcodigo = string.Empty;
                                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                                            u_AyudaEntidadDetalle(string.Empty, xcodigo);
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Returns true when the document must not be saved: either duplicates were found or the
        /// duplicate query failed.
        /// </summary>
        bool u_ExisteDuplicados()
        {
            int _lpModo = 0;
            bool xrespuesta = false;
            string xtitulo = "Documentos Duplicados";
            // xrespuesta marks whether any of counterparty, document type, series or number
            // differs from the vmGuarda values.
            if (vmGuardaCtacte != txtDeCtaCte.Text || vmGuardaTdocu != global::Clases.Rutinas.ValorComboBox(cbTipDoc) || vmGuardaSdocu != txtSerie.Text || vmGuardaNdocu != txtNumero.Text)
                xrespuesta = true;

            // New records, or edits that changed the document key, search in mode 1 with the title
            // "Documento Ya Registrado". Other edits use mode 0 and the title "Documentos
            // Duplicados".
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion || xrespuesta) { _lpModo = 1; xtitulo = "Documento Ya Registrado"; }

            var resultado = ocapa.USP_VER_MOV_REND_CAJA_DUPLICADOS(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, txtDeCtaCte.Text, global::Clases.Rutinas.ValorComboBox(cbTipDoc), txtSerie.Text, txtNumero.Text, _lpModo);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError("Error al Validar Duplicidad de Documentos " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                // A query error also returns true, so the caller treats it like a duplicate and
                // does not go on.
                return true;
            }
            else
            {
                if (resultado.Rows.Count > 0)
                {
                    string nombreserie = string.Empty;
                    for (int fila = 0; fila < resultado.Rows.Count; fila++)
                    {
                        // nombreserie is not reset between rows, so each alert shows the text of
                        // every row found so far.
                        nombreserie += "Documento " + resultado.Rows[fila]["t_docu"].ToString() + " Serie " + resultado.Rows[fila]["serie_docu"].ToString() + " Número " + resultado.Rows[fila]["numero_docu"].ToString() + " Cta.Cte " + resultado.Rows[fila]["c_ctacte"].ToString() + " " + resultado.Rows[fila]["t_ctacte"].ToString() + " Liquidación : Caja " + resultado.Rows[fila]["c_caja"].ToString() + " N° " + resultado.Rows[fila]["nro_caja"].ToString() + " Registro N° " + resultado.Rows[fila]["nro_registro"].ToString();
                        UT_Alertas.Show(this, nombreserie, xtitulo, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        // The check comes after the alert, so at most seven alerts appear (rows 0
                        // to 6), however many duplicates exist.
                        if (fila > 5) break;
                    }
                    return true;
                }
                else return false;
            }
        }

        private void GroupBox2_Enter(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            // The components container is disposed only on an explicit dispose and only when it
            // exists. The base form then releases its own resources.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
