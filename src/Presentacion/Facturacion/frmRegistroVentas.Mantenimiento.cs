/*
 * Handles the maintenance side of the sales register form: editing, deleting, browsing, searching
 * and copying records, plus field-level checks that recompute dependent values. Most paths that
 * pick a record set txtMes and txtRegistro (and sometimes cbNivel and _lpPeriodo), then call
 * u_CargaDatos to reload the form. Text fields follow one pattern: Enter saves the current text
 * into a j* field and clears an Is* flag, TextChanged sets the flag, and Leave validates only when
 * the flag is set or the text differs. Data access goes through ocapa, and ocapa.SqlError is
 * checked after calls. TablaCabecera, TablaDetalle, LstDetalle and the shared loop counter
 * nContador are form state used across these methods.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Entidades;
using ReglaNegocio;
using VB = Microsoft.VisualBasic;
using Presentacion.Clases;
using Clases;
using System.Collections.Generic;
using Presentacion.Contabilidad;
using TalriMex;

namespace Presentacion.Facturacion
{
    public partial class frmRegistroVentas : global::Clases.FormulariosPadres.frmPadreRadForm

    {

        




        #region sentencias ventANA MANTENIMIENTO

        #region MANTENIMIENTO


        /// <summary>
        /// Both toolbar buttons only delegate; New passes true to u_ProcesaNumero.
        /// </summary>
        private void btnEditar_Click(object sender, EventArgs e) { u_Editar(); }
        private void btnNuevo_Click(object sender, EventArgs e) { u_ProcesaNumero(true); }

        /// <summary>
        /// Enters edit mode for the loaded record, but only when its period matches the working
        /// period in GlobalesVariables.Periodo.
        /// </summary>
        private void u_Editar()
        {
            if (_lpPeriodo != GlobalesVariables.Periodo)
            {
                UT_Alertas.Show("Solo Puede Editar Registro del Año " + GlobalesVariables.Periodo, this.Text);
                return;
            }

            // Left-pads the record number with zeros to the box's MaxLength, so "45" with
            // MaxLength 6 becomes "000045" before the reload uses it as a key.
            txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
            // IsCamposEditando stays true while data loads and u_Accion switches the form's state,
            // so handlers that check it do nothing during that time; cbGlosa_SelectedIndexChanged
            // is one of them.
            IsCamposEditando = true;
            u_CargaDatos();

            u_Accion(GlobalesVariables._mantenimientoedicion);

            IsCamposEditando = false;
            txtNumeradorLocalidad.Enabled = false;


            // When txtTguia holds a value, rows cannot be added to or removed from the detail
            // grid; otherwise both buttons are enabled again.
            if (txtTguia.Text.Length > 0)
            {
                btnAgregarFila.Enabled = false;
                btnEliminarFila.Enabled = false;

            }
            else
            {
                btnAgregarFila.Enabled = true;
                btnEliminarFila.Enabled = true;
            }

        }





        #region txtConcepto

        /// <summary>
        /// Saves the concept as it was on entry so Leave can detect a change and restore the old
        /// value if validation fails.
        /// </summary>
        private void txtConcepto_Enter(System.Object sender, System.EventArgs e)
        {

            IstxtConcepto = false;
            jTxtConcepto = txtConcepto.Text;

        }

        private void txtConcepto_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtConcepto = true;
        }

        private void txtConcepto_Leave(System.Object sender, System.EventArgs e)
        {
            // Skips validation while the form is loading its data.
            if (IsCargaFormulario) return;

            // Either flag triggers validation, so typing and then reverting still validates once.
            if (IstxtConcepto || jTxtConcepto != txtConcepto.Text)
                u_ValidaTipoConcepto();


        }

        /// <summary>
        /// Checks the concept against the concepts related to the vendor. A vendor code is
        /// required, a blank concept only clears its description, and any failure puts back the
        /// value saved on entry.
        /// </summary>
        private void u_ValidaTipoConcepto()
        {
            if (txtCodVendedor.Text.Trim().Length == 0)
            {
                txtConcepto.Text = jTxtConcepto;

                UT_Alertas.Show("Especifique Vendedor ", this.Text, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                return;
            }
            if (txtConcepto.Text.Trim().Length == 0)
            {
                txtDconcepto.Text = string.Empty;
                return;
            }
            // Normalizes the typed code with RtrimCeros to the concept column length before it is
            // used as the lookup key.
            txtConcepto.Text = Rutinas.RtrimCeros(txtConcepto.Text, GlobalesVariables.length_Trventas_cab_trv_tipoconcepto);
            // The query filters by txtIdVendedor, while the required-field check above reads
            // txtCodVendedor.
            BindingList<Entidades.DTOTrelaciones_Vendedores_Conceptos> lista = ocapa.USP_TRELACIONES_CONCEPTOS_VENDEDOR_CONSULTA(
                GlobalesVariables.company, txtIdVendedor.Text, string.Empty, txtConcepto.Text);

            // A database error restores the previous concept without showing a message.
            if (ocapa.SqlError.Length > 0)
            {
                txtConcepto.Text = jTxtConcepto;
                return;
            }

            // On a match, the concept takes the stored code and its accounting description, and
            // the currency combo switches to the concept's currency.
            if (lista.Count > 0)
            {
                txtConcepto.Text = lista[0].trcc_concepto;
                txtDconcepto.Text = lista[0].t_concepto_contable;

                cbMoneda.SelectedValue = lista[0].c_moneda;
                return;
            }
            // No matching relation also restores the previous concept silently.
            txtConcepto.Text = jTxtConcepto;
            return;

        }




        #endregion


        private string u_ValorDestinoItem()
        {
            string xvalordestino_item = string.Empty;


            return xvalordestino_item;
        }

        #region txtPorcentajeIgv

        /// <summary>
        /// Saves the IGV percentage on entry for the change test on Leave.
        /// </summary>
        private void txtPorcentajeIgv_Enter(System.Object sender, System.EventArgs e)
        {

            IstxtPorcentajeIgv = false;
            jTxtPorcentajeIgv = txtPorcentajeIgv.Text;
        }

        private void txtPorcentajeIgv_TextChanged(System.Object sender, System.EventArgs e)
        {
            IstxtPorcentajeIgv = true;
        }

        /// <summary>
        /// A changed numeric value is reformatted with _formatoporcentajeigv and the header IGV is
        /// recalculated. Non-numeric text goes back to the entry value with no recalculation.
        /// </summary>
        private void txtPorcentajeIgv_Leave(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario)
                return;

            if (IstxtPorcentajeIgv || jTxtPorcentajeIgv != txtPorcentajeIgv.Text)
            {
                if (Rutinas.EsNumero(txtPorcentajeIgv.Text))
                {
                    txtPorcentajeIgv.Text = string.Format(GlobalesVariables._formatoporcentajeigv, Rutinas.StringtoDecimal(txtPorcentajeIgv.Text));
                    u_CalculaIgvCabeceraAjustado();
                }
                else
                {
                    txtPorcentajeIgv.Text = jTxtPorcentajeIgv;
                }
            }
        }


        #endregion



        #region cmbtipdoc



        private void cmbtipdoc_Enter(object sender, System.EventArgs e) { }

        /// <summary>
        /// Rebinds the level combo from USP_TNIVEL_VENTA_CONSULTA while keeping the user's
        /// selection.
        /// </summary>
        private void u_CargaComboTipo()
        {
            string xValor = string.Empty;
            // When Rutinas.ValueComboBoxEmpty returns true, the current value is saved, with null
            // becoming "", so it can be selected again after the DataSource is replaced.
            if (Rutinas.ValueComboBoxEmpty(cbNivel))
                xValor = (cbNivel.SelectedValue == null ? "" : cbNivel.SelectedValue).ToString();

            cbNivel.DataSource = ocapa.USP_TNIVEL_VENTA_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2);

            cbNivel.ValueMember = "tven_codigo";
            cbNivel.DisplayMember = "tven_descripcion";





            // The saved level is selected again only if it was non-blank.
            if (xValor.Trim().Length > 0)
                cbNivel.SelectedValue = xValor;
        }
        #endregion


        #region refrescar
        /// <summary>
        /// Reloads the form from the current key fields, discarding anything not yet saved.
        /// </summary>
        private void btnRefrescar_Click(System.Object sender, EventArgs e) { u_CargaDatos(); }

        #endregion

        private void btnEliminar_Click(object sender, EventArgs e) { u_BorrarMovimiento(); }
        /// <summary>
        /// Deletes the loaded record after several guards. The header must be loaded and not empty,
        /// its period must be the working one, and its date must not be in a closed sales period.
        /// </summary>
        private void u_BorrarMovimiento()
        {
            if (TablaCabecera == null)
                return;

            if (TablaCabecera.Count > 0)
            {
                if (_lpPeriodo != GlobalesVariables.Periodo)
                {
                    UT_Alertas.Show("Solo Puede Borrar Registro del Año " + GlobalesVariables.Periodo, this.Text);
                    return;
                }

                if (VerificaCierreInformacion.u_FechaRVentasCerrado(TablaCabecera[0].trv_fecha))
                {
                    VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].trv_fecha);
                    return;
                }
                string xValorDestino = string.Empty;
                try
                {
                    // When reading the combo value throws, for example because nothing is
                    // selected, "..." is used as the level key. u_Roleo uses an empty string in
                    // the same case.
                    if (cbNivel.SelectedValue.ToString().Trim().Length > 0)
                        xValorDestino = cbNivel.SelectedValue.ToString();
                }
                catch { xValorDestino = "..."; }




                // Re-reads header and detail from the database with the on-screen keys, so the
                // deletion and the checks below work on stored data rather than on what the form
                // holds in memory.
                TablaCabecera = ocapa.USP_TRVENTAS_CAB_CONSULTA(GlobalesVariables.company, _lpPeriodo, xValorDestino, txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);




                if (ocapa.SqlError.Length > 0)
                {
                    UT_Alertas.Show(ocapa.SqlError);

                    return;
                }


                TablaDetalle = ocapa.USP_TRVENTAS_DET_CONSULTA(GlobalesVariables.company, _lpPeriodo, xValorDestino, txtMes.Text, txtRegistro.Text, string.Empty, string.Empty);


                if (ocapa.SqlError.Length > 0)
                {
                    UT_Alertas.Show(ocapa.SqlError);
                    return;
                }


                // If the re-read finds no header, nothing is deleted and no message is shown.
                if (TablaCabecera.Count == 0)
                    return;

                // Repeats the closed-period check on the re-read header, whose date may differ
                // from the one in memory.
                if (VerificaCierreInformacion.u_FechaRVentasCerrado(TablaCabecera[0].trv_fecha))
                {
                    VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].trv_fecha);
                    return;
                }



                // Asks for records that depend on this sales record; any row returned blocks the
                // deletion.
                DataTable tablavalida = ocapa.USP_IR_TRVENTAS_CAB(TablaCabecera[0].trv_empresa,
               TablaCabecera[0].trv_periodo,
               TablaCabecera[0].trv_tipo,
               TablaCabecera[0].trv_registro);

                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    return;
                }





                bool IsEliminaOK;
                if (tablavalida.Rows.Count > 0)
                {
                    IsEliminaOK = false;
                    string xrelaciones = string.Empty;
                    // Collects the relation text one per line and stops after the iteration where
                    // X is 16, so at most 17 relations are listed.
                    for (int X = 0; X < tablavalida.Rows.Count; X++)
                    {
                        xrelaciones = xrelaciones + tablavalida.Rows[X]["relacion"].ToString() + GlobalesVariables._saltolinea;
                        if (X > 15)
                            break;
                    }

                    // The message starts with the first row's description, followed by the
                    // collected relations.
                    UT_Alertas.Show(
                        this,
                        GlobalesVariables._saltolinea +
                        tablavalida.Rows[0]["descripcion"]?.ToString() + GlobalesVariables._saltolinea + xrelaciones,
                        GlobalesVariables._mensajeimposibleeliminar,
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Information);
                }
                else

                    IsEliminaOK = true;

                // Deletion also needs an explicit Yes, with the record shown as month-register,
                // for example "03-000125".
                if (IsEliminaOK)
                    if (UT_Alertas.Show("¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "Registro = " + txtMes.Text + "-" + txtRegistro.Text, string.Empty, MessageBoxButtons.YesNo,
                            MessageBoxIcon.Question) == DialogResult.Yes)
                    {

                        // Header and detail are deleted in one call. On success u_GeneraRegistro
                        // runs; on failure the SQL error is shown.
                        if (ocapa.USP_TRVENTAS_CAB_DELETE(TablaCabecera, TablaDetalle))
                            u_GeneraRegistro();
                        else
                            VerError.MostrarError(ocapa.SqlError,
                                this, this.Text);
                    }
            }
        }

        #region roleo

        /// <summary>
        /// Moves to the first record; the other browse buttons below pass the previous, next and
        /// last markers.
        /// </summary>
        private void btnRoleoPrimero_Click(System.Object sender, EventArgs e) { u_Roleo(GlobalesVariables._toprecord); }

        /// <summary>
        /// Browses to a neighboring record in the direction given by xtipo. Without a document
        /// filter it moves by register number within the current month. With a filter it moves by
        /// document type, series and number using txtNumero.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            #region TIPO


            string xregistro = string.Empty;
            string xValorDestino = string.Empty;

            try
            {
                if (cbNivel.SelectedValue.ToString().Trim().Length > 0)
                    xValorDestino = cbNivel.SelectedValue.ToString();
            }
            catch { xValorDestino = string.Empty; }



            string xmes = txtMes.Text;


            // The result format depends on the path: the unfiltered query returns the register
            // number only, and the filtered one returns month and register together.
            if (_lpFiltroDocumento.Trim().Length == 0)
                xregistro = ocapa.USP_ROLEOREGVENTA(GlobalesVariables.company, _lpPeriodo, xValorDestino, xmes, txtRegistro.Text, xtipo, _lpFiltroDocumento);
            else
            {
                #region ROLEOS FILTRADO

                xregistro = ocapa.USP_ROLEOREGVENTA_X_TIPO_SERIE(
                    GlobalesVariables.company, _lpPeriodo, xValorDestino,
               xtipo, _lpFiltroDocumento, _lpFiltroSDocumento, txtNumero.Text);


                #endregion

            }



            // An empty result means no record in that direction, and the form is left as it is.
            if (xregistro.Trim().Length > 0)
            {

                if (_lpFiltroDocumento.Trim().Length == 0)
                {

                    txtMes.Focus();
                    txtRegistro.Text = xregistro;

                }
                else
                {
                    txtMes.Focus();
                    // The filtered result must be at least 8 characters, otherwise Substring
                    // throws; "03000125" becomes month "03" and register "000125".
                    txtMes.Text = xregistro.Substring(0, 2);
                    txtRegistro.Text = xregistro.Substring(2, 6);


                }
                u_CargaDatos();

            }

            #endregion
        }

        #endregion

        #region roleo

        private void btnRoleoAnterior_Click(System.Object sender, EventArgs e) { u_Roleo(GlobalesVariables._previewtrecord); }

        private void btnRoleoSiguiente_Click(System.Object sender, EventArgs e) { u_Roleo(GlobalesVariables._nextrecord); }

        private void btnRoleoUltimo_Click(System.Object sender, EventArgs e) { u_Roleo(GlobalesVariables._bottrecord); }

        #endregion


        #region txtDestino

        private void cmbtipdoc_EnabledChanged(object sender, EventArgs e)
        {

        }



        #endregion

        #region btnBusquedaDirecta

        /// <summary>
        /// Opens the direct search modally; the choice comes back through u_RecibeRegistro,
        /// subscribed before ShowDialog.
        /// </summary>
        private void u_BusquedaDirecta()
        {
            frm_buscar_registro_ventas xfrm_busqueda_directa_ventas = new frm_buscar_registro_ventas();
            xfrm_busqueda_directa_ventas.Owner = this;
            xfrm_busqueda_directa_ventas.ParametroDelegado += u_RecibeRegistro;
            xfrm_busqueda_directa_ventas.ShowDialog();
        }

        private void btnBuscarRegistro_Click(object sender, EventArgs e) { u_BusquedaDirecta(); }

        /// <summary>
        /// An empty type means nothing was chosen. Otherwise the type selects the level and the
        /// 8-character key is split into month (2) and register (6) before reloading.
        /// </summary>
        private void u_RecibeRegistro(string tipo, string registro)
        {
            if (tipo.Trim().Length > 0)
            {
                cbNivel.SelectedValue = tipo;
                txtMes.Text = registro.Substring(0, 2);
                txtRegistro.Focus();
                txtRegistro.Text = registro.Substring(2, 6);

                u_CargaDatos();
            }
        }
        #endregion


        #region btnBusquedaDirecta

        private void btnBusqueda_Click(object sender, EventArgs e) { u_AyudaMovimiento(); }

        /// <summary>
        /// Opens the record help filtered by the current document-type filter; the choice comes
        /// back through RecibeRegistro.
        /// </summary>
        private void u_AyudaMovimiento()
        {
            Presentacion.Ayudas.frmayudaRegistroVentas xfrmbusquedaregistroventas = new Presentacion.Ayudas.frmayudaRegistroVentas();
            xfrmbusquedaregistroventas._LpTipoDocu = _lpFiltroDocumento;
            xfrmbusquedaregistroventas.Owner = this;

            xfrmbusquedaregistroventas.ParametroDelegado += RecibeRegistro;
            xfrmbusquedaregistroventas.ShowDialog();
        }

        /// <summary>
        /// Unlike u_RecibeRegistro, this also replaces _lpPeriodo, so a record from another year
        /// can be loaded and viewed. The period checks in u_Editar and u_BorrarMovimiento then
        /// block editing or deleting it.
        /// </summary>
        private void RecibeRegistro(string periodo, string tipo, string mes_registro, string numero_registro, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                cbNivel.SelectedValue = tipo;
                _lpPeriodo = periodo;
                txtMes.Text = mes_registro;
                txtRegistro.Focus();
                txtRegistro.Text = numero_registro;
                u_CargaDatos();
            }
        }
        #endregion



        #region btnCopiarDoc
        private void btnCopiar_Click(object sender, EventArgs e)
        {
            frmCopiarRegistroVentas xfrmiventacopiar = new frmCopiarRegistroVentas();
            xfrmiventacopiar.Owner = this;
            xfrmiventacopiar.ParametroDelegado += u_RecibeRegistroCopiar;
            xfrmiventacopiar.ShowDialog();
        }

        /// <summary>
        /// Loads the chosen source record's header, detail and credit detail into the Tmp* fields,
        /// then calls u_CargaDatos. The source key uses the same 8-character month-plus-register
        /// layout, so shorter values make Substring throw.
        /// </summary>
        private void u_RecibeRegistroCopiar(string periodo, string tipo, string registro)
        {
            if (registro.Trim().Length > 0)
            {

                if (ocapa.SqlError.Length == 0)
                {

                    TmpTablaCabecera = ocapa.USP_TRVENTAS_CAB_CONSULTA(GlobalesVariables.company, periodo, tipo, registro.Substring(0, 2), registro.Substring(2, 6), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    TmpTablaDetalle = ocapa.USP_TRVENTAS_DET_CONSULTA(GlobalesVariables.company, periodo, tipo, registro.Substring(0, 2), registro.Substring(2, 6), string.Empty, string.Empty);
                    TmpTablaDetalle_credito = ocapa.USP_TRVENTAS_DET_CREDITO_CONSULTA(GlobalesVariables.company, periodo, tipo, registro.Substring(0, 2), registro.Substring(2, 6));
                    u_CargaDatos();
                }
                else
                    VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }


        #endregion




        #endregion





        #region btnLog
        /// <summary>
        /// Opens the audit log for the record shown, keyed by company, period, level, month and
        /// register joined with no separator. The module name is the form's name in upper case. It
        /// needs a current grid row and opens non-modally.
        /// </summary>
        private void btnLog_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                string xValorDestino = Rutinas.ValorComboBox(cbNivel);

                Presentacion.Seguridad.frmLogSeguridad xfrmlogsecurity = new Presentacion.Seguridad.frmLogSeguridad();
                xfrmlogsecurity.lpClave = GlobalesVariables.company + _lpPeriodo + xValorDestino + txtMes.Text + txtRegistro.Text;
                xfrmlogsecurity.lpModulo = this.Name.ToUpper();
                xfrmlogsecurity.Owner = this;
                xfrmlogsecurity.Show();
            }

        }
        #endregion



        #endregion





        #region cbGlosa

        /// <summary>
        /// Recomputes whether the gloss text may be typed when the gloss selection changes. It is
        /// skipped during loading, when u_n_opsel is zero or less, and while edit data is loading;
        /// otherwise it needs TablaCabecera to hold a row.
        /// </summary>
        private void cbGlosa_SelectedIndexChanged(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario || u_n_opsel <= GlobalesVariables._numerocero || IsCamposEditando)
                return;


            List<Entidades.Tglosas_Contables> gls;
            string xcglosas = Rutinas.ValorComboBox(cbGlosa);
            // A blank selection is queried as "...".
            if (xcglosas.Trim().Length == 0)
                xcglosas = "...";
            gls = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(xcglosas, string.Empty, 0, 0, string.Empty, 1);

            // The flag is reset to zero first, so a failed or empty lookup leaves gloss typing
            // disabled in the header.
            TablaCabecera[0].trv_digitarglosa = GlobalesVariables._numerocero;

            string xglosa = string.Empty;
            // The combo's text is captured only when the combo has a value, before
            // u_RefrescaCampos decides from trv_digitarglosa whether txtGlosa is enabled.
            if (Rutinas.ValorComboBox(cbGlosa).Trim().Length > 0) xglosa = cbGlosa.Text;

            if (ocapa.SqlError.Length == 0)
                if (gls.Count > 0)
                    TablaCabecera[0].trv_digitarglosa = gls[0].gls_digitar;

            u_RefrescaCampos();

            // An enabled gloss box gets the selected gloss text; a disabled one is cleared.
            if (txtGlosa.Enabled)
                txtGlosa.Text = xglosa;
            else
                txtGlosa.Text = string.Empty;
        }



        #endregion





        /// <summary>
        /// Shows the current-account details modally, only when the account text box is not blank.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (txtDeCtaCte.Text.Trim().Length > 0)
            {
                frmMostrarDatosCtaCte xfrmdatosctecte = new frmMostrarDatosCtaCte(txtDeCtaCte.Text);
                xfrmdatosctecte.Owner = this;
                xfrmdatosctecte.ShowDialog();
            }





        }

        /// <summary>
        /// Opens the frmLinkSunat form non-modally; each click creates a new instance.
        /// </summary>
        private void toolStripButton2_Click(object sender, EventArgs e)
        {

            Presentacion.Generales.frmLinkSunat xfrmlinksunat = new Presentacion.Generales.frmLinkSunat();
            xfrmlinksunat.Show();
        }



        #region Keys_UP
        private void frmRegistroVentas_KeyUp(object sender, KeyEventArgs e)
        {
        }

        #endregion


        #region SIGLAS_FACTOR_UMD




        /// <summary>
        /// Validates the purchase-unit abbreviation typed in the current grid row; a current row
        /// must exist. A blank value clears the unit id to zero and returns before any quantity
        /// conversion.
        /// </summary>
        private void u_ValidaUnidadCompra()
        {

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = string.Empty;

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idumdcompra"].Value = Convert.ToInt32(GlobalesVariables._numerocero);
                return;
            }


            List<Entidades.Tunidad_medida> unidadmedida = ocapa.USP_TUNIDAD_MEDIDA_CONSULTA(string.Empty,
                     dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value.ToString(), string.Empty, 0, 0);


            // On a database error or an unknown abbreviation, the cell goes back to the value
            // saved in jsigla_unidad_medida_compra.
            if (ocapa.SqlError.Length > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = Convert.ToString(jsigla_unidad_medida_compra);
            }
            else if (unidadmedida.Count > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = unidadmedida[0].c_unidad_medida;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idumdcompra"].Value = Convert.ToInt32(unidadmedida[0].id_unidad_medida);





                // The matched unit is also copied into the LstDetalle entry with the same item
                // number, since the grid cells alone do not update that list here.
                for (int X = 0; X < LstDetalle.Count; X++)
                {
                    if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_nroitm"].Value.ToString() == LstDetalle[X].trvd_nroitm)
                    {
                        LstDetalle[X].sigla_unidad_medida_compra = unidadmedida[0].c_unidad_medida;
                        LstDetalle[X].trvd_idumdcompra = Convert.ToInt32(unidadmedida[0].id_unidad_medida);
                        break;

                    }

                }



            }
            else
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = Convert.ToString(jsigla_unidad_medida_compra);
            // Recomputes stock quantities for every row, not only the edited one.
            u_ConvierteCantidades();

        }

        private void u_AyudaUmdCompras()
        {
            Presentacion.Ayudas.frmAyudaUnidadesMedida xfrmayudaunidadmedida = new Presentacion.Ayudas.frmAyudaUnidadesMedida();
            xfrmayudaunidadmedida.Owner = this;
            xfrmayudaunidadmedida.ParametroDelegado += RecibeUmdCompras;
            xfrmayudaunidadmedida.ShowDialog();
        }

        /// <summary>
        /// Sets only the grid cells from the help selection, not LstDetalle, and then recomputes
        /// the quantities.
        /// </summary>
        private void RecibeUmdCompras(int idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idumdcompra"].Value = idcodigo;
                u_ConvierteCantidades();
            }
        }


        /// <summary>
        /// Fills trvd_cantalmacen for each grid row from trvd_cant. When the purchase unit id
        /// equals the sale unit id, the quantity is copied; otherwise it is multiplied by the
        /// factor that converts the purchase unit into the sale unit.
        /// </summary>
        private void u_ConvierteCantidades()
        {

            List<Entidades.Tunidad_Medida_Conversiones> lstumdconversiones = ocapa.USP_TUNIDAD_MEDIDA_CONVERSIONES_CONSULTA(string.Empty, string.Empty);

            if (ocapa.SqlError.Length == 0)
            {

                for (nContador = 0; nContador < dgvRegistros.Rows.Count; nContador++)
                {

                    if (
                        Convert.ToString(dgvRegistros.Rows[nContador].Cells["trvd_idumdcompra"].Value) != Convert.ToString(dgvRegistros.Rows[nContador].Cells["trvd_idumd"].Value)
                        )
                    {


                        // A null unit cell converts to 0 and finds no conversion.
                        var BusquedaConvercion = (from tmpbusqueda in lstumdconversiones
                                                  where tmpbusqueda.id_unidad_medida == Convert.ToInt32(dgvRegistros.Rows[nContador].Cells["trvd_idumdcompra"].Value)
                            && tmpbusqueda.id_unidad_medida_equivalencia == Convert.ToInt32(dgvRegistros.Rows[nContador].Cells["trvd_idumd"].Value)
                                                  select tmpbusqueda);



                        if (BusquedaConvercion != null)
                        {
                            // With quantity 2 and factor 12 the stock quantity becomes 24. When no
                            // conversion matches, First() throws and the catch stores zero.
                            try
                            {
                                dgvRegistros.Rows[nContador].Cells["trvd_cantalmacen"].Value = Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["trvd_cant"].Value)
                                                                                               * BusquedaConvercion.First().n_factor;
                            }
                            catch
                            {
                                dgvRegistros.Rows[nContador].Cells["trvd_cantalmacen"].Value = Convert.ToDecimal(GlobalesVariables._numerocero);

                            }

                        }

                    }
                    else
                        dgvRegistros.Rows[nContador].Cells["trvd_cantalmacen"].Value = Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["trvd_cant"].Value);

                }
                dgvRegistros.Refresh();

            }



        }



        /// <summary>
        /// Zeroes the IGV of the current row's item in LstDetalle when that item's destination is
        /// the non-taxed code; other items are left untouched.
        /// </summary>
        private void u_VerificaValorIgvDetalle()
        {
            string xnroitm = string.Empty;
            if (dgvRegistros.CurrentRow != null)
                xnroitm = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_nroitm"].Value.ToString();
            if (LstDetalle == null)
                return;

            if (LstDetalle.Count > 0)
            {
                for (int XITM = 0; XITM < LstDetalle.Count; XITM++)
                {
                    if (LstDetalle[XITM].trvd_nroitm == xnroitm)
                    {
                        if (LstDetalle[XITM].trvd_destino == GlobalesVariables._codigodestinocomprasdestinonogravado)
                        {
                            LstDetalle[XITM].trvd_igv = 0m;
                            return;
                        }
                    }
                }
            }



        }






        #endregion






        #region PrecioUnitario
        /// <summary>
        /// Recalculates the amounts for one line, or for all lines when procesaTodos is true. Grid
        /// row n is read as LstDetalle[n], so the list and the grid must stay in the same order and
        /// count.
        /// </summary>
        private void u_CalculaPrecioUnitario(bool procesaTodos)
        {


            string xitm;
            if (procesaTodos)
                xitm = string.Empty;
            else
                xitm = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_nroitm"].Value.ToString();


            for (nContador = 0; nContador < dgvRegistros.Rows.Count; nContador++)
            {
                if (LstDetalle[nContador].trvd_nroitm == xitm | procesaTodos == true)
                {





                    // Example with list price 10, quantity 3, discount 10% and IGV 18%: gross 30,
                    // discount 3, unit price 9, net value 27. Sale value is set to the gross 30,
                    // IGV is 5.40 and the total 35.40.
                    LstDetalle[nContador].trvd_valorbruto = Math.Round(LstDetalle[nContador].trvd_preciolista * LstDetalle[nContador].trvd_cant, GlobalesVariables._redondear5decimales);
                    decimal dcto = LstDetalle[nContador].trvd_valorbruto * (LstDetalle[nContador].trvd_pdcto / 100);
                    LstDetalle[nContador].trvd_dcto = Math.Round(dcto, GlobalesVariables._redondear5decimales);
                    LstDetalle[nContador].trvd_preun = LstDetalle[nContador].trvd_preciolista * (1 - LstDetalle[nContador].trvd_pdcto / 100);
                    LstDetalle[nContador].trvd_valor = Math.Round(LstDetalle[nContador].trvd_preun * LstDetalle[nContador].trvd_cant, GlobalesVariables._redondear2decimales);
                    LstDetalle[nContador].trvd_vvta = LstDetalle[nContador].trvd_valorbruto;
                    // IGV is taken from the gross value, not the discounted one, using the header
                    // percentage, and rounded to 2 decimals before the 5-decimal rounding.
                    decimal igvdet = Math.Round(LstDetalle[nContador].trvd_valorbruto * (Rutinas.StringtoDecimal(txtPorcentajeIgv.Text) / 100), 2);
                    LstDetalle[nContador].trvd_igv = Math.Round(igvdet, GlobalesVariables._redondear5decimales);
                    LstDetalle[nContador].trvd_tot = Math.Round(LstDetalle[nContador].trvd_vvta + igvdet, GlobalesVariables._redondear5decimales);


                    // For lines flagged as plastic bags, ICBPER is quantity times the rate in
                    // TxtICBPER. In soles, 4 bags at 0.50 give 2.00. In dollars the rate is
                    // divided by the exchange rate first: with an exchange rate of 4 this gives
                    // 0.50.
                    if (LstDetalle[nContador].flag_bolsa_plastica == 1)
                    {
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles)
                        {
                            LstDetalle[nContador].trvd_icbper = LstDetalle[nContador].trvd_cant * iConvertir.aDecimal(TxtICBPER.Text, 0);
                        }
                        if (cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares)
                        {
                            // A zero or non-numeric exchange rate sets the tax to 0 instead of
                            // dividing by zero. A currency that is neither soles nor dollars
                            // leaves the previous value.
                            if (iConvertir.aDecimal(txtTipoCambio.Text, 0) > 0)
                                LstDetalle[nContador].trvd_icbper = LstDetalle[nContador].trvd_cant * (iConvertir.aDecimal(TxtICBPER.Text, 0) / iConvertir.aDecimal(txtTipoCambio.Text, 0));
                            else
                                LstDetalle[nContador].trvd_icbper = 0;

                        }



                    }






                }



            }


            // Line totals are rebuilt once, after the loop.
            u_CalculoTotalesDetalle(false);
        }






        #region txtporcentaje1


        /// <summary>
        /// Saves the first discount percentage on entry for the change test on Leave.
        /// </summary>
        private void txtporcentaje1_Enter(System.Object sender, System.EventArgs e)
        {
            jtxtporcentaje1 = txtPorDcto1.Text;
            Istxtporcentaje1 = false;
        }

        private void txtporcentaje1_TextChanged(System.Object sender, System.EventArgs e)
        {
            Istxtporcentaje1 = true;
        }

        /// <summary>
        /// A changed value is reformatted when numeric and restored when not. Unlike the IGV field,
        /// the header totals are recalculated in both cases.
        /// </summary>
        private void txtporcentaje1_Leave(System.Object sender, System.EventArgs e)
        {
            if (IsCargaFormulario) return;

            if (jtxtporcentaje1 != txtPorDcto1.Text || Istxtporcentaje1)
            {

                if (Rutinas.EsNumero(txtPorDcto1.Text))
                    txtPorDcto1.Text = string.Format(GlobalesVariables._formatoporcentajeigv, Rutinas.StringtoDecimal(txtPorDcto1.Text));
                else
                    txtPorDcto1.Text = jtxtporcentaje1;

                u_CalculaTotalesCabecera();

            }



        }

        #endregion



        #region txtporcentaje2

        /// <summary>
        /// Saves the second discount percentage on entry and clears its change flag, in the same
        /// way as the first.
        /// </summary>
        private void txtporcentaje2_Enter(System.Object sender, System.EventArgs e)
        {
            jtxtporcentaje2 = txtPorDcto2.Text;
            Istxtporcentaje2 = false;
        }

        private void txtporcentaje2_TextChanged(System.Object sender, System.EventArgs e)
        {
            Istxtporcentaje2 = true;
        }



        #endregion



        #endregion




    }
}
