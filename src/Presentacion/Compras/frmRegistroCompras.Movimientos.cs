/*
 * Handles record-level actions for the purchase register form: deleting the loaded record,
 * stepping to neighbouring records, and loading a record chosen in the search, help or copy
 * dialogs. It also keeps the purchase unit and warehouse quantity of the detail grid rows in sync
 * with the unit tables. Most paths read the type combo plus the month and record text boxes, call
 * a method on ocapa, and then read ocapa.SqlError before going on; the successful paths end in
 * u_CargaDatos or u_GeneraRegistro, which redraw the form. The state shared with the rest of the
 * form is TablaCabecera, TablaDetalle, LstDetalle, the dgvRegistros grid and the unit text
 * captured on Enter in jsigla_unidad_medida_compra. Each dialog passes its choice back through a
 * delegate event that is subscribed before ShowDialog, so the handler runs while the dialog is
 * still open.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using ReglaNegocio;
using Entidades;
using Clases;
using TalriMex;


namespace Presentacion.Compras
{
    public partial class frmRegistroCompras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Borrar_movimiento

        /// <summary>
        /// Deletes the record keyed by the type combo, month and record number. It reloads the
        /// header and detail from the database rather than using the lists in memory. It stops if
        /// the header date falls in a closed period, or if USP_IR_TRCOMPRAS_CAB returns rows that
        /// reference the record. Otherwise it asks for confirmation, deletes, writes a log entry
        /// and calls u_GeneraRegistro.
        /// </summary>
        private void u_BorrarMovimiento()
        {
            // A null header list means nothing is loaded, and an empty list (checked next) also
            // ends the method without a message.
            if (TablaCabecera == null)
                return;

            if (TablaCabecera.Count > 0)
            {
                string jvalor = string.Empty;

                // SelectedValue is null when no type is chosen, so ToString throws; the catch then
                // passes "..." as the type instead of an empty string. A blank but non-null value
                // leaves jvalor empty.
                try
                {
                    if (cbTipoCompra.SelectedValue.ToString().Trim().Length > 0)
                        jvalor = cbTipoCompra.SelectedValue.ToString();
                }
                catch
                {
                    jvalor = "...";
                }   
           

                // Replaces TablaCabecera with a fresh read for the same key, so the checks below
                // see the stored data and not edits made on screen.
                TablaCabecera = ocapa.USP_TRCOMPRAS_CAB_CONSULTA(
                    GlobalesVariables.company,
                    GlobalesVariables.Periodo,
                    jvalor,
                    txtMes.Text,
                    txtRegistro.Text,
                    string.Empty,
                    string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty
                    );

                // Failures come back through ocapa.SqlError; a non-empty value after either read
                // stops the method before anything is changed.
                if (ocapa.SqlError.Length > 0)
                {
                    UT_Alertas.Show(ocapa.SqlError);
                    return;
                }

                TablaDetalle = ocapa.USP_TRCOMPRAS_DET_CONSULTA(
                    GlobalesVariables.company,
                    GlobalesVariables.Periodo,
                    jvalor,
                    txtMes.Text,
                    txtRegistro.Text,
                    string.Empty,
                    string.Empty
                    );

                if (ocapa.SqlError.Length > 0)
                {
                    UT_Alertas.Show(ocapa.SqlError);
                    return;
                }


                // If the fresh read finds no header, the method ends without deleting or warning.
                if (TablaCabecera.Count > 0)
                {
                    // The closed-period test uses only the date of the first header row.
                    if (ReglaNegocio.VerificaCierreInformacion.u_FechaRComprasCerrado(TablaCabecera[0].trc_fecha))
                    {
                        ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].trc_fecha);
                        return;
                    }



                    DataTable dt;

                    // The lookup for referencing rows is keyed by the empresa, periodo, tipo and
                    // registro of the reloaded header, not by the text boxes.
                    dt = ocapa.USP_IR_TRCOMPRAS_CAB(
                       TablaCabecera[0].trc_empresa,
                       TablaCabecera[0].trc_periodo,
                       TablaCabecera[0].trc_tipo,
                       TablaCabecera[0].trc_registro);


                    if (ocapa.SqlError.Length > 0)
                    {
                        Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        return;
                    }


                    bool jpuedeborrar;

                    // Any returned row blocks the delete; with zero rows the confirmation prompt
                    // is shown.
                    if (dt.Rows.Count == 0)
                        jpuedeborrar = true;
                    else
                    {
                        jpuedeborrar = false;


                        // Builds one line per "relacion" value. The break comes after the append
                        // when i exceeds 15, so at most 17 lines (rows 0 to 16) are listed.
                        string mostrarrelacion = string.Empty;
                        for (int i = 0; i < dt.Rows.Count; i++)
                        {
                            mostrarrelacion = mostrarrelacion + dt.Rows[i]["relacion"]?.ToString() + GlobalesVariables._saltolinea;
                            if (i > 15)
                            {
                                break;
                            }
                        }


                        // The message shows the "descripcion" of the first row only, followed by
                        // the list of relations.
                        UT_Alertas.Show(this, GlobalesVariables._saltolinea + dt.Rows[0]["descripcion"]?.ToString() + GlobalesVariables._saltolinea + mostrarrelacion,
                             GlobalesVariables._mensajeimposibleeliminar, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }


                    // The prompt shows month and number joined by a dash; month "03" with record
                    // "000125" gives "Registro = 03-000125".
                    if (jpuedeborrar)
                        if (UT_Alertas.Show("¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "Registro = " +
                            txtMes.Text + "-" + txtRegistro.Text,
                            string.Empty,
                         MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
                        {
                            // Header and detail go to the delete together. On success the log key
                            // joins empresa, periodo, tipo and registro with no separator, under
                            // the upper-case form name as module.
                            if (ocapa.USP_TRCOMPRAS_CAB_DELETE(TablaCabecera, TablaDetalle))
                            {
                                ocapa.USP_TLOG_UPDATE(
                                    this.Name.ToUpper(),
                                    TablaCabecera[0].trc_empresa + TablaCabecera[0].trc_periodo +
                                    TablaCabecera[0].trc_tipo +
                                    TablaCabecera[0].trc_registro,
                                    GlobalesVariables._LoginUsuario,
                                    global::Clases.Rutinas.InformacionPC(),
                                    GlobalesVariables._LogAccionBorrado, string.Empty, GlobalesVariables._LoginUsuarioCodigo);

                                // u_GeneraRegistro runs only after a successful delete; on failure
                                // the error is shown and the form keeps the record it showed.
                                u_GeneraRegistro();
                            }
                            else
                                Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        }

                }



            }
        }

        #endregion

        #region Rolear

        private void btnRoleoPrimero_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._toprecord);

        }

        /// <summary>
        /// Asks USP_ROLEOREGCOMPRA for another record number relative to the current month and
        /// record. The direction is the GlobalesVariables value passed by each of the four buttons.
        /// Unlike the delete, a missing type selection here sends an empty type.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            string result = string.Empty;


            string jTipo = string.Empty;
            try
            {
                if (cbTipoCompra.SelectedValue.ToString().Trim().Length > 0)
                    jTipo = cbTipoCompra.SelectedValue.ToString();
            }
            catch
            {
                jTipo = string.Empty;
            }


            result = ocapa.USP_ROLEOREGCOMPRA(
                GlobalesVariables.company,
                GlobalesVariables.Periodo,
                jTipo,
                txtMes.Text, txtRegistro.Text, xtipo);

            // An empty result leaves the form unchanged. Otherwise only txtRegistro is replaced
            // and the month in txtMes is kept, then u_CargaDatos loads that record.
            if (result.Trim().Length > 0)
            {
                txtMes.Focus();
                txtRegistro.Text = result;
                u_CargaDatos();
            }
        }

        private void btnRoleoAnterior_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._previewtrecord);
        }

        private void btnRoleoSiguiente_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._nextrecord);
        }

        private void btnRoleoUltimo_Click(object sender, EventArgs e)
        {
            u_Roleo(GlobalesVariables._bottrecord);
        }

        #endregion

        #region cmbtipdoc_EnabledChanged

        private void cmbtipdoc_EnabledChanged(object sender, EventArgs e)
        {

        }

        #endregion

        #region BuscarRegistro

        private void btnBuscarRegistro_Click(object sender, EventArgs e)
        {
            // The delegate is attached before ShowDialog so u_RecibeRegistro runs while the search
            // dialog is still modal.
            frm_buscar_registro_compras frm = new frm_buscar_registro_compras();
            frm.Owner = this;
            frm.ParametroDelegado += new frm_buscar_registro_compras._PasaRegistro(u_RecibeRegistro);
            frm.ShowDialog();
        }

        /// <summary>
        /// Splits registro into a two-character month and a six-character number; "03000125" gives
        /// month "03" and record "000125". A string shorter than eight characters makes Substring
        /// throw. An empty tipo ignores the call.
        /// </summary>
        private void u_RecibeRegistro(string tipo, string registro)
        {

            if (tipo.Trim().Length > 0)
            {
                cbTipoCompra.SelectedValue = tipo;
                txtMes.Text = registro.Substring(0, 2);
                txtRegistro.Focus();
                txtRegistro.Text = registro.Substring(2, 6);
                u_CargaDatos();
            }
        }

        #endregion

        #region AyudaMovimiento

        private void btnBusqueda_Click(object sender, EventArgs e)
        {
            u_AyudaMovimiento();
        }

        private void u_AyudaMovimiento()
        {
            Presentacion.Ayudas.frmayudaRegistroCompras frm = new Presentacion.Ayudas.frmayudaRegistroCompras();
            frm.Owner = this;
            // Handlers are attached before ShowDialog, so RecibeRegistro fires from within the
            // modal dialog.
            frm.ParametroDelegado += new Ayudas.frmayudaRegistroCompras._PasaCuentaDelegado(RecibeRegistro);
            frm.ShowDialog();
        }

        /// <summary>
        /// Only tipo_asiento, mes_registro and numero_registro are used. The type text is validated
        /// through u_ValidaTipoCompra before month and record are set, so u_CargaDatos loads under
        /// the validated type. With IsSelecciona false nothing changes.
        /// </summary>
        private void RecibeRegistro(
            string periodo,
            string tipo_compra,
            string mes_registro,
            string numero_registro,
            bool IsSelecciona,
            string tipo_asiento
            )
        {
            if (IsSelecciona)
            {

                txtTipoCompra.Text = tipo_asiento;
                u_ValidaTipoCompra();

                txtMes.Text = mes_registro;
                txtRegistro.Focus();
                txtRegistro.Text = numero_registro;
                u_CargaDatos();
            }
        }

        #endregion

        #region Copiar

        private void btnCopiar_Click(object sender, EventArgs e)
        {
            frmCopiarRegistroCompras frm = new frmCopiarRegistroCompras();
            frm.Owner = this;
            frm.ParametroDelegado += new frmCopiarRegistroCompras._PasaRegistro(u_RecibeRegistroCopiar);
            frm.ShowDialog();
        }

        /// <summary>
        /// Loads another record, possibly of another period, into TmpTablaCabecera and
        /// TmpTablaDetalle and then calls u_CargaDatos. registro uses the same two-digit month plus
        /// six-digit number layout as the search dialog. The current TablaCabecera is not touched
        /// here.
        /// </summary>
        private void u_RecibeRegistroCopiar(
            string periodo,
            string tipo, string registro
            )
        {
            if (registro.Trim().Length > 0)
            {
                if (ocapa.SqlError.Length == 0)
                {
                    TmpTablaCabecera = ocapa.USP_TRCOMPRAS_CAB_CONSULTA(
                    GlobalesVariables.company,
                    periodo,
                    tipo, registro.Substring(0, 2), registro.Substring(2, 6), string.Empty, string.Empty,
                    string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty

                    );

                    TmpTablaDetalle = ocapa.USP_TRCOMPRAS_DET_CONSULTA(
                    GlobalesVariables.company,
                    periodo,
                    tipo,
                    registro.Substring(0, 2),
                    registro.Substring(2, 6)
                    , string.Empty, string.Empty
                    );


                    u_CargaDatos();
                }
                else
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);

            }
        }

        #endregion

        #region CargaComboServicios

        /// <summary>
        /// Rebinds the services combo while keeping the user's choice. The current value is read
        /// before DataSource is replaced, passed to the query, and set again after binding, because
        /// replacing the data source changes the selection.
        /// </summary>
        private void u_CargaComboServicios()
        {
            string tmpvalor = global::Clases.Rutinas.ValorComboBox(cbServicio);
            cbServicio.DataSource = ocapa.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(
                            string.Empty,
                            string.Empty,
                            2, 1,
                 GlobalesVariables._estadotasadetraccionvigentes, tmpvalor
                            );
            cbServicio.ValueMember = "tstd_codigo";
            cbServicio.DisplayMember = "tstd_descripcion";
            if (tmpvalor.Trim().Length > 0)
                cbServicio.SelectedValue = tmpvalor;
        }

        #endregion

        #region log
        private void btnLog_Click(object sender, EventArgs e)
        {
            // The log viewer opens only when the grid has a current row. Its key is company,
            // period, type, month and record joined with no separator, and its module is the
            // upper-case form name also used when the delete writes its log.
            if (this.dgvRegistros.CurrentRow != null)
            {
                string tipo =global::Clases.Rutinas.ValorComboBox(cbTipoCompra);
                Presentacion.Seguridad.frmLogSeguridad frmb = new Presentacion.Seguridad.frmLogSeguridad();
                frmb.lpClave = GlobalesVariables.company +
                    GlobalesVariables.Periodo +
                    tipo +
                    txtMes.Text + txtRegistro.Text;
                frmb.lpModulo = this.Name.ToUpper();
                frmb.Owner = this;
                frmb.Show();
            }
        }

        #endregion

        #region carga_combos

        /// <summary>
        /// Reloads the services list each time the combo gains focus, except while the form is
        /// loading or while u_n_opsel is not above zero.
        /// </summary>
        private void cbServicio_Enter(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
                return;

            if (u_n_opsel > GlobalesVariables._numerocero)
                u_CargaComboServicios();
        }

        #endregion

        #region GlosaSeleccionada


        /// <summary>
        /// Copies the gls_digitar flag of the chosen gloss into the first header row, then
        /// refreshes the fields. It is skipped during loading, when u_n_opsel is not above zero,
        /// and while fields are being edited. An empty selection is looked up as "...".
        /// </summary>
        private void cbGlosa_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario)
                return;

            if (u_n_opsel <= GlobalesVariables._numerocero)
                return;

            if (IsCamposEditando)
                return;

            string jvalor = global::Clases.Rutinas.ValorComboBox(cbGlosa);
            if (jvalor.Trim().Length == 0)
                jvalor = "...";


            List<Entidades.Tglosas_Contables> tglosa = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(
                jvalor,
                string.Empty,
                0,
                0,
                string.Empty,
                0
            );

            // TablaCabecera must hold at least one row here. The flag is reset to zero first, so a
            // failed or empty lookup leaves zero rather than the old value.
            TablaCabecera[0].trc_digitarglosa = GlobalesVariables._numerocero;

            if (ocapa.SqlError.Length == 0)
                if (tglosa.Count > 0)
                    TablaCabecera[0].trc_digitarglosa = tglosa[0].gls_digitar;


            // After u_RefrescaCampos, a disabled gloss text box is also cleared so it carries no
            // leftover text.
            u_RefrescaCampos();
            if (!txtGlosa.Enabled)
                txtGlosa.Text = string.Empty;



        }

        #endregion

        #region VerCuentaCorriente

        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            // The account detail window opens only when an account code has been typed.
            if (txtDeCtaCte.Text.Trim().Length > 0)
            {
                Presentacion.Contabilidad.frmMostrarDatosCtaCte frm = new Presentacion.Contabilidad.frmMostrarDatosCtaCte(txtDeCtaCte.Text);
                frm.Owner = this;
                frm.ShowDialog();
            }
        }

        #endregion

        #region VerificaSunat

        private void toolStripButton2_Click(object sender, EventArgs e)
        {
            Presentacion.Generales.frmLinkSunat frm = new Presentacion.Generales.frmLinkSunat();
            frm.Show();

        }



        #endregion

        private void frmRegistroCompras_KeyUp(object sender, KeyEventArgs e)
        {
        }

        #region cod_articulo_KeyUp
        private void cod_articulo_KeyUp(object sender, KeyEventArgs e)
        {

        }
        #endregion


        #region sigla_unidad_medida_compra

        /// <summary>
        /// Validates the purchase unit typed in the current grid row. A null cell becomes empty,
        /// and an empty value sets the unit id to zero without recomputing quantities. Otherwise
        /// the abbreviation is looked up. A match writes the stored abbreviation and id to the grid
        /// and to the LstDetalle item with the same trcd_nroitm. A failed or empty lookup restores
        /// the text captured on Enter. Both lookup outcomes end in u_ConvierteCantidades.
        /// </summary>
        private void u_ValidaUnidadCompra()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = string.Empty;


            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value =
    string.Empty;


                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumdcompra"].Value =
                     GlobalesVariables._numerocero;


            }
            else
            {
                List<Entidades.Tunidad_medida> tunidadmedida = ocapa.USP_TUNIDAD_MEDIDA_CONSULTA(
                string.Empty,
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value.ToString(),
                string.Empty,
                0, 0
                );



                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value =
                   Convert.ToString(jsigla_unidad_medida_compra);
                else
                {
                    if (tunidadmedida.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value =
                          Convert.ToString(tunidadmedida[0].c_unidad_medida);

                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumdcompra"].Value =
                            Convert.ToInt32(tunidadmedida[0].id_unidad_medida);


                        // The grid and LstDetalle are kept in step only in the found branch, by
                        // matching the item number as text; the loop stops at the first match.
                        for (int i = 0; i < LstDetalle.Count; i++)
                        {
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_nroitm"].Value.ToString() == LstDetalle[i].trcd_nroitm)
                            {
                                LstDetalle[i].sigla_unidad_medida_compra = Convert.ToString(tunidadmedida[0].c_unidad_medida);
                                LstDetalle[i].trcd_idumdcompra = Convert.ToInt32(tunidadmedida[0].id_unidad_medida);
                                break;
                            }
                        }

                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value =
                          Convert.ToString(jsigla_unidad_medida_compra);


                }

                u_ConvierteCantidades();
            }
        }

        /// <summary>
        /// Captures the text on entry so the Leave handler can tell whether it changed, and clears
        /// the pending-validation flag.
        /// </summary>
        private void sigla_unidad_medida_compra_Enter(object sender, EventArgs e)
        {
            Issigla_unidad_medida_compra = false;
            jsigla_unidad_medida_compra = ((System.Windows.Forms.TextBox)sender).Text;
        }

        /// <summary>
        /// Validates only when nombreColumna holds the upper-case name of this column, and only if
        /// the text differs from the one captured on Enter or Issigla_unidad_medida_compra is set.
        /// </summary>
        private void sigla_unidad_medida_compra_Leave(object sender, EventArgs e)
        {

            if (IsCargaFormulario)
                return;

            if (nombreColumna == "sigla_unidad_medida_compra".ToUpper())
                if (!IsCargaFormulario && (Issigla_unidad_medida_compra || ((System.Windows.Forms.TextBox)sender).Text != jsigla_unidad_medida_compra))
                {
                    u_ValidaUnidadCompra();
                }
        }

        /// <summary>
        /// F1 sets the global grid flag and sends Tab so the cell is left. While the flag stays
        /// set, further F1 presses send nothing.
        /// </summary>
        private void sigla_unidad_medida_compra_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (!GlobalesVariables._IsPulsaF1CeldaGrid)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }

        }

        private void u_AyudaUmdCompras()
        {
            Presentacion.Ayudas.frmAyudaUnidadesMedida frm = new Presentacion.Ayudas.frmAyudaUnidadesMedida();
            frm.Owner = this;
            frm.ParametroDelegado += new Ayudas.frmAyudaUnidadesMedida._PasaCuentaDelegado(RecibeUmdCompras);
            frm.ShowDialog();
        }

        /// <summary>
        /// Writes the chosen code and id straight into the current row and recomputes quantities.
        /// Unlike u_ValidaUnidadCompra, it does not update LstDetalle.
        /// </summary>
        private void RecibeUmdCompras(
            int idcodigo,
            string codigo,
            string nombre,
            bool IsSelecciona
            )
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value =
           codigo;

                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumdcompra"].Value =
                          idcodigo;


                u_ConvierteCantidades();
            }
        }

        /// <summary>
        /// Recomputes trcd_cantalmacen for every grid row. When the purchase unit equals the row
        /// unit the quantity is copied. Otherwise it is multiplied by the factor of the first
        /// conversion from the purchase unit to the row unit: a quantity of 2 with a factor of 12
        /// gives 24. Nothing is changed when the conversion table cannot be read.
        /// </summary>
        private void u_ConvierteCantidades()
        {
            List<Entidades.Tunidad_Medida_Conversiones> tconversion = ocapa.USP_TUNIDAD_MEDIDA_CONVERSIONES_CONSULTA(
                string.Empty,
                string.Empty
            );

            if (ocapa.SqlError.Length == 0)
            {

                // The loop counter is the form field nContador, so its value after this method
                // equals the row count.
                for (nContador = 0; nContador < dgvRegistros.Rows.Count; nContador++)
                {
                    if (Convert.ToString(dgvRegistros.Rows[nContador].Cells["trcd_idumdcompra"].Value) !=
                        Convert.ToString(dgvRegistros.Rows[nContador].Cells["trcd_idumd"].Value))
                    {
                        // The query is deferred and runs inside First within the try block. A
                        // missing conversion pair or a non-numeric unit cell therefore lands in
                        // the catch and sets the warehouse quantity to zero.
                        var conversiones = from tmpbusqueda in tconversion
                                      where tmpbusqueda.id_unidad_medida == Convert.ToInt32(dgvRegistros.Rows[nContador].Cells["trcd_idumdcompra"].Value) && tmpbusqueda.id_unidad_medida_equivalencia == Convert.ToInt32(dgvRegistros.Rows[nContador].Cells["trcd_idumd"].Value)
                                      select tmpbusqueda;

                        if (conversiones != null)
                        {
                            try
                            {
                                dgvRegistros.Rows[nContador].Cells["trcd_cantalmacen"].Value = Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["trcd_cant"].Value) * conversiones.First().n_factor;
                            }
                            catch
                            {
                                dgvRegistros.Rows[nContador].Cells["trcd_cantalmacen"].Value = Convert.ToDecimal(GlobalesVariables._numerocero);
                            }
                        }
                    }
                    else
                    {
                        // Equal units copy the quantity; a non-numeric trcd_cant throws here
                        // because this branch has no try.
                        dgvRegistros.Rows[nContador].Cells["trcd_cantalmacen"].Value = Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["trcd_cant"].Value);
                    }
                }
            }
        }
        #endregion


        #region u_VerificaValorIgvDetalle
        /// <summary>
        /// Sets the IGV to zero on the LstDetalle item of the current row when its destination is
        /// the not-taxed purchase code, and stops at that item. With no current row the item number
        /// is empty, so only items with an empty trcd_nroitm can match.
        /// </summary>
        private void u_VerificaValorIgvDetalle()
        {
            string idetalle = string.Empty;

            if (this.dgvRegistros.CurrentRow != null)
                idetalle = dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_nroitm"].Value.ToString();

            if (LstDetalle != null)
                if (LstDetalle.Count > 0)
                {
                    for (int i = 0; i < LstDetalle.Count; i++)
                    {
                        if (LstDetalle[i].trcd_nroitm == idetalle)
                        {
                            if (LstDetalle[i].trcd_destino == GlobalesVariables._codigodestinocomprasdestinonogravado)
                            {
                                LstDetalle[i].trcd_igv = 0m;
                                return;
                            }
                        }
                    }
                }
        }

        #endregion



        #region u_CargaUnidadDefault

        /// <summary>
        /// Fills the current row with quantity 1 and the unit returned by looking up "UNIDAD". Both
        /// unit ids get the same value, so no conversion factor applies and the warehouse quantity
        /// is also 1. The grid edit mode is set to EditOnEnter while the cells are written and
        /// totals recalculated, then restored.
        /// </summary>
        private void u_CargaUnidadDefault()
        {
            List<Entidades.Tunidad_medida> tunidadmedida = ocapa.USP_TUNIDAD_MEDIDA_CONSULTA(
               string.Empty,
               string.Empty,
               "UNIDAD",
               0, 0
               );

            if (ocapa.SqlError.Length == 0)
            {
                if (tunidadmedida.Count > 0)
                {
                    DataGridViewEditMode auxmode = dgvRegistros.EditMode;
                    dgvRegistros.EditMode = DataGridViewEditMode.EditOnEnter;

                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cant"].Value = Convert.ToDecimal(1);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cantalmacen"].Value = Convert.ToDecimal(1);

                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumd"].Value = tunidadmedida[0].id_unidad_medida;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumdcompra"].Value = tunidadmedida[0].id_unidad_medida;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = tunidadmedida[0].c_unidad_medida;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_unidad_medida"].Value = tunidadmedida[0].c_unidad_medida;

                    u_CalculoTotalesDetalle(false);
                    dgvRegistros.EditMode = auxmode;
                }
            }
        }


        #endregion

        #region Parte Almacén
        private void tsbgendeParte_Click(object sender, EventArgs e)
        {
            u_CargaParteAlmacen();
        }


        /// <summary>
        /// Focus moves to the toolbar first, so the control being edited loses focus before the
        /// checks read the text boxes. A concept is required before anything else; without one the
        /// currency combo is cleared. The supplier code is then required, and the order dialog gets
        /// the entity id from the first header row. The chosen orders come back through
        /// u_RecibeOrdenesCompra.
        /// </summary>
        private void u_CargaParteAlmacen()
        {

            tsBarra.Focus();
            tsbgendeParte.Select();

            if (txtConcepto.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Ingrese Concepto para saber con que moneda trabajar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                cbMoneda.SelectedValue = string.Empty;
                txtConcepto.Focus();
                return;
            }

            if (txtDeCtaCte.Text.Trim().Length > 0)
            {
                frmSeleccionarOrdenesCompraRCompras frm = new frmSeleccionarOrdenesCompraRCompras();
                frm.Owner = this;
                frm._idctaCte = TablaCabecera[0].trc_entidad;
                frm._ctacte = txtDeCtaCte.Text;
                frm._tctacte = txtNomCtaCte.Text;
                frm._ParametroDelegado += new frmSeleccionarOrdenesCompraRCompras._SeleccionaOrdenes(u_RecibeOrdenesCompra);
                frm.ShowDialog();
            }
            else
            {
                UT_Alertas.Show("Ingrese Proveedor para extraer ingresos de almacén", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtDeCtaCte.Focus();
            }
        }
        #endregion

    }
}
