/*
 * Handles several actions of the sales register form. It turns rows picked in a return selection
 * into detail lines and annuls or reactivates the loaded header. It validates grid locations, and
 * it opens the print, accounting voucher, application and note-type dialogs. Child dialogs are
 * shown modally and send their picks back through delegate callbacks, which write into text boxes,
 * grid cells or the LstDetalle binding list. The methods share the form's TablaCabecera header
 * list, LstDetalle and the ocapa data object. Every ocapa query is followed by a check of
 * ocapa.SqlError before its result is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using Entidades;

using CapaLogicaNegocio;
using Clases;
using TelriRel;
using static Presentacion.Ayudas.frmAyudaUbicacionArticulo;
using System.Runtime.ConstrainedExecution;
namespace Presentacion.Facturacion
{
    public partial class frmRegistroVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Callback for the return selection; when IsSelecciona is false it does nothing. Each row
        /// of dtSeleccion becomes a new Trventas_det added to LstDetalle. Then the reference fields
        /// are taken from the first distinct source document, and totals and the grid are
        /// refreshed. Header text boxes are overwritten by every row, so after the loop they show
        /// the last row's values.
        /// </summary>
        private void u_RecibeDevolucion(bool IsSelecciona, bool IsAnexar, DataTable dtSeleccion)
        {
            if (IsSelecciona)
            {
                // Without IsAnexar the old details are dropped first. Removing from the end one at
                // a time empties the existing BindingList in place, so the same instance stays
                // bound and raises its change events.
                if (!IsAnexar)
                {
                    while (LstDetalle.Count > 0) LstDetalle.RemoveAt(LstDetalle.Count - 1);
                }

                for (int i = 0; i < dtSeleccion.Rows.Count; i++)
                {
                    // The list is created lazily on the first row if it was never built.
                    if (LstDetalle == null)
                    {
                        LstDetalle = new BindingList<Entidades.Trventas_det>();
                    }
                    // A fresh entity per row is needed because the list stores references; reusing
                    // one object would make every item the same line.
                    TregistroDetalle = new Trventas_det();

                    // Discount percentages only overwrite the boxes when greater than zero, so a
                    // later row with 0 keeps an earlier row's value: rows with 5 then 0 leave
                    // txtPorDcto1 showing the formatted 5.
                    if (Convert.ToDecimal(dtSeleccion.Rows[i]["dcto_finan_01"]) > 0.00M) txtPorDcto1.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Convert.ToDecimal(dtSeleccion.Rows[i]["dcto_finan_01"]));
                    if (Convert.ToDecimal(dtSeleccion.Rows[i]["dcto_finan_02"]) > 0.00M) txtPorDcto2.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Convert.ToDecimal(dtSeleccion.Rows[i]["dcto_finan_02"]));

                    // These header fields are assigned on every pass without a condition, so the
                    // last row in dtSeleccion decides what they show.
                    txtOCompraCliente.Text = Convert.ToString(dtSeleccion.Rows[i]["o_compra_cliente"]);
                    txtDireccion.Text = Convert.ToString(dtSeleccion.Rows[i]["direccion_cliente"]);
                    txtLugarEntrega.Text = Convert.ToString(dtSeleccion.Rows[i]["lugar_entrega"]);
                    txtSeriePedido.Text = Convert.ToString(dtSeleccion.Rows[i]["serie_pedido"]);
                    txtNumeroPedido.Text = Convert.ToString(dtSeleccion.Rows[i]["numero_pedido"]);
                    txtCodVendedor.Text = Convert.ToString(dtSeleccion.Rows[i]["c_vendedor"]);
                    txtNomVendedor.Text = Convert.ToString(dtSeleccion.Rows[i]["t_vendedor"]);
                    txtIdVendedor.Text = Convert.ToString(dtSeleccion.Rows[i]["id_vendedor"]);

                    // BlanquearCampo is called before any detail field is set, so the assignments
                    // below overwrite whatever it sets.
                    TregistroDetalle.BlanquearCampo();
                    // The item number is computed from LstDetalle before this row is added, so it
                    // depends on the lines already in the list, including appended ones.
                    TregistroDetalle.trvd_nroitm = ReglaNegocio.ValidacionesDatos.TablaDetalleRegistroVentas(LstDetalle);
                    TregistroDetalle.trvd_rubro = Convert.ToString(dtSeleccion.Rows[i]["rubro_3a"]);
                    TregistroDetalle.trvd_idarticulo = Convert.ToInt32(dtSeleccion.Rows[i]["id_articulo"]);
                    TregistroDetalle.trvd_idumd = Convert.ToInt32(dtSeleccion.Rows[i]["id_unidad_medida"]);
                    TregistroDetalle.cod_articulo = Convert.ToString(dtSeleccion.Rows[i]["linea_3a"]);
                    TregistroDetalle.des_articulo = Convert.ToString(dtSeleccion.Rows[i]["nombre"]);
                    TregistroDetalle.cod_unidad_medida = Convert.ToString(dtSeleccion.Rows[i]["c_unidad_medida"]);

                    // Type, series and number of the source document; these three values later
                    // group the lines to pick the reference document.
                    TregistroDetalle.trvd_ctipdoc = Convert.ToString(dtSeleccion.Rows[i]["tipo_doc"]);                    
                    TregistroDetalle.trvd_cserdoc = Convert.ToString(dtSeleccion.Rows[i]["serie_doc"]);                    
                    TregistroDetalle.trvd_cnumdoc = Convert.ToString(dtSeleccion.Rows[i]["numero_doc"]);
                    TregistroDetalle.trvd_dctipdoc = Convert.ToString(dtSeleccion.Rows[i]["trvd_dctipdoc"]);
                    TregistroDetalle.trvd_c_tarcodigo = Convert.ToString(dtSeleccion.Rows[i]["c_tarcodigo"]);
                    TregistroDetalle.trvd_t_articulo = Convert.ToString(dtSeleccion.Rows[i]["trvd_t_articulo"]);
                    // The line quantity comes from the total_vendido column of the selection.
                    TregistroDetalle.trvd_cant = Convert.ToDecimal(dtSeleccion.Rows[i]["total_vendido"]);
                    TregistroDetalle.drubro = Convert.ToString(dtSeleccion.Rows[i]["t_rubro_3a"]);
                    TregistroDetalle.drubro = Convert.ToString(dtSeleccion.Rows[i]["t_rubro_3a"]);
                    TregistroDetalle.trrv_cuenta = Convert.ToString(dtSeleccion.Rows[i]["cuenta"]);
                    TregistroDetalle.trrv_dcuenta = Convert.ToString(dtSeleccion.Rows[i]["t_cuenta"]);
                    TregistroDetalle.trvd_idalmacen = Convert.ToInt32(dtSeleccion.Rows[i]["id_almacen"]);
                    TregistroDetalle.trvd_calmacen = Convert.ToString(dtSeleccion.Rows[i]["c_almacen"]);
                    TregistroDetalle.trvd_talmacen = Convert.ToString(dtSeleccion.Rows[i]["t_almacen"]);
                    TregistroDetalle.trvd_lote = Convert.ToString(dtSeleccion.Rows[i]["t_lote"]);
                    // f_docu must hold a date; Convert.ToDateTime cannot convert DBNull.
                    TregistroDetalle.f_referencia = Convert.ToDateTime(dtSeleccion.Rows[i]["f_docu"]); 

                    // Convert.ToString turns DBNull into an empty string, so a missing expiry date
                    // skips both fields and leaves them as BlanquearCampo left them.
                    if (Convert.ToString(dtSeleccion.Rows[i]["f_vencimiento"]).Trim().Length>0)
                    {
                        TregistroDetalle.trvd_d_vencimiento = Convert.ToDateTime(dtSeleccion.Rows[i]["f_vencimiento"]);
                        TregistroDetalle.trvd_c_vencimiento = Convert.ToString(dtSeleccion.Rows[i]["trvd_c_vencimiento"]);
                    }
                    
                    TregistroDetalle.trvd_pdcto = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_pdcto"]);

                    TregistroDetalle.trvd_pdcto = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_pdcto"]);
                    
                    // The selected currency picks which column set supplies the amounts: columns
                    // ending in 1 for soles, in 2 for dollars. If the combo matches neither
                    // constant, discount, prices, values and the bag tax keep their blanked state.
                    if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
                    {
                        TregistroDetalle.trvd_dcto = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_dcto1"]);
                        TregistroDetalle.trvd_preciolista = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_preciolista1"]);
                        TregistroDetalle.trvd_valorbruto = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_valorbruto1"]);
                        TregistroDetalle.trvd_valor = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_valor1"]);
                        TregistroDetalle.trvd_preun = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_preun1"]);
                        TregistroDetalle.trvd_icbper = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_icbper_1"]);
                    }
                    if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedadolares)
                    {
                        TregistroDetalle.trvd_dcto = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_dcto2"]);
                        TregistroDetalle.trvd_preciolista = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_preciolista2"]);
                        TregistroDetalle.trvd_valorbruto = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_valorbruto2"]);
                        TregistroDetalle.trvd_valor = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_valor2"]);
                        TregistroDetalle.trvd_preun = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_preun2"]);
                        TregistroDetalle.trvd_icbper = Convert.ToDecimal(dtSeleccion.Rows[i]["trvd_icbper_2"]);
                    }

                    // The filled entity is appended after all fields are set.
                    LstDetalle.Add(TregistroDetalle);
                }

                // LstRegistros keeps the first line of each distinct type, series and number
                // triple, in list order. Lines from F001-10, F001-10, F001-11 give two entries,
                // F001-10 first.
                List<Trventas_det> LstRegistros = new List<Trventas_det>();
                bool v_Esta = false;

                // nContador is a form-level field reused here as the loop index.
                nContador = 0;

                for (nContador = 0; nContador < LstDetalle.Count; nContador++)
                {
                    v_Esta = false;
                    // The inner scan does not stop at the first match; v_Esta only records whether
                    // any earlier entry has the same triple.
                    for (int k = 0; k < LstRegistros.Count; k++)
                    {
                        if (LstRegistros[k].trvd_ctipdoc == LstDetalle[nContador].trvd_ctipdoc &&
                            LstRegistros[k].trvd_cserdoc == LstDetalle[nContador].trvd_cserdoc &&
                            LstRegistros[k].trvd_cnumdoc == LstDetalle[nContador].trvd_cnumdoc) v_Esta = true;
                    }

                    if (!v_Esta)
                    {
                        LstRegistros.Add(LstDetalle[nContador]);
                    }
                }


                // Only the first distinct document fills the reference fields. When appending,
                // older lines come first, so the reference stays on the earliest document in the
                // list.
                cbReferencia.SelectedValue = LstRegistros[0].trvd_ctipdoc;
                txtSerieRef.Text = LstRegistros[0].trvd_cserdoc;
                txtNumeroRef.Text =  LstRegistros[0].trvd_cnumdoc;
                dtpFechaReferencia.Value = Convert.ToDateTime(LstRegistros[0].f_referencia);

                // Totals are recalculated from the new lines before the grid is rebound and the
                // fields refreshed.
                u_CalculoTotalesDetalle(true);

                u_CargaPrimerConceptoVendedor();

                u_MuestraLanvinex();
                u_EnlazaGrid();
                u_RefrescaCampos();
            }
        }

        /// <summary>
        /// Toggles the annulled state of the loaded header. It first checks that a header is
        /// loaded, that its period is the current global period and that the dates are not closed.
        /// It then asks for confirmation, saves the header, writes a log entry and reloads the
        /// data.
        /// </summary>
        private void tsbAnular_Click(object sender, EventArgs e)
        {
            bool v_HayRegistro = false;
            if (TablaCabecera != null && TablaCabecera.Count > 0) v_HayRegistro = true;

            if (!v_HayRegistro)
            {
                TalriMex.UT_Alertas.Show("Seleccione Voucher Contable ", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // Only records of the current working period can be annulled or reactivated.
            if (_lpPeriodo != GlobalesVariables.Periodo)
            {
                TalriMex.UT_Alertas.Show("Solo Puede Anular Registro del Año " + GlobalesVariables.Periodo, Text, MessageBoxButtons.OK);
                return;
            }

            // The emission date is checked on the data already loaded; the register date is
            // checked again after u_CargaDatos reloads it.
            if (ReglaNegocio.VerificaCierreInformacion.u_FechaRVentasCerrado(TablaCabecera[0].trv_femision))
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].trv_femision);
                return;
            }

            // The register number is padded with Padl to the box's MaxLength using "0" before the
            // reload, so u_CargaDatos looks it up in its full-length form.
            txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
            u_CargaDatos();

            if (ReglaNegocio.VerificaCierreInformacion.u_FechaRVentasCerrado(TablaCabecera[0].trv_fecha))
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].trv_fecha);
                return;
            }

            string vMensaje = "¿ Desea Anular Comprobante " + GlobalesVariables._saltolinea + txtMes.Text + "-" + txtRegistro.Text + " ...?";
            // A flag of 0 means the record is currently annulled, so the prompt offers
            // reactivation instead; the same text is stored in the log.
            if (TablaCabecera[0].trv_flag == 0)
                vMensaje = "¿ Desea Reactivar Comprobante " + GlobalesVariables._saltolinea + txtMes.Text + "-" + txtRegistro.Text + " ...?";

            if (TalriMex.UT_Alertas.Show(vMensaje, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes)
                return;

            // The flag flips in memory before saving: 0 becomes 1, and any other value becomes 0.
            // For example, an active 1 becomes 0 (annulled). If the update fails, the error is
            // shown and no reload happens.
            TablaCabecera[0].trv_flag = TablaCabecera[0].trv_flag != 0 ? 0 : 1;

            // Only the header list is passed; the three other arguments are null.
            if (ocapa.USP_TRVENTAS_CAB_UPDATE(TablaCabecera, null, null, null))
            {
                // The log key joins company, period, month and register number, so it names this
                // exact voucher.
                ocapa.USP_TLOG_UPDATE(Name.ToUpper(), GlobalesVariables.company + _lpPeriodo + txtMes.Text + txtRegistro.Text,
                    GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, vMensaje,
                    GlobalesVariables._LoginUsuarioCodigo);
                u_CargaDatos();
            }
            else
            {
                Presentacion.Clases.VerError.MostrarError("Error " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
            }
        }


        #region "Ubicacion X Articulo"
        /// <summary>
        /// Opens the location help modally, filtered by code and description. A pick comes back
        /// through u_RecibeUbicacion, which is attached to the dialog's delegate before showing it.
        /// </summary>
        private void u_AyudaUbicacion(string lpCodigo, string lpDescripcion)
        {
            Presentacion.Ayudas.frmAyudaUbicacionArticulo f = new Ayudas.frmAyudaUbicacionArticulo();
            f.Owner = this;
            f._lpCodigo = lpCodigo;
            f._lpDescripcion = lpDescripcion;
            f._ParametroDelegado += new _PasaUbicacionDelegado(u_RecibeUbicacion);
            f.ShowDialog();
        }

        /// <summary>
        /// Writes the picked id, code and name into the grid's current row; a cancelled pick leaves
        /// the row unchanged.
        /// </summary>
        private void u_RecibeUbicacion(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_id_ubicacion"].Value = id;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_ubicacion"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_t_ubicacion"].Value = nombre;
            }
        }

        /// <summary>
        /// Validates the location code typed in the current grid row. An empty code clears the
        /// three location cells and sets the id to zero. A code with exactly one exact match fills
        /// the row. Otherwise the previous code is restored and the help dialog opens.
        /// </summary>
        private void u_ValidaUbicacion()
        {
            // A null cell is replaced with an empty string so that the ToString calls below have a
            // value to work on.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_ubicacion"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_ubicacion"].Value = string.Empty;

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_ubicacion"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_ubicacion"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_t_ubicacion"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_id_ubicacion"].Value = Convert.ToInt32(GlobalesVariables._numerocero);
                return;
            }

            List<Entidades.Tubicacion> lstUbicacion = ocapa.USP_TUBICACION_CONSULTA(string.Empty, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_ubicacion"].Value.ToString(),
                string.Empty, 0, 0, string.Empty);

            if (ocapa.SqlError.Length > 0)
            {
                // On a query error the cell goes back to the code held in j_trvd_c_ubicacion.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_ubicacion"].Value = j_trvd_c_ubicacion;
                return;
            }

            // Exactly one match is needed to accept the code; zero or several matches go to the
            // broader search and the help dialog.
            if (lstUbicacion.Count == 1)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_id_ubicacion"].Value = lstUbicacion[0].id_ubicacion;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_t_ubicacion"].Value = lstUbicacion[0].t_ubicacion;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_ubicacion"].Value = lstUbicacion[0].c_ubicacion;
            }
            else
            {
                // Second query passes the typed text as the last parameter instead of as the code,
                // to find candidates for the help filter.
                lstUbicacion = ocapa.USP_TUBICACION_CONSULTA(string.Empty, string.Empty, string.Empty, 0, 0, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_ubicacion"].Value.ToString());

                if (ocapa.SqlError.Length > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_ubicacion"].Value = j_trvd_c_ubicacion;
                    return;
                }
                string v_codigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_ubicacion"].Value.ToString();

                // With no candidates the help opens without a code filter, showing the full list.
                if (lstUbicacion.Count == 0)
                {
                    v_codigo = string.Empty;
                }

                // The old code is restored before the help opens, so cancelling keeps it; a pick
                // overwrites it through u_RecibeUbicacion.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_ubicacion"].Value = j_trvd_c_ubicacion;
                u_AyudaUbicacion(v_codigo, string.Empty);

                return;
            }
        }
        #endregion

        /// <summary>
        /// Needs document type, series and number. The print form gets the same number as start and
        /// end, so it covers a single document.
        /// </summary>
        private void u_ImpresionFormato()
        {
            if (Rutinas.ValorComboBox(cbTipDocumento).Trim().Length > 0 && txtSerie.Text.Trim().Length > 0 && txtNumero.Text.Trim().Length > 0)
            {
                Facturacion.frmImpresionFormatoRVentas f = new frmImpresionFormatoRVentas();
                f._lpTipoDocu = cbTipDocumento.SelectedValue.ToString();
                f._lpSerie = txtSerie.Text;
                f._lpNumeroIni = txtNumero.Text;
                f._lpNumeroFin = txtNumero.Text;
                f.Owner = this;
                f.ShowDialog();
            }
            else
            {
                TalriMex.UT_Alertas.Show("Seleccione Documento a Imprimir", Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void tsbImpresionVoucher_Click(object sender, EventArgs e)
        {
            u_ImprimirVoucherContable();           
        }

        /// <summary>
        /// Opens the accounting voucher of the loaded sale. The entry number prefers
        /// trv_nro_asiento and falls back to mcc_registro; if both are empty, or no header is
        /// loaded, a warning is shown instead.
        /// </summary>
        private void u_ImprimirVoucherContable()
        {
            if (TablaCabecera == null)
            {
                TalriMex.UT_Alertas.Show("Seleccione Registro de Ventas a Visualizar Voucher Contable", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            string v_nroAsiento = string.Empty;

            if (TablaCabecera.Count > 0)
            {
                if (TablaCabecera[0].trv_nro_asiento.Trim().Length > 0)
                {
                    v_nroAsiento = TablaCabecera[0].trv_nro_asiento;
                }
                else
                {
                    v_nroAsiento = TablaCabecera[0].mcc_registro;
                }
            }

            if (v_nroAsiento.Trim().Length > 0)
            {
                Contabilidad.frmMovimientosContables f = new Contabilidad.frmMovimientosContables();
                f.Owner = this;
                // The subledger code and id always come from the mcc fields, whichever number was
                // chosen.
                f._lpCodSubDiario = TablaCabecera[0].mcc_cod_subdiario;
                f._lpIdSubDiario = TablaCabecera[0].mcc_idsubdiario;
                // Repeats the same choice as above so the form receives the number that passed the
                // check.
                if (TablaCabecera[0].trv_nro_asiento.Trim().Length > 0) f._lpRegistro = TablaCabecera[0].trv_nro_asiento; else f._lpRegistro = TablaCabecera[0].mcc_registro;

                f.ShowDialog();
            }
            else
            {
                TalriMex.UT_Alertas.Show("Seleccione Registro de Ventas a Visualizar Voucher Contable", Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void tsbAplicacion_Click(object sender, EventArgs e)
        {
            u_AplicacionDocumentos();
        }

        /// <summary>
        /// Opens the document application form for the loaded sale. The else-if chain reports only
        /// the first failing condition. The accounting concept in txtConcepto must exist, and the
        /// account of the first match is passed on.
        /// </summary>
        private void u_AplicacionDocumentos()
        {
            string vMensaje = string.Empty;

            // Each message starts with a line break because vMensaje begins empty and _saltolinea
            // is put in front.
            if (TablaCabecera == null) vMensaje = vMensaje + GlobalesVariables._saltolinea + "Seleccione Registro a Aplicar";
            else if (LstDetalle == null) vMensaje = vMensaje + GlobalesVariables._saltolinea + "Registro No Tiene Items";
            else if (TablaCabecera.Count == 0) vMensaje = vMensaje + GlobalesVariables._saltolinea + "No Hay Registros a Aplicar Nota";
            else if (LstDetalle.Count == 0) vMensaje = vMensaje + GlobalesVariables._saltolinea + "Registro No Tiene Items";

            if (vMensaje.Length == 0)
            {
                List<Tconceptos_Contables> LstConcepto = ocapa.USP_TCONCEPTOS_CONTABLES_CONSULTA(GlobalesVariables.company,
                    txtConcepto.Text, string.Empty, string.Empty, 0, 0);

                if (ocapa.SqlError.Length > 0)
                {
                    Presentacion.Clases.VerError.MostrarError("Error al Extraer Datos Contables " + GlobalesVariables._saltolinea + ocapa.SqlError,
                        this, this.Text);
                }
                else if (LstConcepto.Count == 0)
                {
                    TalriMex.UT_Alertas.Show("Concepto Contable No Existe",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }
                else
                {
                    Contabilidad.frmAplicaciones f = new Contabilidad.frmAplicaciones();

                    f._lpCuenta = LstConcepto[0].tcc_cuenta;
                    f._lpDetCtacte = txtDeCtaCte.Text;
                    f._lpIdDetCtacte = TablaCabecera[0].trv_entidad.ToString();
                    f._lpNomDetCtacte = txtNomCtaCte.Text;
                    f._lpTipoDocumento = Rutinas.ValorComboBox(cbTipDocumento);
                    f._lpSerieDocumento = txtSerie.Text;
                    f._lpNumeroDocumento = txtNumero.Text;
                    f._lpPeriodoRVentas = this._lpPeriodo;
                    f._lpTiporVentas = Rutinas.ValorComboBox(cbNivel);
                    // The detail passed on is TablaDetalle converted to a DataTable, not the
                    // editable LstDetalle.
                    f._dtRegistrosVentas = Rutinas.ListToDataTable<Trventas_det>(TablaDetalle);
                    f._lpRegistroRventas = txtMes.Text + txtRegistro.Text;

                    // The document to apply is set to the same type, series and number as the
                    // current document.
                    f._lpTipoDocuAplicar = Rutinas.ValorComboBox(cbTipDocumento);
                    f._lpSerieDocuAplicar = txtSerie.Text;
                    f._lpNumeroDocuAplicar = txtNumero.Text;

                    f.Owner = this;
                    f.ShowDialog();
                }
            }
            else
            {
                TalriMex.UT_Alertas.Show(vMensaje,
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void tsbVerAsientoApl_Click(object sender, EventArgs e)
        {
            u_VerAsientoAplicacion();
        }

        /// <summary>
        /// Shows the voucher created when this document was applied. Applications are looked up by
        /// company, type, series, number and entity of the loaded header, and the first result's
        /// voucher is opened.
        /// </summary>
        private void u_VerAsientoAplicacion()
        {
            if (TablaCabecera == null)
            {
                TalriMex.UT_Alertas.Show("Seleccione Registro de Ventas a Visualizar Asiento De Aplicación",
                    Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            } 
            else if (TablaCabecera.Count == 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Registro de Ventas a Visualizar Asiento De Aplicación",
                   Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }
            BindingList<TaplicacionesDocus> lstAplicaciones = ocapa.USP_TAPLICACIONES_DOCUS_CONSULTA(TablaCabecera[0].trv_empresa, TablaCabecera[0].trv_tdoc, TablaCabecera[0].trv_sdoc, 
                TablaCabecera[0].trv_ndoc, TablaCabecera[0].trv_entidad.ToString(), string.Empty, string.Empty, string.Empty);

            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error al Recuperar Información del Asiento de Aplicación" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return;
            }

            // Only the first application found is shown, even if several exist.
            if (lstAplicaciones.Count > 0)
            {
                Contabilidad.frmMovimientosContables f = new Contabilidad.frmMovimientosContables();

                f.Owner = this;
                f._lpCodSubDiario = lstAplicaciones[0].tapl_vou_c_asiento;
                f._lpIdSubDiario = lstAplicaciones[0].tapl_vou_id_asiento;
                f._lpRegistro = lstAplicaciones[0].tapl_vou_registro;

                f.ShowDialog();
            }
            else
            {
                TalriMex.UT_Alertas.Show("Documento no Tiene Generado Asiento de Aplicación",
                        Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Loads the payment method whose code is _codFormaPagoVarios. The three boxes are cleared
        /// before the error check, so they stay empty on a query error or when nothing matches.
        /// </summary>
        private void u_ActFormaPagoVarios()
        {
            List<Entidades.Tforma_Pago> LstFormaPago;
            LstFormaPago = ocapa.USP_TFORMA_PAGO_CONSULTA(string.Empty, GlobalesVariables._codFormaPagoVarios, 
                string.Empty, 0, 0, string.Empty);
            txtCodFormaPago.Text = string.Empty;
            txtIdFormaPago.Text = string.Empty;
            txtNomFormaPago.Text = string.Empty;

            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error al Extraer Forma de Pago Varios" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return;
            }
            // When several match, the first one fills the boxes.
            if (LstFormaPago.Count > 0)
            {
                txtCodFormaPago.Text = LstFormaPago[0].c_forma_pago;
                txtNomFormaPago.Text = LstFormaPago[0].t_forma_pago;
                txtIdFormaPago.Text = LstFormaPago[0].id_forma_pago.ToString();
            }
        }

        private void txtCodFormaPago_LocationChanged(object sender, EventArgs e)
        {

        }

        private void txtDescripCampoGrid_TextChanged(object sender, EventArgs e)
        {

        }

        #region "Tipo Nota"
        /// <summary>
        /// The help key opens the note-type help.
        /// </summary>
        private void txtCodTipoNota_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaTipoNota();
        }

        /// <summary>
        /// Looks up the selected document type to get its tax-authority code, which filters the
        /// note-type help. It stops with an error if the query fails or finds nothing.
        /// </summary>
        private void u_AyudaTipoNota()
        {
            List<Entidades.Tdocumentos> LstRegistros = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Rutinas.ValorComboBox(cbTipDocumento), 
                string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);

            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error al Determinar Tipo de Nota" + GlobalesVariables._saltolinea + ocapa.SqlError,
                    this, this.Text);
                return;
            }

            if (LstRegistros.Count == 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error al Determinar Tipo de Nota Sunat ....",
                   this, this.Text);
                return;
            }

            Presentacion.Ayudas.frmAyudaTipoNotaVentas f = new Ayudas.frmAyudaTipoNotaVentas();
            f.Owner = this;

            // Only the first document's code is used, trimmed of padding.
            f._lpCodSunat = LstRegistros[0].tdoc_sunat.Trim();

            f.ParametroDelegado += new Ayudas.frmAyudaTipoNotaVentas._PasaCuentaDelegado(u_RecibeTipoNota);
            f.ShowDialog();
        }

        /// <summary>
        /// Callback from the note-type help; code and name are filled only when a row was picked.
        /// </summary>
        private void u_RecibeTipoNota(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodTipoNota.Text = codigo;
                txtNomTipoNota.Text = nombre;
            }
        }

        /// <summary>
        /// Enter stores the current code and clears the change flag, so Leave can tell whether the
        /// user altered it.
        /// </summary>
        private void txtCodTipoNota_Enter(object sender, EventArgs e)
        {
            IstxtCodTipoNota = false;
            j_txtCodTipoNota = txtCodTipoNota.Text;
        }

        /// <summary>
        /// Any text change sets the flag, including changes made from code such as
        /// u_RecibeTipoNota.
        /// </summary>
        private void txtCodTipoNota_TextChanged(object sender, EventArgs e)
        {
            IstxtCodTipoNota = true;
        }

        /// <summary>
        /// Leave validates when the text changed during focus or differs from the value saved on
        /// Enter. While IsCargaFormulario is true, no validation runs.
        /// </summary>
        private void txtCodTipoNota_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
            {
                if (IstxtCodTipoNota || j_txtCodTipoNota != txtCodTipoNota.Text)
                    u_ValidaTipoNota(string.Empty);
            }
        }
        #endregion



    }
}
