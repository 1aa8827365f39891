/*
 * Loads an existing letter exchange into this form so it can be edited, and provides the field
 * lookups the form uses. Starting from the series and number typed by the user, u_obtendata
 * queries the letter detail, then its header entry, then the exchanged documents. Each query uses
 * the result of the one before it, and the method stops with a message if a query reports an error
 * through ocapa.SqlError or returns no rows. From these results it fills the form, rebuilds the
 * letters grid and reloads pending balances with the exchanged documents marked as paid. The
 * remaining handlers follow one pattern: a value is saved on Enter and checked on Leave against
 * lookup queries, with modal help dialogs returning choices through delegate callbacks.
 */
using Clases;
using Clases.FormulariosPadres;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmModificarCanjeLetras : frmPadreRadForm
    {
        /// <summary>
        /// Returns true only when the final USP_CARGA_CTA_CTE call succeeds. Any earlier validation
        /// or query failure returns false before the form is changed further. If only that last
        /// query fails, the form is still filled and the totals are still recalculated, but the
        /// method returns false.
        /// </summary>
        private bool u_obtendata()
        {
            bool obtenedata;
            obtenedata = false;
            // A blank series or blank number stops the load before any query runs, and focus moves
            // back to the offending box.
            if (txtLetSerie.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Serie /Sufijo de La Letra", "Validación", System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                txtLetSerie.Focus();
                return obtenedata;
            }
            if (txtLetNroInicial.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Número de Letra", "Validación", System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                txtLetNroInicial.Focus();
                return obtenedata;
            }
            // The result is kept in the lstDetLetras field. The header lookup and the letters grid
            // below both read from it.
            lstDetLetras = ocapa.USP_TLETRAS_DET_CONSULTA(GlobalesVariables.company, txtLetSerie.Text, txtLetNroInicial.Text, string.Empty, 1);
            // Errors come back through ocapa.SqlError rather than as exceptions, so the field is
            // checked right after each query. It holds the state of the most recent call only.
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError("Error " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return obtenedata;
            }
            if (lstDetLetras.Count == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Letra No Existe.. Verifique", "Validación", System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                txtLetNroInicial.Focus();
                return obtenedata;
            }
            // The first detail row supplies the current account, and the number box is overwritten
            // with the stored letter number so the form shows the saved form of what was typed.
            txtIdCtaCteMultiple.Text = lstDetLetras[0].mcd_idctacte.ToString();
            txtCtaCteMultiple.Text = lstDetLetras[0].c_ctacte;
            txtCtaCteNomMultiple.Text = lstDetLetras[0].t_ctacte;
            txtLetNroInicial.Text = lstDetLetras[0].mcd_nro_letra;
            // The header is looked up with the company, period and entry keys of the first detail
            // row only. Currency, concept, sub-diary, exchange rate and gloss all come from this
            // header.
            lstCabLetras = ocapa.USP_TLETRAS_CAB_CONSULTA(lstDetLetras[0].trvd_empresa, lstDetLetras[0].trvd_periodo, lstDetLetras[0].trvd_id_asiento.ToString(), lstDetLetras[0].trvd_nro_asiento, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError("Error " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return obtenedata;
            }
            if (lstCabLetras.Count == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Letra No Tiene Asiento Relacionado.. Verifique", "Validación", System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                txtLetNroInicial.Focus();
                return obtenedata;
            }
            // The three relation boxes are rebuilt as lists with each item followed by "_". For
            // example, documents with ids 5 and 7 under the same code A give "5_7_" in the id box
            // and "A_" in the code box.
            txtRelacionIdMultipleCtaCte.Text = string.Empty;
            txtRelacionMultipleCtaCte.Text = string.Empty;
            txtRelacionMultipleNomCtaCte.Text = string.Empty;
            // The exchanged documents are found through the header's trvd_id_canje_letra. They
            // supply the account, the documents to mark and the distribution grid.
            lstDetLetrasDocus = ocapa.USP_TLETRAS_DET_DOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, lstCabLetras[0].trvd_id_canje_letra.ToString(), string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError("Error al Extraer Documentos Canjeados " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return obtenedata;
            }
            if (lstDetLetrasDocus.Count == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Letra No Tiene Documentos Canjeados.. Verifique", "Validación", System.Windows.Forms.MessageBoxButtons.OK,
                            System.Windows.Forms.MessageBoxIcon.Error, System.Windows.Forms.MessageBoxDefaultButton.Button1);
                txtLetNroInicial.Focus();
                return obtenedata;
            }
            for (int i = 0; i < lstDetLetrasDocus.Count; i++)
            {
                txtRelacionIdMultipleCtaCte.Text = txtRelacionIdMultipleCtaCte.Text + lstDetLetrasDocus[i].tdocus_id_ctacte.ToString() + "_";
                // The id box gets one entry per document. The code and name boxes get an entry
                // only when the code text is not already found in the code box, so the two kinds
                // of list can have different lengths.
                if (txtRelacionMultipleCtaCte.Text.IndexOf(lstDetLetrasDocus[i].tdocus_c_ctacte.ToString()) < 0)
                {
                    txtRelacionMultipleCtaCte.Text = txtRelacionMultipleCtaCte.Text + lstDetLetrasDocus[i].tdocus_c_ctacte.ToString() + "_";
                    txtRelacionMultipleNomCtaCte.Text = txtRelacionMultipleNomCtaCte.Text + lstDetLetrasDocus[i].tdocus_t_ctacte.ToString() + "_";
                }
            }
            // The button is enabled only when chkAnexarCtaCte is checked (see
            // u_refrescaControles). In that case the accounts in LstCtaCte that are not already
            // tokens of the code list, split on '_', are appended to all three lists.
            if (btnSeleccionarMultiplesDetalles.Enabled)
            {
                for (int i = 0; i < LstCtaCte.Count; i++)
                {
                    if (!Rutinas.u_BuscarElementoEnCadena(txtRelacionMultipleCtaCte.Text, LstCtaCte[i].c_ctacte, '_'))
                    {
                        txtRelacionIdMultipleCtaCte.Text = txtRelacionIdMultipleCtaCte.Text + LstCtaCte[i].id_ctacte.ToString() + "_";
                        txtRelacionMultipleCtaCte.Text = txtRelacionMultipleCtaCte.Text + LstCtaCte[i].c_ctacte.ToString() + "_";
                        txtRelacionMultipleNomCtaCte.Text = txtRelacionMultipleNomCtaCte.Text + LstCtaCte[i].t_ctacte + "_";
                    }
                }
            }
            string _lpCtaCteNombre, _lpCtaCte, _lpIdCtaCteDetalle, _lCuenta;
            bool pExisteLetra;
            _lpCtaCteNombre = string.Empty;
            // parametros 
            _lCuenta = string.Empty;
            _lpCtaCte = string.Empty;
            // nueva forma de calcular las cuentas por pagar
            _lCuenta = lstDetLetrasDocus[0].mcd_cuenta_documento;
            txtCuenta.Text = lstDetLetrasDocus[0].mcd_cuenta_documento;
            txtdcuenta.Text = lstDetLetrasDocus[0].t_cta_contable;
            cbMoneda.SelectedValue = lstCabLetras[0].trvd_moneda;

            // extraer el id de la cuenta corriente multiple
            _lpIdCtaCteDetalle = string.Empty;
            _lpIdCtaCteDetalle = lstDetLetras[0].mcd_idctacte.ToString();
            txtCuentaBanco.Text = lstDetLetras[0].mcd_cuenta;
            txtNomCuentaBanco.Text = lstDetLetras[0].t_cta_contable;
            txtDetalle.Text = lstDetLetras[0].c_ctacte;
            txtnomdetalle.Text = lstDetLetras[0].t_ctacte;
            txtCodConcepto.Text = lstCabLetras[0].trvd_concepto;
            txtNomConcepto.Text = lstCabLetras[0].tcc_descripcion;
            txtCodSubDiario.Text = lstCabLetras[0].tas_codigo;
            txtNomSubDiario.Text = lstCabLetras[0].tas_descripcion;
            txtIdSubDiario.Text = lstCabLetras[0].trvd_id_asiento.ToString();

            // Setting the date can raise ValueChanged, which reloads txtTcambio from the
            // exchange-rate table. Assigning txtTcambio right after keeps the rate stored in the
            // header instead.
            dtpFemision.Value = lstDetLetras[0].trvd_femision;
            txtTcambio.Text = string.Format(GlobalesVariables._formatotipocambio, lstCabLetras[0].trvd_tcambio);
            txtGlosa.Text = lstCabLetras[0].trvd_glosa;

            string _lpFechaInicialEmision, _lpFechaFinalEmision, _lRelacion;
            _lpFechaInicialEmision = string.Empty;
            _lpFechaFinalEmision = string.Empty;
            pExisteLetra = false;


            // CARGAR LAS LETRAS
            lstLetraCanjear = new BindingList<DTOLetraCanjear>();
            for (int i = 0; i < lstDetLetras.Count; i++)
            {
                // solo para el primer registro extraer la fecha de emisión
                if (i == 0) dtLetFecEmision.Value = lstDetLetras[i].trvd_femision;
                regLetraCanjear = new DTOLetraCanjear();
                // Fields are blanked first, so a row whose mcd_fvenc is null keeps the blank due
                // date instead of a value from elsewhere.
                regLetraCanjear.BlanquearCampo();
                regLetraCanjear.let_analisis = lstDetLetras[i].mcd_analisis;
                // The sequence number is the 1-based row position padded to two digits: the first
                // row gives "01" and the tenth gives "10".
                regLetraCanjear.let_correlativo = Rutinas.Padl((i + 1).ToString(), 2, "0");
                regLetraCanjear.let_femision = lstDetLetras[i].trvd_femision;
                if (lstDetLetras[i].mcd_fvenc.HasValue) regLetraCanjear.let_fvencimiento = Convert.ToDateTime(lstDetLetras[i].mcd_fvenc);
                regLetraCanjear.let_importe = 0;
                regLetraCanjear.let_n_dias = lstDetLetras[i].trvd_nro_dias_letra;
                regLetraCanjear.let_importecambio = 0;
                regLetraCanjear.let_importe = lstDetLetras[i].trvd_monto_letra;
                regLetraCanjear.let_importecambio = lstDetLetras[i].trvd_monto_letra_cambio;
                regLetraCanjear.let_serie_letra = lstDetLetras[i].mcd_ser_letra;
                regLetraCanjear.let_numero_letra = lstDetLetras[i].mcd_nro_letra;
                regLetraCanjear.let_nroletra = lstDetLetras[i].mcd_serie_numero_letra;
                regLetraCanjear.let_tdoc = lstDetLetras[i].trvd_tdocu;
                regLetraCanjear.let_nroletra = lstDetLetras[i].mcd_serie_numero_letra;
                // The display date is the first ten characters of the date's default string form.
                // This relies on that form putting the date part first and being at least ten
                // characters long.
                regLetraCanjear.let_dfemision = lstDetLetras[i].trvd_femision.ToString().Substring(0, 10);
                if (lstDetLetras[i].mcd_fvenc.HasValue) regLetraCanjear.let_dfvencimiento = lstDetLetras[i].mcd_fvenc.ToString().Substring(0, 10);
                regLetraCanjear.let_dtdoc = vmNombreDocumentoLetra;
                regLetraCanjear.let_id_ctacte = lstDetLetras[i].mcd_idctacte;
                regLetraCanjear.let_c_ctacte = lstDetLetras[i].c_ctacte;
                regLetraCanjear.let_t_ctacte = lstDetLetras[i].t_ctacte;
                lstLetraCanjear.Add(regLetraCanjear);
            }

            // Cantidad de Letras en la relacion.
            txtLetTotLetras.Text = lstLetraCanjear.Count.ToString();
            // Dias por Letra
            txtLetDiasCanjeLetra.Text = lstDetLetras[0].trvd_nrodias.ToString();


            // With AutoGenerateColumns off, only the columns defined on the grid are shown, and
            // they bind by their data property names.
            dgvLetras.AutoGenerateColumns = false;
            dgvLetras.DataSource = lstLetraCanjear;

            // cargar ventana de Letras 
            dgvLetrasDistribucion.AutoGenerateColumns = false;
            dgvLetrasDistribucion.DataSource = lstDetLetrasDocus;
            dgvLetrasDistribucion.ReadOnly = true;


            // fin cargar la ventana de letras
            string pFiltroNroDocuSeleccionar;
            pFiltroNroDocuSeleccionar = string.Empty;
            // cargando las cuenta corrientes..
            btnGenerarPendientes.Enabled = false;
            _lRelacion = txtRelacionIdMultipleCtaCte.Text;

            // The date range is passed empty, the document account is both range bounds, and the
            // relation id list limits the current accounts. The remaining arguments are the fixed
            // values shown.
            dtRegistros = ocapa.USP_CARGA_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo,
                            _lpFechaInicialEmision, _lpFechaFinalEmision,
                            _lCuenta, _lCuenta, _lRelacion, string.Empty, string.Empty, GlobalesVariables._SaldoCtaContablePendiente,
                            _lpCtaCteNombre, string.Empty, string.Empty, GlobalesVariables._FiltroCtaCteSoloCtaCte,
                            _lpCtaCte, string.Empty, string.Empty, string.Empty, 1, "", "", "");

            btnGenerarPendientes.Enabled = true;
            // The pending grid is bound, its rows are marked and totals are computed only when the
            // query succeeded.
            if (ocapa.SqlError.Length == 0)
            {
                txtMontoPago.Text = string.Empty;
                dgvRegistros.AutoGenerateColumns = false;
                dgvRegistros.DataSource = dtRegistros;
                tbcCancelaciones.SelectedTab = tbpFiltros;
                pExisteLetra = true;

                // For each exchanged document, the first pending row with the same trimmed
                // document number is selected and its payment is set to its full balance in both
                // currencies. The loop stops at that first match, so duplicate numbers are marked
                // once per document.
                for (int i = 0; i < lstDetLetrasDocus.Count; i++)
                {
                    for (int a = 0; a < dtRegistros.Rows.Count; a++)
                    {
                        if (dtRegistros.Rows[a]["nro_documento"].ToString().Trim() == lstDetLetrasDocus[i].mcd_nrodoc.Trim())
                        {
                            pFiltroNroDocuSeleccionar = dtRegistros.Rows[a]["nro_documento"].ToString();
                            dtRegistros.Rows[a]["selecciona"] = true;
                            dtRegistros.Rows[a]["pagosoles"] = dtRegistros.Rows[a]["saldosoles"];
                            dtRegistros.Rows[a]["pagodolares"] = dtRegistros.Rows[a]["saldodolares"];
                            break;
                        }
                    }
                }
                // One extra document can be preselected when its type, series and number are all
                // non-blank. It must match cod_documento and a document number of series + "-" +
                // number; for example, series F001 and number 123 give "F001-123". The row value
                // is trimmed but the series and number are not.
                if (_lpTipDocumentoAMarcar.Trim().Length > 0 && _lpSerieDocumentoAMarcar.Trim().Length > 0 && 
                                                            _lpNumeroDocumentoAMarcar.Trim().Length > 0)
                {
                    for (int a = 0; a < dtRegistros.Rows.Count; a++)
                    {
                        if (dtRegistros.Rows[a]["cod_documento"].ToString().Trim() == _lpTipDocumentoAMarcar.Trim() &&
                            dtRegistros.Rows[a]["nro_documento"].ToString().Trim() == _lpSerieDocumentoAMarcar + "-" + _lpNumeroDocumentoAMarcar)
                        {
                            pFiltroNroDocuSeleccionar = dtRegistros.Rows[a]["nro_documento"].ToString();
                            dtRegistros.Rows[a]["selecciona"] = true;
                            dtRegistros.Rows[a]["pagosoles"] = dtRegistros.Rows[a]["saldosoles"];
                            dtRegistros.Rows[a]["pagodolares"] = dtRegistros.Rows[a]["saldodolares"];
                            break;
                        }
                    }
                }
                // These run after all the marking so that they work with the selected rows and
                // payments.
                u_MarcaMOntoPagado();
                u_sumatoria();
            }
            // pFiltroNroDocuSeleccionar holds the last marked document number. Moving the current
            // cell to that row brings it into view. It stays empty when the query failed, so this
            // step is skipped.
            if (pFiltroNroDocuSeleccionar.Trim().Length > 0)
            {
                for (int j = 0; j < dgvRegistros.Rows.Count; j++)
                {
                    if (dgvRegistros.Rows[j].Cells["nro_documento"].Value.ToString().Trim() == pFiltroNroDocuSeleccionar.Trim())
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[j].Cells["nro_documento"];
                        break;
                    }
                }
            }
            // FIN DE CARGAR LAS CUENTAS CORRIENTES
            u_ActivarCamposLetras();
            u_sumatoria();
            u_SumatoriaImporteLetras();
            u_DistribuyeImporteLetraenDocumentos();
            return pExisteLetra;
        }

        /// <summary>
        /// Enter acts like Tab to move between fields. When one of the four action buttons has
        /// focus, the key goes to the base handling instead. Returning true marks the key as
        /// handled so it goes no further.
        /// </summary>
        protected override bool ProcessCmdKey(ref System.Windows.Forms.Message msg, System.Windows.Forms.Keys keyData)
        {
            if (keyData == System.Windows.Forms.Keys.Enter)
            {
                if (!(btngeneravoucher.Focused ||
                      btnGenLetras.Focused ||
                      btnGenerarPendientes.Focused || btnPagoAuto.Focused))
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        private void frmModificarCanjeLetras_Load(object sender, EventArgs e)
        {
            ToolTip1.SetToolTip(btnGenerarPendientes, GlobalesVariables._msgTeclaRefrescar);
            // The series box starts with the current period value.
            txtLetSerie.Text = GlobalesVariables.Periodo;
            cbTipoOperacion.DataSource = ocapa.USP_TTIPO_OPERACION_CONTABLE_CONSULTA(string.Empty, 2);
            // ValueMember is set before SelectedValue so that "3" is matched against tip_codigo.
            cbTipoOperacion.ValueMember = "tip_codigo";
            cbTipoOperacion.DisplayMember = "tip_descripcion";
            cbTipoOperacion.SelectedValue = "3"; // tipo de operacion canjes
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(String.Empty, 0, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_sigla";
            u_refrescaControles();
            // The extra-expense table is loaded with the fixed arguments shown before the expense
            // grid is bound to it.
            TablaGastosAdic = ocapa.USP_TMOVCONTABLES_DET_CONSULTA("99", "9999", "099", "xx", "xx", "xx");
            u_EnlazaGridGastos();
            this.MaximizeBox = false;
        }
        /// <summary>
        /// Reapplies fixed enabled and read-only states. Only the multiple-details button depends
        /// on a control, chkAnexarCtaCte. Every radio and check handler below calls this.
        /// </summary>
        void u_refrescaControles()
        {
            btnSeleccionarMultiplesDetalles.Enabled = chkAnexarCtaCte.Checked;
            dgvLetras.ReadOnly = false;
            txtCuentaBanco.Enabled = false;
            txtnomdetalle.Enabled = false;
            txtGastosGlosa.Enabled = false;
            txtSayGlosa.Enabled = false;

            txtDetalle.Enabled = false;
            txtnomdetalle.Enabled = false;
            txtCuenta.Enabled = false;
            cbTipoOperacion.Enabled = false;
        }

        private void rbfechaemisiontodos_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void rbfechaemision_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        /// <summary>
        /// Activated fires on every activation, so the IsCargaFormulario flag limits the first
        /// block to one run. When both a series and a number were preset, they are loaded right
        /// away through u_GenerarPendientes.
        /// </summary>
        private void frmModificarCanjeLetras_Activated(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
            {
                IsCargaFormulario = false;
                txtLetNroInicial.Focus();
                if (Owner != null)
                {
                    this.MinimizeBox = false;
                    this.MaximizeBox = false;
                }
                if (_lpNumeroLetra.Trim().Length > 0 && _lpSerieLetra.Trim().Length>0)
                {
                    txtLetSerie.Text=_lpSerieLetra;
                    txtLetNroInicial.Text = _lpNumeroLetra;
                    u_GenerarPendientes();
                }
            }
            u_refrescaControles();
        }

        private void rbmes_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkdetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuentamayor_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuenta_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chknumdoc_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        /// <summary>
        /// The text on entry is saved so that Leave can restore it if validation rejects the new
        /// value.
        /// </summary>
        private void txtDetalle_Enter(object sender, EventArgs e)
        {
            IstxtDetalle = true;
            j_txtDetalle = txtDetalle.Text;
        }

        private void txtDetalle_Leave(object sender, EventArgs e)
        {
            // Enter sets IstxtDetalle, so every Leave that follows an Enter runs validation,
            // whether or not the text changed.
            if (IstxtDetalle || j_txtDetalle != txtDetalle.Text) u_ValidaDetalle();
        }

        /// <summary>
        /// A blank value clears code, name and id. Numeric text is first searched in one parameter
        /// position and other text in another. More than one match restores the old text and opens
        /// the help with the typed value as a code or name filter. Zero or one match falls through
        /// to a final search in a third position, whose first result fills code, name and id. An
        /// error or no match there restores the old text but leaves name and id as they were.
        /// </summary>
        void u_ValidaDetalle()
        {
            if (txtDetalle.Text.Trim().Length == 0)
            {
                txtDetalle.Text = string.Empty;
                txtnomdetalle.Text = string.Empty;
                txtIdDetalle.Text = string.Empty;
                return;
            }
            List<Tctacte> regcuentascorrientes;
            string valorlocal;

            // buscar siempre código

            if (Rutinas.IsNumeric(txtDetalle.Text))
            {
                regcuentascorrientes = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDetalle.Text, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (regcuentascorrientes.Count > 1)
                    {
                        valorlocal = txtDetalle.Text;
                        this.txtDetalle.Text = j_txtDetalle;
                        u_AyudaCtaCte(valorlocal, "");
                        return;
                    }
                }
            }
            else
            {
                regcuentascorrientes = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDetalle.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (regcuentascorrientes.Count > 1)
                    {
                        valorlocal = txtDetalle.Text;
                        this.txtDetalle.Text = j_txtDetalle;
                        u_AyudaCtaCte(string.Empty, valorlocal);
                        return;
                    }
                }
            }


            regcuentascorrientes = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDetalle.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length > 0) this.txtDetalle.Text = j_txtDetalle;
            else
            {
                if (regcuentascorrientes.Count > 0)
                {
                    this.txtDetalle.Text = regcuentascorrientes[0].c_ctacte;
                    this.txtnomdetalle.Text = regcuentascorrientes[0].t_ctacte;
                    this.txtIdDetalle.Text = regcuentascorrientes[0].id_ctacte.ToString();
                }
                else this.txtDetalle.Text = j_txtDetalle;
            }
        }

        /// <summary>
        /// Any edit also sets the flag, so Leave validates the account.
        /// </summary>
        private void txtCuenta_TextChanged(object sender, EventArgs e)
        {
            IstxtCuenta = true;
        }

        private void txtCuenta_Enter(object sender, EventArgs e)
        {
            IstxtCuenta = true;
            j_txtCuenta = txtCuenta.Text;
        }

        private void txtCuenta_Leave(object sender, EventArgs e)
        {
            if (IstxtCuenta || j_txtCuenta != txtCuenta.Text) u_ValidaCuentaAnaliticia();
        }

        /// <summary>
        /// A blank account clears the account and its description. The company plan is searched
        /// with the trimmed text. More than one match restores the previous text and opens the help
        /// filtered by the typed value. Exactly one match fills the code and description. An error
        /// or no match restores the previous text.
        /// </summary>
        void u_ValidaCuentaAnaliticia()
        {
            if (txtCuenta.Text.Trim().Length == 0)
            {
                txtCuenta.Text = string.Empty;
                txtdcuenta.Text = string.Empty;
                return;
            }

            List<Tplancontable> regplancontable = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, 0,
                                                                                string.Empty, txtCuenta.Text.Trim(), 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (regplancontable.Count > 1)
                {
                    string valorlocal = txtCuenta.Text;
                    this.txtCuenta.Text = j_txtCuenta;
                    u_AyudaCuentaAnalitica(valorlocal);
                    return;
                }
            }
            if (ocapa.SqlError.Length > 0) this.txtCuenta.Text = j_txtCuenta;
            else
            {
                if (regplancontable.Count > 0)
                {
                    this.txtCuenta.Text = regplancontable[0].plc_cuenta;
                    this.txtdcuenta.Text = regplancontable[0].plc_descripcion;
                }
                else this.txtCuenta.Text = j_txtCuenta;
            }
        }

        private void txtDetalle_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the lookup with no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCtaCte(string.Empty, string.Empty);
        }

        /// <summary>
        /// The dialog is modal and returns its choice through ParametroDelegado, which calls
        /// u_RecibeDetCtacte. A new dialog is created each time, so the handler is attached once
        /// per dialog.
        /// </summary>
        private void u_AyudaCtaCte(string lpFiltroCodigo, String lpFiltroNombre)
        {
            frmAyudaDetalleCtaCte regayuda = new frmAyudaDetalleCtaCte();
            regayuda._lpCodigo = lpFiltroCodigo;
            regayuda._lpNombre = lpFiltroNombre;
            regayuda.Owner = this;
            regayuda.ParametroDelegado += new frmAyudaDetalleCtaCte._PasaCuentaDelegado(u_RecibeDetCtacte);
            regayuda.ShowDialog();
        }

        /// <summary>
        /// The fields are written only when IsSelecciona is true, so a cancelled lookup leaves them
        /// as they were.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdDetalle.Text = codigo_identidad.ToString();
                txtDetalle.Text = codigo;
                txtnomdetalle.Text = nombre;
            }
        }

        /// <summary>
        /// The filter is passed as a major-account filter, and the choice returns through
        /// RecibeCuentaAnalitica.
        /// </summary>
        private void u_AyudaCuentaAnalitica(string lpFiltroCuenta)
        {
            frmAyudaPlanContable regayuda = new frmAyudaPlanContable();
            regayuda.Owner = this;
            regayuda.ParametroDelegado += new frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuentaAnalitica);
            regayuda._FiltroCuentaMayor = lpFiltroCuenta;
            regayuda.ShowDialog();
        }

        /// <summary>
        /// The account and description are changed only when the dialog reports a selection.
        /// </summary>
        private void RecibeCuentaAnalitica(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuenta.Text = codigo;
                txtdcuenta.Text = nombre;
            }
        }

        private void txtCuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaAnalitica(string.Empty);
        }

        private void rbDetalle_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }

        private void chkcuenta_CheckedChanged_1(object sender, EventArgs e)
        {
        }





        private void rbmultiplesdetalles_CheckedChanged(object sender, EventArgs e)
        {
            u_refrescaControles();
        }





        /// <summary>
        /// Reloads pending balances on demand; the tooltip set on load shows the refresh key.
        /// </summary>
        private void btnGenerarPendientes_Click(object sender, EventArgs e)
        {
            u_GenerarPendientes();
        }



        /// <summary>
        /// Each date change, including the one set during a load, reloads the exchange rate.
        /// </summary>
        private void dtpFemision_ValueChanged(object sender, EventArgs e)
        {
            u_CargaTipoCambio();
        }

        void u_CargaTipoCambio()
        {
            // The sale rate for the emission date is formatted with the shared exchange-rate
            // format.
            txtTcambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFemision.Value)));
        }



        /// <summary>
        /// Any edit marks the sub-diary for validation on Leave.
        /// </summary>
        private void txtCodSubDiario_TextChanged(object sender, EventArgs e)
        {
            IstxtCodSubDiario = true;
        }

        private void txtCodSubDiario_Enter(object sender, EventArgs e)
        {
            IstxtCodSubDiario = true;
            j_txtCodSubDiario = txtCodSubDiario.Text;
        }

        private void txtCodSubDiario_Leave(object sender, EventArgs e)
        {
            if (IstxtCodSubDiario || j_txtCodSubDiario != txtCodSubDiario.Text) u_ValidaSubDiario();
        }
        /// <summary>
        /// A blank code clears code, name and id. Otherwise the code is left-padded with zeros to
        /// three characters, so "7" becomes "007" and "12" becomes "012". The search is limited to
        /// the letter entry type, and the first match fills code, name and id from tas_did. An
        /// error or no match writes back the saved code, replacing the padded text.
        /// </summary>
        void u_ValidaSubDiario()
        {
            if (txtCodSubDiario.Text.Trim().Length == 0)
            {
                txtCodSubDiario.Text = string.Empty;
                txtNomSubDiario.Text = string.Empty;
                txtIdSubDiario.Text = string.Empty;
                return;
            }
            txtCodSubDiario.Text = Rutinas.Padl(txtCodSubDiario.Text.Trim(), 3, "0");
            List<Tasientos> regtipoAsientoLetra = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty,
                                                                                string.Empty, 0, 0, GlobalesVariables._TipoAsientoLetras);

            if (ocapa.SqlError.Length > 0) this.txtCodSubDiario.Text = j_txtCodSubDiario;
            else
            {
                if (regtipoAsientoLetra.Count > 0)
                {
                    this.txtCodSubDiario.Text = regtipoAsientoLetra[0].tas_codigo;
                    this.txtNomSubDiario.Text = regtipoAsientoLetra[0].tas_descripcion;
                    this.txtIdSubDiario.Text = regtipoAsientoLetra[0].tas_did;
                }
                else this.txtCodSubDiario.Text = j_txtCodSubDiario;
            }
        }

        /// <summary>
        /// The help lists only sub-diaries of the letter entry type. The choice returns through
        /// u_RecibeSubDiario.
        /// </summary>
        private void u_AyudaSubDiario()
        {
            frmAyudaTipoSubdiario regayuda = new frmAyudaTipoSubdiario();
            regayuda.Owner = this;
            regayuda._lpTipoAsiento = GlobalesVariables._TipoAsientoLetras; // solo canjes
            regayuda.ParametroDelegado += new frmAyudaTipoSubdiario._PasaCuentaDelegado(u_RecibeSubDiario);
            regayuda.ShowDialog();
        }
    }

}
