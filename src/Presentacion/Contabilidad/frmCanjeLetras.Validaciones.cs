/*
 * Validates the codes typed into the letter-exchange form, spreads the amounts of the letters
 * being exchanged over the selected pending documents, and builds the letter header and detail
 * entities from an accounting header. Each lookup goes through ocapa and then checks
 * ocapa.SqlError, which is non-empty after a failed call. Text boxes follow an
 * Enter/TextChanged/Leave pattern: Enter stores the prior text in a j_ field, TextChanged sets an
 * Is flag, and Leave revalidates or restores that prior text. The form-level lists lstLetraCanjear
 * and lstTletrasDetDocumentos and the table dtRegistros are shared between methods.
 * u_DistribuyeImporteLetraenDocumentos must run before u_ArmaDataCanjeLetras, because the latter
 * updates the distribution list the former builds.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing.Printing;
using Clases;
using Entidades;
using Presentacion.Ayudas;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using static Presentacion.Ayudas.frmAyudaConceptosContables;


namespace Presentacion.Contabilidad
{
    public partial class frmCanjeLetras : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Fills in the concept code, or puts back the value captured in j_txtCodConcepto when the
        /// box is blank, the lookup fails or no concept matches. In those cases txtNomConcepto
        /// keeps whatever it showed before.
        /// </summary>
        private void u_ValiaConcepto()
        {

            if (txtCodConcepto.Text.Trim().Length == 0)
            {
                txtCodConcepto.Text = j_txtCodConcepto;
            }
            else
            {
                // The code is padded with "0" up to the box's MaxLength through Rutinas.Padl, so
                // the lookup and the stored value use the full-length form.
                txtCodConcepto.Text = Rutinas.Padl(txtCodConcepto.Text.Trim(), txtCodConcepto.MaxLength, "0");
                // The search is limited to the company and the letters concept type, so codes of
                // other concept types count as not found.
                var oRegistro = ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company, txtCodConcepto.Text, string.Empty, GlobalesVariables._tipoconceptocontableletras, 0, 0);
                if (ocapa.SqlError.Length > 0)
                    txtCodConcepto.Text = j_txtCodConcepto;
                else
                {
                    // Only the first returned row is used, and its code replaces the typed text so
                    // the box shows the code as stored.
                    if (oRegistro.Count > 0)
                    {
                        txtCodConcepto.Text = oRegistro[0].tcc_codigo;
                        txtNomConcepto.Text = oRegistro[0].tcc_descripcion;
                    }
                    else
                        txtCodConcepto.Text = j_txtCodConcepto;

                }
            }
        }

        private void txtCodConcepto_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key configured in GlobalesVariables._teclaayuda opens the concept picker
            // instead of typing.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaTipoConcepto();
        }

        /// <summary>
        /// Opens a modal picker filtered to the letters concept type. RecibeTipoConcepto is
        /// subscribed before ShowDialog, so a selection is applied to this form while the picker is
        /// still open.
        /// </summary>
        private void u_AyudaTipoConcepto()
        {
            var f = new frmAyudaConceptosContables();
            f.Owner = this;
            f._tipoconcepto = GlobalesVariables._tipoconceptocontableletras;
            f.ParametroDelegado += new frmAyudaConceptosContables._PasaCuentaDelegado(RecibeTipoConcepto);
            f.ShowDialog();
        }

        /// <summary>
        /// A cancelled selection changes nothing. A chosen code is passed back through
        /// u_ValiaConcepto so it is padded and its description reloaded, not just copied in.
        /// </summary>
        private void RecibeTipoConcepto(string codigo, string nombre, bool IsSelecciona, string monedacodigo, string cuenta)
        {
            if (IsSelecciona)
            {
                txtCodConcepto.Text = codigo;
                u_ValiaConcepto();
                // A concept that carries a non-blank account also fills the bank account box and
                // runs that box's own validation.
                if (cuenta.Trim().Length > 0)
                {
                    txtCuentaBanco.Text = cuenta;
                    u_ValidaCuentabanco();
                }

            }
        }


        /// <summary>
        /// Resets the pending-data state before a new exchange: u_obtendata runs first, then both
        /// letter lists are emptied with Clear, so any control bound to these instances sees the
        /// empty lists.
        /// </summary>
        private void u_GenerarPendientes()
        {
            u_obtendata();

            if (lstLetraCanjear != null)
            {
                if (lstLetraCanjear.Count > 0)
                {
                    lstLetraCanjear.Clear();
                }
            }

            if (lstTletrasDetDocumentos != null)
            {
                if (lstTletrasDetDocumentos.Count > 0)
                {
                    lstTletrasDetDocumentos.Clear();
                }
            }


            var oRegistro = new List<Entidades.Tdocumentos>();
            oRegistro = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, GlobalesVariables._coddocumentoLetra, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
            // The letter document-type description stays empty when the query fails or returns no
            // rows.
            vmNombreDocumentoLetra = string.Empty;
            if (ocapa.SqlError.Length == 0)
            {
                if (oRegistro.Count > 0)
                    vmNombreDocumentoLetra = oRegistro[0].tdoc_descripcion;
            }

            // A blank _lpNumeroDocumento sets the emission date from GlobalesVariables.Periodo
            // with today's month and day; a non-blank one leaves the loaded date alone. The day
            // interval always resets to 30.
            if (_lpNumeroDocumento.Trim().Length == 0)
                dtLetFecEmision.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo), DateTime.Now.Month, DateTime.Now.Day);
            txtLetDiasCanjeLetra.Text = "30";
        }

        private void chkDocumento_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkSerieDocumento_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkNumeroDocumento_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void txtSerieDocumento_TextChanged(object sender, EventArgs e)
        {
            // Marks the series as edited so Leave trims it even if the final text equals the text
            // on entry.
            IstxtSerieDocumento = true;
        }

        private void txtSerieDocumento_Leave(object sender, EventArgs e)
        {
            // Trims only when the text changed since Enter or was edited, so a plain focus pass
            // leaves the text as it is.
            if (j_txtSerieDocumento != txtSerieDocumento.Text || IstxtSerieDocumento)
                txtSerieDocumento.Text = txtSerieDocumento.Text.Trim();
        }

        private void txtSerieDocumento_Enter(object sender, EventArgs e)
        {
            // Clears the edit flag and stores the current text as the baseline Leave compares
            // against.
            IstxtSerieDocumento = false;
            j_txtSerieDocumento = txtSerieDocumento.Text;
        }

        private void txtNumeroDocumento_TextChanged(object sender, EventArgs e)
        {
            IstxtNumeroDocumento = true;
        }

        private void txtNumeroDocumento_Leave(object sender, EventArgs e)
        {
            // Same rule as the series box: trims only when the number changed or was typed in.
            if (j_txtNumeroDocumento != txtNumeroDocumento.Text || IstxtNumeroDocumento)
                txtNumeroDocumento.Text = txtNumeroDocumento.Text.Trim();
        }

        private void txtNumeroDocumento_Enter(object sender, EventArgs e)
        {
            IstxtNumeroDocumento = false;
            j_txtNumeroDocumento = txtNumeroDocumento.Text;
        }

        private void txtTipoDocumento_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoDocumento = true;
        }

        /// <summary>
        /// Unlike the series and number boxes, Enter sets the flag to true, so Leave runs
        /// u_ValidaTipoDocumento on every exit from this box, edited or not.
        /// </summary>
        private void txtTipoDocumento_Enter(object sender, EventArgs e)
        {
            IstxtTipoDocumento = true;
            j_txtTipoDocumento = txtTipoDocumento.Text;
        }

        private void txtTipoDocumento_Leave(object sender, EventArgs e)
        {
            if (IstxtTipoDocumento || j_txtTipoDocumento != txtTipoDocumento.Text)
                u_ValidaTipoDocumento();
        }

        private void txtTipoDocumento_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaTipoDocumento();
        }

        /// <summary>
        /// A blank code clears only the name. A code found in the document table is normalized and
        /// its name shown. An unknown code brings back the text from Enter and opens the picker. A
        /// query error brings back the text from Enter and shows the error.
        /// </summary>
        private void u_ValidaTipoDocumento()
        {
            if (txtTipoDocumento.Text.Trim().Length == 0)
            {
                txtNomDocumento.Text = string.Empty;
            }
            else
            {
                // The code is padded with "0" to the box's MaxLength before the search, as the
                // concept code is.
                txtTipoDocumento.Text = Rutinas.Padl(txtTipoDocumento.Text.Trim(),txtTipoDocumento.MaxLength, "0");
                var oRegistro = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, txtTipoDocumento.Text, string.Empty, string.Empty,0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (oRegistro.Count > 0)
                    {
                        txtTipoDocumento.Text = oRegistro[0].tdoc_codigo;
                        txtNomDocumento.Text = oRegistro[0].tdoc_descripcion;
                    }
                    else
                    { 
                        txtTipoDocumento.Text = j_txtTipoDocumento;
                        // Opening the picker right after an unknown code lets the user choose a
                        // valid one without leaving the form.
                        u_AyudaTipoDocumento();
                    }
                }
                else
                {
                    txtTipoDocumento.Text = j_txtTipoDocumento;
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Error al Validar Tipo de Documento");
                }
            }
        }

        /// <summary>
        /// Opens the document-type picker modally, with u_RecibeTipoDocumento receiving the choice.
        /// </summary>
        private void u_AyudaTipoDocumento()
        {
            var f = new frmAyudaTiposDocumentos();
            f.Owner = this;
            f.ParametroDelegado += new frmAyudaTiposDocumentos._PasaCuentaDelegado(u_RecibeTipoDocumento);
            f.ShowDialog();
        }

        /// <summary>
        /// The picked code and name are written straight into the boxes without running
        /// u_ValidaTipoDocumento, so no padding or lookup is done here.
        /// </summary>
        private void u_RecibeTipoDocumento(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtTipoDocumento.Text = codigo;
                txtNomDocumento.Text = nombre;
            }
        }

        /// <summary>
        /// Rebuilds lstTletrasDetDocumentos as a new list by spreading each letter's amount over
        /// the documents marked "selecciona", in row order and in letter order. Running balances
        /// are kept on copies, so lstLetraCanjear and dtRegistros keep their amounts.
        /// </summary>
        private void u_DistribuyeImporteLetraenDocumentos()
        {
            decimal cImporte = 0;
            decimal cSaldo = 0;

            lstTletrasDetDocumentos = new BindingList<TletrasDetDocumentos>();
            var dtVistaRegistrosSel = dtRegistros.Clone();

            // Working copy of the letters: let_importe is decreased here as it is used, leaving
            // the amounts in lstLetraCanjear as entered.
            var lstLetraCanjearAux = new BindingList<DTOLetraCanjear>();
            for (int i = 0; i < lstLetraCanjear.Count; i++)
            {
                regLetraCanjear = new DTOLetraCanjear();
                lstLetraCanjearAux.Add(regLetraCanjear);
                lstLetraCanjearAux[lstLetraCanjearAux.Count - 1].let_correlativo = lstLetraCanjear[i].let_correlativo;
                lstLetraCanjearAux[lstLetraCanjearAux.Count - 1].let_nroletra = lstLetraCanjear[i].let_nroletra;
                lstLetraCanjearAux[lstLetraCanjearAux.Count - 1].let_importe = lstLetraCanjear[i].let_importe;
                lstLetraCanjearAux[lstLetraCanjearAux.Count - 1].let_importecambio = lstLetraCanjear[i].let_importecambio;
                lstLetraCanjearAux[lstLetraCanjearAux.Count - 1].let_tdoc = lstLetraCanjear[i].let_tdoc;
                lstLetraCanjearAux[lstLetraCanjearAux.Count - 1].let_dtdoc = lstLetraCanjear[i].let_dtdoc;
                lstLetraCanjearAux[lstLetraCanjearAux.Count - 1].let_analisis = lstLetraCanjear[i].let_analisis;
                lstLetraCanjearAux[lstLetraCanjearAux.Count - 1].let_id_ctacte = lstLetraCanjear[i].let_id_ctacte;
                lstLetraCanjearAux[lstLetraCanjearAux.Count - 1].let_c_ctacte = lstLetraCanjear[i].let_c_ctacte;
                lstLetraCanjearAux[lstLetraCanjearAux.Count - 1].let_t_ctacte = lstLetraCanjear[i].let_t_ctacte;
                lstLetraCanjearAux[lstLetraCanjearAux.Count - 1].let_serie_letra = lstLetraCanjear[i].let_serie_letra;
                lstLetraCanjearAux[lstLetraCanjearAux.Count - 1].let_numero_letra = lstLetraCanjear[i].let_numero_letra;
            }

            // dtRegistros is committed and its rows imported into a schema-only clone. The
            // pagosoles and pagodolares balances below are reduced on that clone, not on the
            // grid's table.
            dtRegistros.AcceptChanges();
            for (int i = 0; i < dtRegistros.Rows.Count; i++)
            {
                dtVistaRegistrosSel.ImportRow(dtRegistros.Rows[i]);
            }
            dtVistaRegistrosSel.AcceptChanges();
            for (int i = 0; i < dtVistaRegistrosSel.Rows.Count; i++)
            {
                if (Convert.ToBoolean(dtVistaRegistrosSel.Rows[i]["selecciona"]))
                {
                    for (int j = 0; j < lstLetraCanjearAux.Count; j++)
                    {
                        // cSaldo is what this document still has in soles after earlier letters,
                        // and cImporte is what this letter still has.
                        cSaldo = Convert.ToDecimal(dtVistaRegistrosSel.Rows[i]["pagosoles"]);

                        tRegistroTletrasDetDocumentos = new TletrasDetDocumentos();
                        tRegistroTletrasDetDocumentos.BlanquearCampo();
                        cImporte = lstLetraCanjearAux[j].let_importe;

                        #region mcd_campos_letras
                        tRegistroTletrasDetDocumentos.mcd_nro_letra = lstLetraCanjearAux[j].let_numero_letra;
                        tRegistroTletrasDetDocumentos.mcd_ser_letra = lstLetraCanjearAux[j].let_serie_letra;
                        tRegistroTletrasDetDocumentos.mcd_serie_numero_letra = lstLetraCanjearAux[j].let_nroletra;
                        #endregion mcd_campos_letras

                        #region mcd_campos_documentos
                        tRegistroTletrasDetDocumentos.mcd_nrodoc = dtVistaRegistrosSel.Rows[i]["nro_documento"].ToString();
                        tRegistroTletrasDetDocumentos.mcd_tdoc = dtVistaRegistrosSel.Rows[i]["cod_documento"].ToString();
                        tRegistroTletrasDetDocumentos.mcd_cuenta_documento = dtVistaRegistrosSel.Rows[i]["cuenta"].ToString();                        
                        tRegistroTletrasDetDocumentos.trvd_empresa = GlobalesVariables.company;
                        #endregion mcd_campos_documentos


                        // Soles case: the amount taken is the smaller of the document balance and
                        // the letter balance. The dollar value is that amount divided by the
                        // exchange rate and rounded to 2 places. Example with rate 3.50: a
                        // document with 500 and letters of 300 and 400 gets 300 (85.71) from the
                        // first letter and then 200 (57.14) from the second, leaving the second
                        // letter with 200 for the next document.
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles && Convert.ToDecimal(dtVistaRegistrosSel.Rows[i]["pagosoles"]) != 0)
                        {
                            if (cSaldo <= cImporte)
                            {
                                #region tRegistroTletrasDetDocumentos
                                tRegistroTletrasDetDocumentos.mcd_importe1 = cSaldo;
                                tRegistroTletrasDetDocumentos.mcd_importe2 = Math.Round(tRegistroTletrasDetDocumentos.mcd_importe1 / Rutinas.StringtoDecimal(txtTcambio.Text), 2);
                                cImporte = cImporte - tRegistroTletrasDetDocumentos.mcd_importe1;
                                #endregion tRegistroTletrasDetDocumentos
                            }
                            else
                            {
                                #region tRegistroTletrasDetDocumentos
                                tRegistroTletrasDetDocumentos.mcd_importe1 = cImporte;

                                tRegistroTletrasDetDocumentos.mcd_importe2 = Math.Round(tRegistroTletrasDetDocumentos.mcd_importe1 / Rutinas.StringtoDecimal(txtTcambio.Text), 2);
                                cImporte = cImporte - tRegistroTletrasDetDocumentos.mcd_importe1;
                                #endregion tRegistroTletrasDetDocumentos
                            }
                            tRegistroTletrasDetDocumentos.mcd_importe = tRegistroTletrasDetDocumentos.mcd_importe1;
                            tRegistroTletrasDetDocumentos.mcd_importe_cambio = tRegistroTletrasDetDocumentos.mcd_importe2;
                        }
                        // Dollar case mirrors the soles one: the absolute value of pagodolares is
                        // the balance, and the dollar amount taken is converted to soles by
                        // multiplying by the exchange rate and rounding to 2 places. For example,
                        // 100.00 at 3.50 gives 350.00.
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares && Convert.ToDecimal(dtVistaRegistrosSel.Rows[i]["pagodolares"]) != 0)
                        {
                            cSaldo = Math.Abs(Convert.ToDecimal(dtVistaRegistrosSel.Rows[i]["pagodolares"]));
                            if (cSaldo <= cImporte)
                            {
                                tRegistroTletrasDetDocumentos.mcd_importe2 = cSaldo;

                                tRegistroTletrasDetDocumentos.mcd_importe1 = Math.Round(tRegistroTletrasDetDocumentos.mcd_importe2 * Rutinas.StringtoDecimal(txtTcambio.Text), 2);
                                cImporte = cImporte - tRegistroTletrasDetDocumentos.mcd_importe2;
                            }
                            else
                            {
                                tRegistroTletrasDetDocumentos.mcd_importe2 = cImporte;

                                tRegistroTletrasDetDocumentos.mcd_importe1 = Math.Round(tRegistroTletrasDetDocumentos.mcd_importe2 * Rutinas.StringtoDecimal(txtTcambio.Text), 2);
                                cImporte = cImporte - tRegistroTletrasDetDocumentos.mcd_importe2;
                            }
                            tRegistroTletrasDetDocumentos.mcd_importe_cambio = tRegistroTletrasDetDocumentos.mcd_importe1;
                            tRegistroTletrasDetDocumentos.mcd_importe = tRegistroTletrasDetDocumentos.mcd_importe2;
                        }
                        // Both balance columns are reduced, whatever the currency, so the next
                        // letter on this row sees only what is left. In the example above,
                        // pagosoles drops from 500 to 200 after the first letter.
                        dtVistaRegistrosSel.Rows[i]["pagosoles"] = Math.Round(Convert.ToDecimal(dtVistaRegistrosSel.Rows[i]["pagosoles"]) - tRegistroTletrasDetDocumentos.mcd_importe1, 2);
                        dtVistaRegistrosSel.Rows[i]["pagodolares"] = Math.Round(Convert.ToDecimal(dtVistaRegistrosSel.Rows[i]["pagodolares"]) - tRegistroTletrasDetDocumentos.mcd_importe2, 2);
                                            
                        // The letter's remaining amount is saved so the next selected document
                        // continues from it.
                        lstLetraCanjearAux[j].let_importe = cImporte;

                        // Pairs where nothing was taken, such as a used-up letter meeting a new
                        // document (amount 0 from the else branch), are not added. A pair is kept
                        // only when both amounts are non-zero.
                        if (tRegistroTletrasDetDocumentos.mcd_importe1 != 0 && tRegistroTletrasDetDocumentos.mcd_importe2 != 0)
                            lstTletrasDetDocumentos.Add(tRegistroTletrasDetDocumentos);
                    }
                }
            }
            dgvLetrasDistribucion.AutoGenerateColumns = false;
            dgvLetrasDistribucion.DataSource = lstTletrasDetDocumentos;
        }

        /// <summary>
        /// Builds one TletrasCab and one TletrasDet per letter, using only the first element of
        /// lpLstCabConta for company, period, subdiary and entry number, so that list must not be
        /// empty.
        /// </summary>
        private void u_ArmaDataCanjeLetras(List<TMOVCONTABLES_CAB> lpLstCabConta)
        {
            lstLetrasCab = new BindingList<TletrasCab>();
            lstLetrasCab.Add(new TletrasCab());

            lstLetrasCab[0].trvd_empresa = lpLstCabConta[0].mcc_empresa;
            lstLetrasCab[0].trvd_periodo = lpLstCabConta[0].mcc_periodo;
            lstLetrasCab[0].trvd_id_asiento = lpLstCabConta[0].mcc_idsubdiario;
            lstLetrasCab[0].trvd_nro_asiento = lpLstCabConta[0].mcc_registro;
            // The header takes the exchange rate, currency, gloss and concept straight from the
            // form controls as they stand at this call.
            lstLetrasCab[0].trvd_tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
            lstLetrasCab[0].trvd_moneda = cbMoneda.SelectedValue.ToString();
            lstLetrasCab[0].trvd_glosa = txtGlosa.Text;
            lstLetrasCab[0].trvd_concepto = txtCodConcepto.Text;


            lstLetrasDet = new BindingList<TletrasDet>();
            for (int i = 0; i < lstLetraCanjear.Count; i++)
            {
                lstLetrasDet.Add(new TletrasDet());


                #region Tletras_Det
                lstLetrasDet[lstLetrasDet.Count - 1].trvd_empresa = lpLstCabConta[0].mcc_empresa;
                lstLetrasDet[lstLetrasDet.Count - 1].trvd_periodo = lpLstCabConta[0].mcc_periodo;
                lstLetrasDet[lstLetrasDet.Count - 1].trvd_id_asiento = lpLstCabConta[0].mcc_idsubdiario;
                lstLetrasDet[lstLetrasDet.Count - 1].trvd_nro_asiento = lpLstCabConta[0].mcc_registro;
                // The item number is the 1-based letter position passed through Rutinas.Padl to 7
                // characters with "0".
                lstLetrasDet[lstLetrasDet.Count - 1].mcd_nroitem = Rutinas.Padl((i + 1).ToString(), 7, "0");
                lstLetrasDet[lstLetrasDet.Count - 1].trvd_tdocu = lstLetraCanjear[i].let_tdoc;
                lstLetrasDet[lstLetrasDet.Count - 1].mcd_ser_letra = lstLetraCanjear[i].let_serie_letra;
                lstLetrasDet[lstLetrasDet.Count - 1].mcd_nro_letra = lstLetraCanjear[i].let_numero_letra;
                lstLetrasDet[lstLetrasDet.Count - 1].mcd_cuenta = txtCuentaBanco.Text;
                lstLetrasDet[lstLetrasDet.Count - 1].mcd_idctacte = lstLetraCanjear[i].let_id_ctacte;
                lstLetrasDet[lstLetrasDet.Count - 1].mcd_analisis = lstLetraCanjear[i].let_analisis;

                lstLetrasDet[lstLetrasDet.Count - 1].trvd_femision = lstLetraCanjear[i].let_femision;
                lstLetrasDet[lstLetrasDet.Count - 1].mcd_fvenc = Convert.ToDateTime(lstLetraCanjear[i].let_fvencimiento);
                // trvd_nrodias is the form-wide day interval and is the same on every detail.
                // trvd_nro_dias_letra is each letter's own day count.
                lstLetrasDet[lstLetrasDet.Count - 1].trvd_nrodias = Convert.ToInt32(Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text));
                lstLetrasDet[lstLetrasDet.Count - 1].trvd_nro_dias_letra = lstLetraCanjear[i].let_n_dias;
                // let_importe is in the chosen currency, so in soles it goes to the mn amount.
                // Otherwise it goes to the me amount and let_importecambio fills the other one.
                if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                {
                    lstLetrasDet[lstLetrasDet.Count - 1].trvd_monto_letra_mn = lstLetraCanjear[i].let_importe;
                    lstLetrasDet[lstLetrasDet.Count - 1].trvd_monto_letra_me = lstLetraCanjear[i].let_importecambio;
                }
                else
                {
                    lstLetrasDet[lstLetrasDet.Count - 1].trvd_monto_letra_mn = lstLetraCanjear[i].let_importecambio;
                    lstLetrasDet[lstLetrasDet.Count - 1].trvd_monto_letra_me = lstLetraCanjear[i].let_importe;
                }

                lstLetrasDet[lstLetrasDet.Count - 1].trvd_t_direccion_aval = string.Empty;
                lstLetrasDet[lstLetrasDet.Count - 1].trvd_t_telefono_aval = string.Empty;
                lstLetrasDet[lstLetrasDet.Count - 1].trvd_t_lugar_aval = string.Empty;
                #endregion Tletras_det


            }


            // Distribution rows are stamped with the accounting header's company, replacing the
            // GlobalesVariables.company value set when they were built.
            for (int i = 0; i < lstTletrasDetDocumentos.Count; i++)
            {
                lstTletrasDetDocumentos[i].trvd_empresa = lpLstCabConta[0].mcc_empresa;
            }
        }

        /// <summary>
        /// Recomputes day counts and due dates in dgvLetras, and does nothing when there is no
        /// current row.
        /// </summary>
        private void u_RegeneraFechaVencimiento(bool IsProcesaTodos)
        {
            if (dgvLetras.CurrentRow != null)
            {

                // In single mode recalculation starts at the row after the current one and counts
                // from the current row's due date. In all-rows mode it starts at row 0 from the
                // emission date.
                int nFila = dgvLetras.CurrentRow.Index + 1;
                int lReg = 0;
                if (IsProcesaTodos)
                    nFila = 0;

                // All-rows mode uses the form's day interval. Single mode reads the interval from
                // the first row being rewritten; a missing or unreadable cell, or a current row
                // that is the last one, gives 0 through the catch.
                int nNrodias = Convert.ToInt32(Rutinas.StringtoDecimal(txtLetDiasCanjeLetra.Text));
                if (!IsProcesaTodos)
                {
                    try
                    {
                        nNrodias = Convert.ToInt32(Rutinas.StringtoDecimal(dgvLetras.Rows[nFila].Cells["let_n_dias"].Value.ToString()));
                    }
                    catch
                    {
                        nNrodias = 0;
                    }
                }

                DateTime dFechaReg = Convert.ToDateTime(dgvLetras.Rows[dgvLetras.CurrentRow.Index].Cells["let_fvencimiento"].Value);
                if (IsProcesaTodos)
                    dFechaReg = Convert.ToDateTime(dtLetFecEmision.Value);

                // Each row gets nNrodias times its position in the run. Example in all-rows mode
                // with 30 days and emission on March 1: rows get 30, 60 and 90 days, due March 31,
                // April 30 and May 30.
                for (int i = nFila; i < dgvLetras.Rows.Count; i++)
                {
                    dgvLetras.Rows[i].Cells["let_n_dias"].Value = nNrodias * (lReg + 1);
                    dgvLetras.Rows[i].Cells["let_fvencimiento"].Value = Convert.ToDateTime(dFechaReg.Date.AddDays(Convert.ToDouble(dgvLetras.Rows[i].Cells["let_n_dias"].Value)));
                    // The display column keeps the first 10 characters of the due date's ToString
                    // text.
                    dgvLetras.Rows[i].Cells["let_dfvencimiento"].Value = dgvLetras.Rows[i].Cells["let_fvencimiento"].Value.ToString().Substring(0, 10);
                    lReg = lReg + 1;
                }
            }
        }

        private void btnSalir_Click_1(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Loads the next letter number for the typed series into txtLetNroInicial, and clears it
        /// when the series is blank.
        /// </summary>
        private void u_GeneraNuevoNumeroLetra()
        {
            if(txtLetSerie.Text.Trim().Length == 0) 
                txtLetNroInicial.Text = string.Empty;
            else
            {
                var oRegistro = new System.ComponentModel.BindingList<TnumeradorLetras>();
                oRegistro = ocapa.USP_TNUMERADOR_LETRAS_CONSULTA(GlobalesVariables.company, txtLetSerie.Text);
                if (ocapa.SqlError.Length == 0)
                {
                    if (oRegistro.Count > 0)
                        txtLetNroInicial.Text = oRegistro[0].c_actual;
                    else
                    {
                        // While the form is loading, a missing numerator only stores a message in
                        // ocapa.SqlError and shows no alert, and the start number is not cleared.
                        // After loading, an alert is shown and the number cleared.
                        if (IsCargaFormulario)
                            ocapa.SqlError = "No Existe NUmerador Letra Para Serie " + txtLetSerie.Text;
                        else
                        { 
                            TalriMex.UT_Alertas.Show(this, "No Existe Numerador Letra Para Serie " + txtLetSerie.Text,string.Empty, MessageBoxButtons.OK);
                            txtLetNroInicial.Text = string.Empty;
                        }
                    }
                }
                else
                    if(!IsCargaFormulario)
                       Clases.VerError.MostrarError("Error al Generar Nuevo Número de Letra " + GlobalesVariables._saltolinea + ocapa.SqlError, this,string.Empty);
            }
        }

        private void btnActNuLetra_Click(object sender, EventArgs e)
        {
            u_GeneraNuevoNumeroLetra();
        }

        /// <summary>
        /// Returns false on a query error or when the user declines to overwrite existing letters,
        /// and true otherwise.
        /// </summary>
        private bool u_ValidaNroLetras()
        {
            // The key joins each non-blank trimmed letter number followed by "_". Numbers 001 and
            // 002 give "001_002_", and blank numbers are skipped.
            string clave = string.Empty;
            for (int i = 0; i < lstLetraCanjear.Count; i++)
            {
                if(lstLetraCanjear[i].let_numero_letra.Trim().Length > 0)
                    clave = clave + lstLetraCanjear[i].let_numero_letra.Trim() + "_";
            }

            var dtLetrasExiste = ocapa.USP_VALIDAR_EXISTENCIA_LETRAS(GlobalesVariables.company, txtLetSerie.Text, clave);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError("Error al Validar Existencia de Letras" + GlobalesVariables._saltolinea + ocapa.SqlError, this,"Validación");
                return false;
            }
            else
            {
                //f_emision	c_detalle	t_detalle                
                if (dtLetrasExiste.Rows.Count > 0)
                {
                    // Each existing letter adds a line with its number, client code and name, and
                    // the first 10 characters of its emission date.
                    string mensaje = string.Empty;
                    for (int i = 0; i < dtLetrasExiste.Rows.Count; i++)
                    {
                        mensaje = mensaje + dtLetrasExiste.Rows[i]["nro_letra"].ToString() + 
                            " Cliente :" + dtLetrasExiste.Rows[i]["c_detalle"].ToString() +
                            " - " + dtLetrasExiste.Rows[i]["t_detalle"].ToString()+
                            " F.EMisión :" + dtLetrasExiste.Rows[i]["f_emision"].ToString().Substring(0,10) + GlobalesVariables._saltolinea;
                    }

                    if (mensaje.Trim().Length > 0)
                    {
                        // The question defaults to No, and any answer other than Yes stops the
                        // process with false.
                        if (TalriMex.UT_Alertas.Show(this, "Letras Ya Existen...Desea SobreEscribir" + GlobalesVariables._saltolinea + mensaje, this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                            return false;
                    }
                }
                return true;
            }
        }




        private void rbCliente_Click(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbProveedor_Click(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Changes made while the form loads are ignored. Otherwise the fields are refreshed,
            // and the exchange rate is reloaded only when the rate box is disabled for editing.
            if (!IsCargaFormulario)
            {
                u_RefrescaCampos();
                if (!txtTcambio.Enabled)
                    u_CargaTipoCambio();
            }
        }

        private void txtTcambio_Enter(object sender, EventArgs e)
        {
            // Both Enter and TextChanged set this flag to false, so in these handlers Leave acts
            // only when the text differs from the value captured on Enter.
            IstxtTcambio = false;
            j_txtTcambio = txtTcambio.Text;
        }

        private void txtTcambio_TextChanged(object sender, EventArgs e)
        {
            IstxtTcambio = false;
        }

        private void txtTcambio_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // A rate that converts to zero or less brings back the value from Enter. A
                // positive one is rewritten with GlobalesVariables._formatotipocambio.
                if (IstxtTcambio || j_txtTcambio != txtTcambio.Text)
                    if (Rutinas.StringtoDecimal(txtTcambio.Text) <= 0)
                        txtTcambio.Text = j_txtTcambio;
                    else
                        txtTcambio.Text = string.Format(GlobalesVariables._formatotipocambio, Rutinas.StringtoDecimal(txtTcambio.Text));
            }
        }

        private void txtCtaCteMultiple_Enter(object sender, EventArgs e)
        {
            // Enter sets the flag to true, so Leave revalidates this box every time focus leaves
            // it.
            IstxtCtaCteMultiple = true;
            j_txtCtaCteMultiple = txtCtaCteMultiple.Text;
        }

        private void txtCtaCteMultiple_Leave(object sender, EventArgs e)
        {
            if (IstxtCtaCteMultiple || j_txtCtaCteMultiple != txtCtaCteMultiple.Text)
                u_ValidaDetalleMultiple();
        }

        private void txtCtaCteMultiple_TextChanged(object sender, EventArgs e)
        {
            IstxtCtaCteMultiple = true;
        }

        private void txtCtaCteMultiple_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the account picker with no code or name filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaCtaCteMultiple(string.Empty,string.Empty);
        }

        /// <summary>
        /// Resolves the current account from the typed text. Blank text clears code, name and id.
        /// </summary>
        private void u_ValidaDetalleMultiple()
        {
            #region u_ValidaDetalleMultiple

            if (txtCtaCteMultiple.Text.Trim().Length == 0)
            {
                txtCtaCteMultiple.Text = string.Empty;
                txtCtaCteNomMultiple.Text = string.Empty;
                txtIdCtaCteMultiple.Text = string.Empty;
            }
            else
            {
                List<Tctacte> oRegistro;

                #region Valida_Codigo
                // Numeric text is searched through the ninth argument of USP_TCTACTE_CONSULTA, and
                // other text through the fourth.
                if (Rutinas.IsNumeric(txtCtaCteMultiple.Text))
                {
                    oRegistro = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty,0,string.Empty, txtCtaCteMultiple.Text, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        // More than one match brings back the text from Enter and opens the
                        // picker, filtered by the typed code or name, then returns. Zero or one
                        // match, or a query error, falls through to the exact lookup below.
                        if (oRegistro.Count > 1)
                        {
                            var Cadena = txtCtaCteMultiple.Text;
                            txtCtaCteMultiple.Text = j_txtCtaCteMultiple;
                            u_AyudaCtaCteMultiple(Cadena,string.Empty);
                            return;
                        }
                    }
                }
                else
                {
                    oRegistro = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtCtaCteMultiple.Text, string.Empty, string.Empty,0, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if ( oRegistro.Count > 1)
                        {
                            var Cadena = txtCtaCteMultiple.Text;
                            txtCtaCteMultiple.Text = j_txtCtaCteMultiple;
                            u_AyudaCtaCteMultiple(string.Empty, Cadena);
                            return;
                        }
                    }
                }
                #endregion Valida_Codigo

                // The exact lookup uses the second argument. When it finds rows, the first row's
                // code, name and id fill the three boxes.
                oRegistro = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtCtaCteMultiple.Text, string.Empty, string.Empty, string.Empty, string.Empty,0, string.Empty, string.Empty, string.Empty);

                // A query error or no match brings back only the text from Enter, while the name
                // and id boxes keep their earlier contents.
                if (ocapa.SqlError.Length > 0)
                    txtCtaCteMultiple.Text = j_txtCtaCteMultiple;
                else
                {
                    if (oRegistro.Count > 0)
                    {
                        txtCtaCteMultiple.Text = oRegistro[0].c_ctacte;
                        txtCtaCteNomMultiple.Text = oRegistro[0].t_ctacte;
                        txtIdCtaCteMultiple.Text = oRegistro[0].id_ctacte.ToString();
                    }
                    else
                        txtCtaCteMultiple.Text = j_txtCtaCteMultiple;
                }
            }
            #endregion u_ValidaDetalleMultiple
        }
    }
}
