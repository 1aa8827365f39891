/*
 * Saves, edits and deletes sales withholding vouchers kept as one header row (TablaCabecera[0])
 * and a detail list (TablaDetalle), and checks the cost centre and document type cells of the
 * grid's current row against catalog lookups. Saving copies the form controls into the header and
 * stamps each detail row with the same key. It then validates, writes both together, checks the
 * accounting relations, generates the withholding entry, logs the action, and clears and reloads
 * the form. Deleting first re-reads the header and detail from the database and asks for
 * confirmation. The lookups share the fields oCapa and oCapaGeneral and read their
 * SqlError/sqlError text after each call.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using TalriMex;
using Clases;
using Entidades;
using ReglaNegocio;
using Presentacion.Clases;
using DevExpress.LookAndFeel;
using System.ComponentModel;

namespace Presentacion.Facturacion
{
    public partial class frmRegistroRetencionesVentas : frmPadreRadForm
    {
        #region Rutinas privadas

        /// <summary>
        /// Resolves the typed cost centre code in the current grid row: an empty code clears the
        /// code and description cells (the trcd_idccosto cell is left as it was). A non-empty code
        /// is looked up, and on a match the id, the code as stored and the description are copied
        /// from the first result. On a query error or no match, the cell goes back to the value
        /// saved in jCod_centro_costo.
        /// </summary>
        private void u_ValidaCentroCosto()
        {

            // A null cell is turned into an empty string first, because the next line calls
            // ToString on it and would throw on null.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_centro_costo"].Value = string.Empty;
            }
            else
            {
                List<TCENTRO_COSTO > oCen = new List<TCENTRO_COSTO>();
                oCen = oCapaGeneral.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value.ToString(),  string.Empty, 0, string.Empty);
                // A non-empty SqlError means the lookup failed, so the cell returns to its
                // previous value instead of keeping an unchecked code.
                if (oCapaGeneral.SqlError.Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = jCod_centro_costo; else
                {
                    if (oCen.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idccosto"].Value = oCen[0].id_centro_costo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = oCen[0].c_centro_costo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_centro_costo"].Value = oCen[0].t_centro_costo;

                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = jCod_centro_costo;

                }
            }
        }

        /// <summary>
        /// Opens the cost centre help as a modal dialog; ShowDialog blocks until it closes, and any
        /// choice comes back through RecibeDatosCentroCosto via the delegate.
        /// </summary>
        private void u_AyudaCentroCosto()
        {
            Ayudas.frmAyudaCentroCosto frm = new Presentacion.Ayudas.frmAyudaCentroCosto();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(RecibeDatosCentroCosto);
            frm.ShowDialog();
        }

        /// <summary>
        /// Writes only the chosen code into the current row; the id and description cells are not
        /// touched here, since u_ValidaCentroCosto is what fills them from a code.
        /// </summary>
        private void RecibeDatosCentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = codigo;
            }
        }

        /// <summary>
        /// F1 sets the shared flag and sends Tab so focus leaves the cell; while the flag stays
        /// set, a second F1 does not send another Tab.
        /// </summary>
        private void trcd_ctipdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }

        /// <summary>
        /// Records the text on entry and clears the force flag, so Leave can tell whether the value
        /// changed.
        /// </summary>
        private void trcd_ctipdoc_Enter(object sender, EventArgs e)
        {
            IsTrcd_ctipdoc = false;
            jTrcd_ctipdoc = ((TextBox)sender).Text;
        }

        /// <summary>
        /// Validation runs only outside form loading, and only when the text changed or
        /// IsTrcd_ctipdoc forces it. For example, entering with "FA" and leaving with "FA" does no
        /// lookup unless the flag was set.
        /// </summary>
        private void trcd_ctipdoc_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario)
                if (IsTrcd_ctipdoc || ((TextBox)sender).Text != jTrcd_ctipdoc)
                {
                    u_ValidaTipoDocumento();

                }
        }

        /// <summary>
        /// Works like u_ValidaCentroCosto for the document type abbreviation: empty input clears
        /// the abbreviation, code and description cells, but only when TregistroDetalle is not
        /// null. Otherwise the first match fills all three cells, and an error or no match restores
        /// jsiglatipdoc_3a.
        /// </summary>
        private void u_ValidaTipoDocumento()
        {

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value.ToString().Trim().Length == 0)
            {
                if (TregistroDetalle!=null)
                { 
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_tipdoc"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtipdoc_3a"].Value = string.Empty;
                }
            }
            else
            {
                // The abbreviation goes in the third argument with the code left empty, so the
                // search is by abbreviation.
                List<Tdocumentos> tDocumentos = oCapaGeneral.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, string.Empty, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value.ToString(), string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);
                if (oCapaGeneral.SqlError.Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value = jsiglatipdoc_3a; else
                {
                    if (tDocumentos.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_tipdoc"].Value = tDocumentos[0].tdoc_codigo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value = tDocumentos[0].tdoc_sigla;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtipdoc_3a"].Value = tDocumentos[0].tdoc_descripcion;

                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value = jsiglatipdoc_3a;

                }
            }
        }

        /// <summary>
        /// Opens the document type help modally; a selection is handled by
        /// RecibeDatosTipoDocumentos.
        /// </summary>
        private void u_AyudaTipoDocumentos()
        {
            Ayudas.frmAyudaTiposDocumentos frm = new Presentacion.Ayudas.frmAyudaTiposDocumentos();
            frm.Owner = this;
            frm.ParametroDelegado += new Presentacion.Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentos);
            frm.ShowDialog();
        }

        /// <summary>
        /// On selection, queries again by code (second argument) and fills the code, abbreviation
        /// and description cells from the first row returned.
        /// </summary>
        private void RecibeDatosTipoDocumentos( string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                
                List<Tdocumentos> tDocumentos = oCapaGeneral.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, codigo, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrd_tipdoc"].Value = tDocumentos[0].tdoc_codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["siglatipdoc_3a"].Value = tDocumentos[0].tdoc_sigla;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dtipdoc_3a"].Value = tDocumentos[0].tdoc_descripcion;


            }
        }
        #endregion Rutinas privadas
        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }

        /// <summary>
        /// Builds the header and detail from the form, validates them and saves. After a successful
        /// save it validates the accounting relations of this one voucher, generates its
        /// withholding entry, logs the action, clears the form and reloads the saved number.
        /// </summary>
        private void u_Grabar()
        {
            u_BarraFoco();
            // In add mode, checks whether company, period, month and number already exist. If they
            // do, txtRegistro is replaced with the value returned by
            // UFC_RETENCION_VENTAS_MAXIMO_REGISTRO, so the new voucher is not saved under a taken
            // number.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                dtoParametros.Limpiar();
                dtoParametros.ccia = GlobalesVariables.company;
                dtoParametros.periodo = GlobalesVariables.Periodo;
                dtoParametros.mes = txtMes.Text;
                dtoParametros.numero = txtRegistro.Text;
                BindingList<DtoTretencionesVentasCab > TablaBuscarRegistro = oCapa.USP_TRETENCIONES_VENTAS_CAB_CONSULTA(dtoParametros);
                // On a query error the save stops with no message from this method.
                if (oCapa.sqlError.Length > 0) return;
                if (TablaBuscarRegistro.Count > 0)
                {

                    dtoParametros.Limpiar();
                    dtoParametros.empresa = GlobalesVariables.company;
                    dtoParametros.periodo = GlobalesVariables.Periodo;
                    dtoParametros.mes = txtMes.Text;
                    txtRegistro.Text = oCapa.UFC_RETENCION_VENTAS_MAXIMO_REGISTRO(dtoParametros);

                }
            }

            TablaCabecera[0].trr_ccia = GlobalesVariables.company;
            TablaCabecera[0].trr_cperiodo = GlobalesVariables.Periodo;
            // The voucher key is month followed by number, e.g. "03" and "000012" give "03000012";
            // the detail rows below get the same key.
            TablaCabecera[0].trr_ncom = txtMes.Text + txtRegistro.Text;
            // A glosa id of 0 stands for no glosa selected.
            TablaCabecera[0].trr_idglosa = Rutinas.ValorComboBox(cbGlosa).Length > 0 ? Convert.ToInt32(cbGlosa.SelectedValue.ToString()) : 0;
            // SelectedValue is null when nothing is selected, and ToString then throws; the catch
            // stores an empty string instead.
            try { TablaCabecera[0].trr_tidoc = cmbtipdoc.SelectedValue.ToString(); } catch { TablaCabecera[0].trr_tidoc = string.Empty; }
            try { TablaCabecera[0].trr_moneda = cmbmoneda.SelectedValue.ToString(); } catch { TablaCabecera[0].trr_moneda = string.Empty; }
            TablaCabecera[0].trr_sfactu = txtSerie.Text;
            TablaCabecera[0].trr_nfactu = txtNumero.Text;
            TablaCabecera[0].trr_fcom = dtpFregistro.Value;
            TablaCabecera[0].trr_fcome = dtpFemision.Value;
            // With the collection date unchecked, trr_fcob is stored as null rather than the
            // picker's date.
            if (dtpFcobro.Checked) TablaCabecera[0].trr_fcob = dtpFcobro.Value; else TablaCabecera[0].trr_fcob = null;

            TablaCabecera[0].trr_tcam = Rutinas.StringtoDecimal(txtTipoCambio.Text);
            TablaCabecera[0].trr_clase_cambio = Rutinas.ValorComboBox(cbClaseCambio);
            TablaCabecera[0].trr_mpago1 = Rutinas.StringtoDecimal(txtMontoSol.Text);
            TablaCabecera[0].trr_impret1 = Rutinas.StringtoDecimal(txtRetencionSol.Text);
            TablaCabecera[0].trr_mpago2 = Rutinas.StringtoDecimal(txtMontoDol.Text);
            TablaCabecera[0].trr_impret2 = Rutinas.StringtoDecimal(txtRetencionDol.Text);
            // 1 marks the voucher active and 0 annulled; u_Editar refuses to edit one whose box is
            // unchecked.
            TablaCabecera[0].trr_flag = chkactivo.Checked ? 1 : 0;
            TablaCabecera[0].trr_porcretencion = Rutinas.StringtoDecimal(txtPorcentajeRetencion.Text);


            // Each detail row receives the header's company, period, key and trr_idcta before
            // u_ValidarDatos runs. trr_idcta is not set in this method, so it is whatever the
            // header already holds.
            for (nContador = 0; nContador < TablaDetalle.Count; nContador++)
            {
                TablaDetalle[nContador].trrd_ccia = GlobalesVariables.company;
                TablaDetalle[nContador].trrd_cperiodo = GlobalesVariables.Periodo;
                TablaDetalle[nContador].trrd_ncom = txtMes.Text + txtRegistro.Text;
                TablaDetalle[nContador].trrd_idcta = TablaCabecera[0].trr_idcta;
            }

            // A validation failure returns before anything is written.
            if (!u_ValidarDatos()) return;


            // Looks up the entry configuration for IGV withholdings. A query error shows an error
            // and no rows shows a warning, but neither stops the save: the update below runs in
            // all three cases.
            List<Tasientos> dtAsientos = oCapaGeneral.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty , 0, 0, GlobalesVariables._TipoAsientoRetencionesIgv);
            if (oCapaGeneral.SqlError.Length > 0) VerError.MostrarError("Error al Ubicar Código de Comprobante Contable de Retención" + GlobalesVariables._saltolinea, this, this.Text);
            else
            if (dtAsientos.Count == 0)

                UT_Alertas.Show(this, "No se va a Generar Asiento Contable de la Retención" + GlobalesVariables._saltolinea + "Configure Asiento Contable de Retención" + GlobalesVariables._saltolinea + "Ir a Opción TABLAS / Sub-Diarios / CP", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
            else
            {
            }



                    // Header and detail are written in one call; false means nothing further runs
                    // except showing sqlError.
                    if (oCapa.USP_TRETENCIONES_VENTAS_CAB_UPDATE(TablaCabecera, TablaDetalle))
                    {
                        //Validando Estructura de datos para generar auto-asientos.
                        dtoParametros.Limpiar();
                        // Start and end of the range are both this voucher's key, so only this
                        // voucher's relations are checked.
                        dtoParametros.LP_EMPRESA = TablaCabecera[0].trr_ccia;
                        dtoParametros.LP_PERIODO = TablaCabecera[0].trr_cperiodo;
                        dtoParametros.LP_REGISTRO_INI = TablaCabecera[0].trr_ncom;
                        dtoParametros.LP_REGISTRO_FIN = TablaCabecera[0].trr_ncom;
                        BindingList<DtoUspValidarDatosRelacionesContables > tValidaciones = oCapa.USP_VALIDAR_DATOS_RELACIONES_CONTABLES(dtoParametros);
                        if (oCapa.sqlError.Length == 0)
                        {
                            // Any returned row is a reported inconsistency: its first message is
                            // shown and no entry is generated, although the voucher itself is
                            // already saved.
                            if (tValidaciones.Count > 0)

                                UT_Alertas.Show(this, "Imposible Generar Asiento de Retención " + GlobalesVariables._saltolinea + tValidaciones[0].mensaje_error, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            else
                            {

                                // The entry is generated from the saved header and stamped with
                                // the logged-in user.
                                if (!oCapa.USP_GENERA_ASIENTO_RETENCIONES_IGV_VENTAS(TablaCabecera, GlobalesVariables._LoginUsuario))
                                    VerError.MostrarError("Error al generar Asiento de Retención" + GlobalesVariables._saltolinea + oCapa.sqlError, this, this.Text);
                            }

                        }
                        else VerError.MostrarError("Error al validar datos para generar asiento de retención" + GlobalesVariables._saltolinea + oCapa.sqlError, this, this.Text);

                        //Fin validando


                        var lStrRegistro = txtRegistro.Text;
                        // The log key is company + period + month + number, recorded as a
                        // maintenance action.
                        oCapaGeneral.USP_TLOG_UPDATE(Name.ToUpper(), GlobalesVariables.company + GlobalesVariables.Periodo + txtMes.Text + txtRegistro.Text, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionMantenimiento, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                        // The number is kept in lStrRegistro because u_CancelarEdicion clears the form; it is
                        // restored before reloading the saved record.
                        u_CancelarEdicion(true);
                        txtRegistro.Text = lStrRegistro;
                        u_ProcesaNumero(false);

                    }
                    else VerError.MostrarError("Error al Grabar Comprobante" + GlobalesVariables._saltolinea + oCapa.sqlError, this, this.Text);
                
            }
        

        private void btnEditar_Click(object sender, EventArgs e)
        {
            u_Editar();
        }

        private void btnNuevo_Click(object sender, EventArgs e)
        {
            u_ProcesaNumero(true);
        }

        /// <summary>
        /// Pads the number on the left with zeros to the box's MaxLength (e.g. "12" with MaxLength
        /// 6 becomes "000012") and loads that voucher. IsCamposEditando is true while this runs.
        /// </summary>
        private void u_Editar()
        {
            IsCamposEditando = true;
            txtRegistro.Text = Rutinas.Padl(txtRegistro.Text.Trim(), txtRegistro.MaxLength, "0");
            u_CargaDatos();
            // Only an active voucher enters edit mode; an annulled one only triggers a message.
            if (chkactivo.Checked)
            {
                u_Accion(GlobalesVariables._mantenimientoedicion);
            } else
                UT_Alertas.Show("Comprobante Anulado" + GlobalesVariables._saltolinea + "No se Puede Editar", this.Text);
            IsCamposEditando = false;
        }

        private void btnRefrescar_Click(object sender, EventArgs e)
        {
            u_ProcesaNumero(false);
        }

        private void btnEliminar_Click(object sender, EventArgs e)
        {
            u_BorrarMovimiento();
        }

        /// <summary>
        /// Re-reads the header from the database instead of trusting the form, so a voucher deleted
        /// elsewhere gets the "no records" message. The detail is re-read too, but only
        /// TablaCabecera is passed to the delete.
        /// </summary>
        private void u_BorrarMovimiento()
        {
            dtoParametros.Limpiar();
            dtoParametros.ccia = GlobalesVariables.company;
            dtoParametros.periodo = GlobalesVariables.Periodo;
            dtoParametros.mes = txtMes.Text;
            dtoParametros.numero = txtRegistro.Text;
            TablaCabecera = oCapa.USP_TRETENCIONES_VENTAS_CAB_CONSULTA(dtoParametros);
            // On a query error the message is shown and nothing is deleted.
            if (oCapa.sqlError.Length > 0)
            {
                UT_Alertas.Show(oCapa.sqlError);
                return;
            }

            if (TablaCabecera.Count == 0)
            {
                UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);


            }
            else
            {
                dtoParametros.Limpiar();
                dtoParametros.ccia = GlobalesVariables.company;
                dtoParametros.periodo = GlobalesVariables.Periodo;
                dtoParametros.mes = txtMes.Text;
                dtoParametros.numero = txtRegistro.Text;
                TablaDetalle = oCapa.USP_TRETENCIONES_VENTAS_DET_CONSULTA(dtoParametros);
                if (oCapa.sqlError.Length > 0)
                {
                    UT_Alertas.Show(oCapa.sqlError);
                    return;
                }





                // The second button (No) is the default, so pressing Enter on the prompt does not
                // delete.
                if (UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "Registro = " + txtMes.Text + "-" + txtRegistro.Text, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    if (oCapa.USP_TRETENCIONES_VENTAS_CAB_DELETE(TablaCabecera))
                    {

                        // The log key uses trr_ncom from the re-read header, recorded as a delete
                        // action.
                        oCapaGeneral.USP_TLOG_UPDATE(Name.ToUpper(), GlobalesVariables.company + GlobalesVariables.Periodo + TablaCabecera[0].trr_ncom, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                        u_GeneraRegistro();

                    }
                    else UT_Alertas.Show(oCapa.sqlError);
                }


            }
        }

    }
}
