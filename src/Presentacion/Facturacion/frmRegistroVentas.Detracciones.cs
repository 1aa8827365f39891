/*
 * Handles several side tasks of the sales-register form: it resolves note type codes against the
 * SUNAT type of the chosen document, warns when invoiced items expire within a year, and opens the
 * customer letter, current-account report and distributor-commission dialogs. It also manages the
 * locality numerator and looks up detraction rates that feed the totals. Most data calls go
 * through the shared ocapa object, and the code checks ocapa.SqlError right after each call before
 * it uses the result. Several inputs save their value on entry, in j_ fields or in a control's
 * Tag, and compare it on leave so that a lookup runs only when the value changed.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using Entidades;

using Clases;

using Presentacion.Clases;

using ReglaNegocio;

using DevX = DevExpress.Utils;

using DevP = DevExpress.XtraPrinting;

using DevR = DevExpress.XtraReports;

using DevT = DevExpress.XtraTreeList;

namespace Presentacion.Facturacion
{
    public partial class frmRegistroVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region private methods
       // Metodos


        /// <summary>
        /// Valida que tipo de documento es Nota
        /// </summary>
        /// <param name="lp_Codigo">Codigo de Tipo de Documento</param>
        void u_ValidaTipoNota(string lp_Codigo)
        {
            // The document type comes from the cbTipDocumento combo, not from lp_Codigo. The first
            // row's tdoc_sunat is the SUNAT document type used below to scope the note-type
            // lookup.
            List<Tdocumentos> lstDocu = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Rutinas.ValorComboBox(cbTipDocumento), "", "", 0, GlobalesVariables._clasedocumentotodos, 0, "");
            if (ocapa.SqlError.Length > 0)
            {
                // On a query error the code box is restored to j_txtCodTipoNota, the value saved
                // earlier, so a failed lookup undoes the user's edit.
                VerError.MostrarError("Error al Determinar Tipo de Nota" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                txtCodTipoNota.Text = j_txtCodTipoNota;
            }
            else
            {
                if (lstDocu.Count == 0)
                {
                    VerError.MostrarError("Error al Determinar Tipo de Nota Sunat ....", this, this.Text);
                    txtCodTipoNota.Text = j_txtCodTipoNota;
                }
                else
                {
                    // A blank code clears both the code and the name, so no stale description
                    // stays next to an empty code.
                    if (txtCodTipoNota.Text.Trim().Length == 0)
                    {
                        txtCodTipoNota.Text = string.Empty;
                        txtNomTipoNota.Text = string.Empty; ;
                    }
                    else
                    {
                        txtCodTipoNota.Text = txtCodTipoNota.Text.Trim();
                        // Codes whose decimal value is above zero are left-padded with zeros to
                        // the box's MaxLength. For example, with MaxLength 2, "1" becomes "01".
                        // Other codes keep their trimmed text.
                        if (Rutinas.StringtoDecimal(txtCodTipoNota.Text) > 0) txtCodTipoNota.Text = Rutinas.Padl(txtCodTipoNota.Text, txtCodTipoNota.MaxLength, "0");
                        BindingList<TNotaVentas> Lista;
                        string ldTipoDocu = lstDocu[0].tdoc_sunat;
                        Lista = ocapa.USP_TCODIGOS_T_NOTA_VENTAS(ldTipoDocu, txtCodTipoNota.Text, string.Empty, 0, 0);
                        // On a query error only the code is restored. The name box keeps whatever
                        // it held.
                        if (ocapa.SqlError.Length > 0) txtCodTipoNota.Text = j_txtCodTipoNota;
                        else
                        {
                            // On a match, the first returned row's code and description are
                            // written back, which normalises the code to its stored form.
                            if (Lista.Count > 0)
                            {
                                txtCodTipoNota.Text = Lista[0].tsbc_codigo;
                                txtNomTipoNota.Text = Lista[0].tsbc_descripcion;
                            }
                            else
                            {
                                // When no note type matches, the help dialog u_AyudaTipoNota opens
                                // so the user can pick a valid one.
                                u_AyudaTipoNota();
                            }
                        }
                    }
                }
            }
        }


        /// <summary>
        /// Verifica si vencimiento de articulo es menor a 12 meses
        /// </summary>
        /// <param name="lpdtFechaVec">Fecha de Vencimiento de articulo</param>
        /// <returns></returns>
        private bool u_VerificaVencimientoAriculos(DateTime lpdtFechaVec)
        {
            // Returns true only when the expiry falls less than 365 whole days after the emission
            // date in dtpFemision. For example, 273 days gives true and 400 days gives false. An
            // expiry earlier than the emission date gives a negative count and also returns true.
            bool lsRetorno = false;
            // The guard skips DateTime.MinValue, which is treated as no expiry.
            if (lpdtFechaVec != DateTime.MinValue)
            {
                // The short-expiry label is hidden for every real date, whatever this method
                // returns.
                lblVencimientoMenor12Meses.Visible = false;
                if (lpdtFechaVec.ToString().Trim().Length > 0)
                {
                    // TimeSpan.Days drops the fractional day, so 364 days and 23 hours counts as
                    // 364 and is treated as short.
                    if ((lpdtFechaVec - dtpFemision.Value).Days < 365.00) lsRetorno = true;
                }
            }
            return lsRetorno ;
        }
        private void u_VerificaArticulosVencimiento()
        {
            // Same document-type lookup as in u_ValidaTipoNota. The expiry check runs only when
            // the SUNAT type equals _sunatTipoFactura; a query error shows a message and skips the
            // check.
            List<Tdocumentos> lstDocu = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Rutinas.ValorComboBox(cbTipDocumento), "", "", 0, GlobalesVariables._clasedocumentotodos, 0, "");
            if (ocapa.SqlError.Length > 0) VerError.MostrarError("Error al Verificar si Documento es Factura" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            else
            {
                bool IsDocumentoFactura = false;
                if (lstDocu.Count > 0) { IsDocumentoFactura = lstDocu[0].tdoc_sunat == GlobalesVariables._sunatTipoFactura; }
                if (IsDocumentoFactura)
                {
                    // Counts the rows in TablaDetalle whose expiry is short. Rows whose
                    // trvd_d_vencimiento renders as empty text are skipped before
                    // Convert.ToDateTime is reached.
                    int i; int lnCantArti = 0;
                    for (i = 0; i < TablaDetalle.Count; i++)
                    {
                        if (TablaDetalle[i].trvd_d_vencimiento.ToString().Trim().Length > 0)
                        if (u_VerificaVencimientoAriculos(Convert.ToDateTime(TablaDetalle[i].trvd_d_vencimiento)))
                        {
                            lnCantArti += 1;
                        }
                        
                    }
                    if (lnCantArti > 0)
                    {
                        // Shows one warning with the count, for example "tiene 2 artículo(s)",
                        // asking for a swap commitment letter. The warning does not block the
                        // document.
                        TalriMex.UT_Alertas.Show("Factura " + txtSerie.Text.Trim() + "-" + txtNumero.Text + " tiene " + lnCantArti + " artículo(s) con fecha de vencimiento corta ( menor a 12 meses)" + GlobalesVariables._saltolinea + "Deberá emitir una Carta de Compromiso de Canje previa comunicación a la Distribuidora o Clinica", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                    }
                }
            }
        }
        private void u_FormatoCartas(bool IsFuerzaCartaCompromiso)
        {
            // The document key for the letter procedures is txtMes and txtRegistro joined
            // together, used with _lpPeriodo and the cbNivel value.
            System.Data.DataTable LdtCuerpoCartaCliente = ocapa.USP_GENERA_CARTA_CLIENTE(GlobalesVariables.company, _lpPeriodo, Rutinas.ValorComboBox(cbNivel), txtMes.Text + txtRegistro.Text, string.Empty, string.Empty, string.Empty, 1);
            if (ocapa.SqlError.Length > 0) VerError.MostrarError("Error al Generar Carta" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            else
            {
                // verifica si factura emitida en el registro de ventas  tiene articulo con vencimiento menor a 12 meses 
                System.Data.DataTable LdtCartaCompromiso = ocapa.USP_GENERA_CARTA_RVENTAS_VENC_ARTICULOS(GlobalesVariables.company, _lpPeriodo, Rutinas.ValorComboBox(cbNivel), txtMes.Text + txtRegistro.Text, string.Empty, string.Empty, string.Empty, 1);
                // The commitment-letter table is fetched before the dialog opens, but only the
                // customer letter body decides whether the dialog opens, so LdtCartaCompromiso may
                // be empty.
                if (ocapa.SqlError.Length > 0) VerError.MostrarError("Error al Validar si Factura Tiene Carta de Compromiso de Canje " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                else
                {
                    if (LdtCuerpoCartaCliente.Rows.Count > 0)
                    {
                        // The letter dialog receives both tables, the document name, series and
                        // number, and IsFuerzaCartaCompromiso as passed in. It is shown modally
                        // with this form as owner.
                        frmRegistroVentasFormatoCartaCliente frmFormatoCarta = new frmRegistroVentasFormatoCartaCliente();
                        frmFormatoCarta.Owner = this;
                        frmFormatoCarta._IsFuerzaCartaCompromiso = IsFuerzaCartaCompromiso;
                        frmFormatoCarta._lpDtCartaCompromiso = LdtCartaCompromiso;
                        frmFormatoCarta._lpNombreDocumento = cbTipDocumento.Text;
                        frmFormatoCarta._lpSerieDocumento = txtSerie.Text;
                        frmFormatoCarta._lpNumeroDocumento = txtNumero.Text;
                        frmFormatoCarta._lpDtCuerpoCarta = LdtCuerpoCartaCliente;
                        frmFormatoCarta.ShowDialog();
                    }
                    else TalriMex.UT_Alertas.Show(this, GlobalesVariables._nohayregistros, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
                }
            }
        }
        
        private void txtOCompraCliente_Enter(object sender, EventArgs e)
        {
            // Saves the text on entry so Leave can tell whether it changed.
            j_txtOCompraCliente = txtOCompraCliente.Text;
        }
        private void txtOCompraCliente_TextChanged(object sender, EventArgs e)
        {
            IstxtOCompraCliente = true;
        }

        private void txtOCompraCliente_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                // Trimming happens only after loading has finished, and only when the text differs
                // from its entry value or the TextChanged flag is set.
                if (j_txtOCompraCliente != this.txtOCompraCliente.Text || IstxtOCompraCliente) this.txtOCompraCliente.Text = this.txtOCompraCliente.Text.Trim();
            }
        }
        private void tsbCuentaCteDocu_Click(object sender, EventArgs e)
        {
            System.Data.DataTable dt;
            // The starting account "999999" is replaced by the concept's trcc_cuentaprecio before
            // it is used in the report.
            string r_cuenta = "999999";
            // The customer or provider entity used as the report filter comes from the first
            // header row.
            string lsclienteprovedor = TablaCabecera[0].trv_entidad.ToString();
            // The concept code is zero-padded to MaxLength and written back before the lookup. For
            // example, "7" with MaxLength 3 becomes "007".
            this.txtConcepto.Text = Rutinas.Padl(this.txtConcepto.Text.Trim(), this.txtConcepto.MaxLength, "0");
            var lstParaCaja = ocapa.USP_TRELACIONES_TCONCEPTOS_CONSULTA(GlobalesVariables.company, this.txtConcepto.Text, string.Empty, string.Empty, string.Empty); 
            if (ocapa.SqlError.Length > 0) VerError.MostrarError(ocapa.SqlError, this, this.tsbCuentaCteDocu.ToolTipText);
            else
            {
                if (lstParaCaja.Count == 0) TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, this.tsbCuentaCteDocu.ToolTipText, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                else
                {
                    r_cuenta = lstParaCaja[0].trcc_cuentaprecio;
                    // Document filter in the form series-number, for example "F001-123".
                    string ld_documento = txtSerie.Text.Trim() + "-" + txtNumero.Text.Trim();

                    // The same account is passed as both lower and upper bound, so the report
                    // covers that single account for this entity and document in the global
                    // period.
                    dt = ocapa.USP_REPORTE_CTACTE_CONTABLE(GlobalesVariables.company, GlobalesVariables.Periodo, string.Empty, string.Empty, string.Empty, r_cuenta, r_cuenta, lsclienteprovedor, string.Empty, string.Empty, 1, 1, ld_documento, 1, 1, 1);
                    if (ocapa.SqlError.Length > 0) VerError.MostrarError(ocapa.SqlError, this, this.tsbCuentaCteDocu.ToolTipText);
                    else
                    {
                        if (dt.Rows.Count > 0)
                        {
                            // The report is bound to the returned table with parameter prompting
                            // off and opens in a ribbon preview. An empty result shows the
                            // no-records alert instead.
                            DevR.UI.XtraReport LrReporte = new CapaPresentaciones.Reportes.Cuenta_Corriente_Analitico();
                            LrReporte.DataSource = dt;
                            LrReporte.DataMember = dt.TableName;
                            LrReporte.RequestParameters = false;
                            LrReporte.DisplayName = this.Text;
                            DevR.UI.ReportPrintTool Veruno = new DevR.UI.ReportPrintTool(LrReporte, false);
                            Veruno.ShowRibbonPreview();
                        }
                        else TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, this.tsbCuentaCteDocu.ToolTipText, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    }
                }
            }
        }
        private void tsbComDistrib_Click(object sender, EventArgs e)
        {
            // Only credit notes (_sunatTipoNcr) open the dialog. A query error or an empty result
            // leaves IsDocumentoNota false, and the restriction message is shown.
            List<Tdocumentos> lstDocu = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Rutinas.ValorComboBox(cbTipDocumento), "", "", 0, GlobalesVariables._clasedocumentotodos, 0, "");
            bool IsDocumentoNota = false;
            if (ocapa.SqlError.Length == 0) if (lstDocu.Count > 0) IsDocumentoNota = lstDocu[0].tdoc_sunat == GlobalesVariables._sunatTipoNcr;
            if (IsDocumentoNota)
            {
                frmRegistroVentasVerLiqDistrAsociadas LfrmFrmRegistroVentasVerLiqDistrAsociadas = new frmRegistroVentasVerLiqDistrAsociadas();
                // Subscribes u_RecibePeriodoDistrib so the dialog's selection comes back through
                // this delegate.
                LfrmFrmRegistroVentasVerLiqDistrAsociadas._ParametroDelegado += u_RecibePeriodoDistrib;
                LfrmFrmRegistroVentasVerLiqDistrAsociadas._LpNomCtacte = txtNomCtaCte.Text;
                LfrmFrmRegistroVentasVerLiqDistrAsociadas._LpDetCtacte = txtDeCtaCte.Text;
                LfrmFrmRegistroVentasVerLiqDistrAsociadas._LpNombreDocumento = cbTipDocumento.Text;
                LfrmFrmRegistroVentasVerLiqDistrAsociadas._LpNumeroDocumento = txtNumero.Text;
                LfrmFrmRegistroVentasVerLiqDistrAsociadas._lpOpsel = u_n_opsel;
                LfrmFrmRegistroVentasVerLiqDistrAsociadas._LpSerieDocumento = txtSerie.Text;
                LfrmFrmRegistroVentasVerLiqDistrAsociadas._lstVentasDistribuidoras = lstVentasDistribuidoras;

                // Period, type and registration come from the loaded header only when one exists.
                // Otherwise the dialog's fields are left unset.
                if (TablaCabecera != null)
                {
                    if (TablaCabecera.Count > 0)
                    {
                        LfrmFrmRegistroVentasVerLiqDistrAsociadas._lpPeriodo = TablaCabecera[0].trv_periodo;
                        LfrmFrmRegistroVentasVerLiqDistrAsociadas._lpTipo = TablaCabecera[0].trv_tipo;
                        LfrmFrmRegistroVentasVerLiqDistrAsociadas._lpRegistro = TablaCabecera[0].trv_registro;
                    }
                }
                LfrmFrmRegistroVentasVerLiqDistrAsociadas.Owner = this;
                LfrmFrmRegistroVentasVerLiqDistrAsociadas.ShowDialog();
            }
            else TalriMex.UT_Alertas.Show("Funcionalidad solo habilitada para Notas de Credito", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        private void u_RecibePeriodoDistrib(bool IsSelecciona, BindingList<DTOSgvDistribuidores> lstTablaPeriodos)
        {
            // When the user confirms a selection, the list is cleared and rebuilt with one
            // TrventasComisionesDistribuidoras per returned row. Without confirmation the existing
            // list is kept.
            if (IsSelecciona)
            {
                lstVentasDistribuidoras.Clear();
                for (int i = 0; i < lstTablaPeriodos.Count; i++)
                {
                    lstVentasDistribuidoras.Add(new TrventasComisionesDistribuidoras(null));
                    lstVentasDistribuidoras[lstVentasDistribuidoras.Count - 1].trvd_c_ruc = lstTablaPeriodos[i].c_ruc;
                    lstVentasDistribuidoras[lstVentasDistribuidoras.Count - 1].trvd_t_ruc = lstTablaPeriodos[i].c_cliente;
                    lstVentasDistribuidoras[lstVentasDistribuidoras.Count - 1].trvd_id_distribuidor = lstTablaPeriodos[i].id_distribuidor;
                    lstVentasDistribuidoras[lstVentasDistribuidoras.Count - 1].trvd_c_distribuidor = lstTablaPeriodos[i].c_distribuidora;
                    lstVentasDistribuidoras[lstVentasDistribuidoras.Count - 1].trvd_periodo = lstTablaPeriodos[i].periodo;
                    // trvd_periodo_mes is the period string with the month string appended.
                    lstVentasDistribuidoras[lstVentasDistribuidoras.Count - 1].trvd_periodo_mes = lstTablaPeriodos[i].periodo + lstTablaPeriodos[i].mes;
                    lstVentasDistribuidoras[lstVentasDistribuidoras.Count - 1].trvd_monto_nn = lstTablaPeriodos[i].monto_mn;
                }
            }
        }
        private bool u_ConfirmaEliminaItemsDocumento()
        {
            // When the grid has rows, the user is asked whether to delete the items, with No as
            // the default, and the method returns true only on Yes. An empty grid returns true
            // without asking.
            if (dgvRegistros.Rows.Count > 0) return TalriMex.UT_Alertas.Show("Cambió código de Cuenta Corriente" + GlobalesVariables._saltolinea + " ¿ Desea Eliminar los Items del Documento ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            else return true;
        }
        /// <summary>
        /// Returns the SUNAT type of the first combo document whose tdoc_codigo contains lc_tdoc,
        /// or "" when none matches. An empty lc_tdoc matches the first entry, because IndexOf("")
        /// returns 0.
        /// </summary>
        public string u_Busca_Tdoc_Sunat(string lc_tdoc)
        {
            string retorna = "";
            for (int i = 0; i < lstComboDocumentos.Count; i++)
            {
                if (lstComboDocumentos[i].tdoc_codigo.IndexOf(lc_tdoc) >= 0)
                {
                    retorna = lstComboDocumentos[i].tdoc_sunat;
                    break;
                }
            }
            return retorna;
        }
        #endregion

        private void TsbEnviaDigiflow_Click(object sender, EventArgs e)
        {

        }

        private void TsbVerPDF_Click(object sender, EventArgs e)
        {

        }

        private void toolStripButton2_Click_1(object sender, EventArgs e)
        {

        }

        private bool u_GrabaGuia()
        {
            return true;
        }

        public void GeneraSalidaProductos(int pIntNumeroGuia, int pNumRegistro, string pAlmacen)
        {
        }

        /// <summary>
        /// Checks that a locality is selected and loads its next number into txtNumeradorLocalidad.
        /// Returns false with a message when no locality is chosen, the number comes back empty, or
        /// any exception occurs.
        /// </summary>
        private bool u_GeneraRegistroLocalidad()
        {
            try
            {
                string ldMes;
                string v_Origen = "...";
                try { v_Origen = cbLocalidad.SelectedValue.ToString(); }
                catch { v_Origen = "..."; };
                // An empty selection clears the combo text and stops before the numerator is
                // requested.
                if (Rutinas.aString(cbLocalidad.SelectedValue).Trim() == "")
                {
                    TalriMex.UT_Alertas.Show("Selecciones localidad", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    cbLocalidad.Text = "";
                    return false;
                }
                if (txtMes.Text.Trim().Length == 0) ldMes = "..."; else ldMes = txtMes.Text;
                // The number comes from UFC_NumeradorLocalidad_VENT for the company, the selected
                // locality, the global period and the month text, and is then zero-padded to
                // MaxLength.
                txtNumeradorLocalidad.Text = ocapa.UFC_NumeradorLocalidad_VENT(GlobalesVariables.company, cbLocalidad.SelectedValue.ToString(), GlobalesVariables.Periodo, "", txtMes.Text);
                txtNumeradorLocalidad.Text = Rutinas.Padl(txtNumeradorLocalidad.Text.Trim(), txtNumeradorLocalidad.MaxLength, "0");
                // An empty result after padding is rejected and the numerator box is cleared.
                if (txtNumeradorLocalidad.Text.Trim() == "")
                {
                    TalriMex.UT_Alertas.Show("No hay localidad para este registro. Verifique", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    txtNumeradorLocalidad.Text = "";
                    return false;
                }
                return true;
            }
            catch (Exception Ex)
            {
                // Any exception is shown to the user, the numerator is cleared and false is
                // returned.
                TalriMex.UT_Alertas.Show(Ex.Message, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtNumeradorLocalidad.Text = "";
                return false;
            }
        }
        /// <summary>
        /// When IsGeneraNuevo is true, a new number is requested with the locality value passed in
        /// two argument positions. In both cases the number is padded, the data is reloaded through
        /// u_CargaDatos, and the form is switched to add mode.
        /// </summary>
        private void u_ProcesaNumeroLocalidad(bool IsGeneraNuevo)
        {
            if (IsGeneraNuevo)
            {
                string valor = Rutinas.ValorComboBox(cbLocalidad);
                txtNumeradorLocalidad.Text = ocapa.UFC_NumeradorLocalidad_VENT(GlobalesVariables.company, valor, GlobalesVariables.Periodo, valor, txtMes.Text);
            }
            txtNumeradorLocalidad.Text = Rutinas.Padl(txtNumeradorLocalidad.Text.Trim(), txtNumeradorLocalidad.MaxLength, "0");
            u_CargaDatos();
            u_Accion(GlobalesVariables._mantenimientoadicion);
        }
        private void u_CargaComboLOCALIDAD()
        {
            string v_local = string.Empty;
            if (Rutinas.ValueComboBoxEmpty(cbLocalidad)) v_local = (cbLocalidad.SelectedValue == null ? "" : cbLocalidad.SelectedValue ).ToString();
            // Rebinds the combo to the locality list with COD_LOCALIDAD as value and NOM_LOCALIDAD
            // as display. Setting SelectedValue to an empty string leaves no locality chosen.
            cbLocalidad.DataSource = ocapa.SPU_LISTAR_CORRELATIVO_LOCALIDAD_VENT(GlobalesVariables.company, string.Empty);
            cbLocalidad.ValueMember = "COD_LOCALIDAD";
            cbLocalidad.DisplayMember = "NOM_LOCALIDAD";
            cbLocalidad.SelectedValue = string.Empty;
        }
        private void cbLocalidad_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The numerator is regenerated only when u_n_opsel is above zero and the fields are
            // not being edited.
            if (u_n_opsel > GlobalesVariables._numerocero && !IsCamposEditando)
            {
                u_GeneraRegistroLocalidad();
            }
        }

        private void toolStripButton2_Click_2(object sender, EventArgs e)
        {
            // Works only on a loaded document, that is, when at least one header row exists.
            if (TablaCabecera == null) return;
            if (TablaCabecera.Count > 0)
            {
                System.Data.DataTable LdtCartaCompromiso = new System.Data.DataTable();
                // When SPU_validaGuiaGenerada returns rows for this document, the method returns
                // silently without asking.
                LdtCartaCompromiso = ocapa.SPU_validaGuiaGenerada(GlobalesVariables.company, _lpPeriodo, cbNivel.SelectedValue.ToString(),  txtMes.Text + txtRegistro.Text);
                if (LdtCartaCompromiso.Rows.Count > 0)
                {
                    return;
                }
                // Asks before generating, with No as the default. A successful u_GrabaGuia is
                // followed by u_CargaDatos so the form shows the updated data.
                if (TalriMex.UT_Alertas.Show("¿ Desea generar Guia de Remision y movimiento de stock ?", "", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    if (!u_GrabaGuia()) { VerError.MostrarError("Error al Generar Salidad de Productos" + GlobalesVariables._saltolinea, this, this.Text); return; }
                    u_CargaDatos();
                }
            }
        }


        #region Codigo Nuevo
        private void btn_agregar_credito_Click(object sender, EventArgs e)
        {
            U_AddItem_credito();
        }

        private void btn_eliminar_credito_Click(object sender, EventArgs e)
        {
            U_EliminarItem_credito(false);
        }
        private void dtgCredito_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {

        }

        #endregion

        #region Detracciones

        private void Btntrv_coddet_Click(object sender, EventArgs e)
        {
            AyudaTSUNAT_TASAS_DETRACCIONES_trv_coddet();
        }


        private void Txttrv_coddet_GotFocus(object sender, EventArgs e)
        {
            // Tag keeps the code as it was at focus time, so LostFocus validates only a changed
            // code.
            Txttrv_coddet.Tag = Txttrv_coddet.Text;
        }

        private void Txttrv_coddet_LostFocus(object sender, EventArgs e)
        {
            if (Txttrv_coddet.Text != "")
            {
                // Both values pass through iConvertir.aString before comparison, so a null Tag is
                // compared as text.
                if (iConvertir.aString(Txttrv_coddet.Text, false) != iConvertir.aString(Txttrv_coddet.Tag, false))
                {
                    ValidaTSUNAT_TASAS_DETRACCIONES_trv_coddet();
                }
            }
            else
            {
                // Clearing the code also clears the button Tag, the percentage and the
                // description, so no detraction rate remains on the form.
                Btntrv_coddet.Tag = "";
                Txttrv_coddet.Text = "";
                Txttrv_coddet_porcent.Text = "";
                Txttrv_coddet_Des.Text = "";
            }
        }

        private void Txttrv_coddet_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) AyudaTSUNAT_TASAS_DETRACCIONES_trv_coddet();
        }
        /// <summary>
        /// Opens a generic help grid with code, description and percentage columns. The choice
        /// comes back as a pipe-separated string whose first field is the code.
        /// </summary>
        void AyudaTSUNAT_TASAS_DETRACCIONES_trv_coddet()
        {
            string[] DatosWeb;
            Entidades.BE_PARAMETROS ent_param = new Entidades.BE_PARAMETROS();
            List<Clases.clsColumnsGrilla> clsHelp = new List<Clases.clsColumnsGrilla>();

            clsHelp.Add(new Clases.clsColumnsGrilla("tstd_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            clsHelp.Add(new Clases.clsColumnsGrilla("tstd_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));
            clsHelp.Add(new Clases.clsColumnsGrilla("tstd_porcentaje", "%", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));

            Ayudas.HLP_GENERALI frm = new Ayudas.HLP_GENERALI();
            frm.pChTitulo = "Ayuda de Tasa de Detracciones";
            frm.vClsColumnsGrilla = clsHelp;

            // Empty parameters list every detraction rate. The list is cast to object so the
            // generic help form can hold it.
            frm.vLisEntidades = vLogiSunat.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(ent_param).Cast<object>().ToList();
            frm.ShowDialog();
            // An empty pChRetorno means nothing was chosen, and the field is left as it was.
            if (frm.pChRetorno.Trim() != "")
            {
                DatosWeb = frm.pChRetorno.Split('|');
                Txttrv_coddet.Text = DatosWeb[0].Trim();
                ValidaTSUNAT_TASAS_DETRACCIONES_trv_coddet();
            }
        }
        /// <summary>
        /// Looks up the rate by LP_C_CODIGO. The first row fills the code, description and
        /// percentage, and Btntrv_coddet.Tag keeps the accepted code. With no match, a message is
        /// shown and every field is cleared.
        /// </summary>
        void ValidaTSUNAT_TASAS_DETRACCIONES_trv_coddet()
        {
            Entidades.BE_PARAMETROS ent_param = new Entidades.BE_PARAMETROS();

            ent_param.LP_C_CODIGO = Txttrv_coddet.Text;
            var listar = vLogiSunat.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(ent_param);
            if (listar.ToList().Count() > 0)
            {
                Btntrv_coddet.Tag = listar.ToList()[0].tstd_codigo;
                Txttrv_coddet.Text = listar.ToList()[0].tstd_codigo;
                Txttrv_coddet_Des.Text = listar.ToList()[0].tstd_descripcion;
                Txttrv_coddet_porcent.Text = listar.ToList()[0].tstd_porcentaje.ToString();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No es existe: " + Lbltrv_coddet.Text, "I", "", null);
                Btntrv_coddet.Tag = "";
                Txttrv_coddet.Text = "";
                Txttrv_coddet_Des.Text = "";
                Txttrv_coddet_porcent.Text = "";
            }
            // Totals are recalculated in both branches so a new or cleared rate reaches them.
            u_CalculaTotales();
        }

        private void chkAfectoRus_CheckedChanged(object sender, EventArgs e)
        {

        }
        #endregion


        private void Chkinc_retencionporcentaje_CheckedChanged(object sender, EventArgs e)
        {
            // Each toggle, checked or unchecked, resets the retention percentage to 3 in the
            // thousands two-decimal format, then refreshes controls and totals.
            Txtinc_retencionporcentaje.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, 3);
            u_RefrescaControles();
            u_CalculaTotales();
        }

        /// <summary>
        /// Total to pay is the sale price less the detraction percentage, then less the retention
        /// percentage on what remains. For example, 1000 with 12% detraction and 3% retention gives
        /// 1000 - 120 = 880, then 880 - 26.40 = 853.60.
        /// </summary>
        private void u_CalculaTotalPago()
        {
            // An empty price counts as 0.
            decimal monto = Convert.ToDecimal(txtPrecioVenta.Text.Length > 0 ? txtPrecioVenta.Text : "0");
            if (Txttrv_coddet.Text.Length > 0)
            {
                // Detraction is deducted only when a detraction code is filled. Its percentage
                // text is parsed with Convert.ToDecimal.
                monto = monto - (monto * (Convert.ToDecimal(Txttrv_coddet_porcent.Text) / 100));
            }
            if (Chkinc_retencionporcentaje.Checked)
            {
                // Retention is taken from the already reduced amount, not from the original price.
                monto = monto - (monto * (Convert.ToDecimal(Txtinc_retencionporcentaje.Text) / 100));
            }
            TxtTotalPagar.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, monto);
        }

        /// <summary>
        /// Disposes the designer components when disposing is true, then lets the base form release
        /// its own resources.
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
