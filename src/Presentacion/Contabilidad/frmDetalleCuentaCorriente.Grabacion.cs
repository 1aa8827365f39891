/*
 * Saves and maintains current-account records for this form. u_Grabar re-reads the record (or
 * checks for an existing one when adding), copies every field of the data tab into the first
 * entity of lstTempRegistros, runs two validation passes, warns on a duplicate identity document
 * and then calls USP_TCTACTE_UPDATE. u_accion is the dispatcher for add, edit, delete and annul:
 * it sets u_n_opsel and the vm_ document snapshot that u_Grabar reads later. The ocapa data object
 * is shared by both methods, and each caller checks ocapa.SqlError after its queries.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using static Clases.Rutinas;
using System.Windows.Forms.VisualStyles;
using static ReglaNegocio.ValidacionesDatos;
using Entidades;
using System.Net.Http;
using Presentacion.Clases;

namespace Presentacion.Contabilidad
{
    public partial class frmDetalleCuentaCorriente : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region PrivateMethods

  
        /// <summary>
        /// Builds the entity from the form and persists it in the mode held by u_n_opsel, so
        /// u_accion must have set that mode and painted the controls first. It returns silently on
        /// a query error, with an alert on a duplicate code, or after a failed validation. In every
        /// one of those cases nothing is written.
        /// </summary>
        private void u_Grabar()
        {
            // Moving focus to the toolbar makes the control being edited fire its Leave and
            // Validating events, so its value is up to date before the fields are read below.
            tsbMenu.Focus();

            // When adding, the query uses a fixed literal as its first argument. When editing, it
            // uses the id_ctacte of the grid's current row, so a row must be selected.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                lstTempRegistros = ocapa.USP_TCTACTE_CONSULTA("x9d98498439", string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
            else
                lstTempRegistros = ocapa.USP_TCTACTE_CONSULTA(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ctacte"].Value.ToString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

            // A failed query leaves SqlError non-empty. The method stops here without a message
            // and without touching the form.
            if (ocapa.SqlError.Length>0) {
                return;
            }

            // When adding, any row that comes back means the record already exists. The alert
            // shows the name of the first match.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion && lstTempRegistros.Count > 0)
            {
                TalriMex.UT_Alertas.Show("Código " + txtCodigo.Text + " Ya existente para " + lstTempRegistros[0].t_razon_social, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                return;
            }
            {
       

                // A blank entity that carries only the typed code. It is appended to the list only
                // when adding.
                Ttmpregistros = new Entidades.Tctacte();
                Ttmpregistros.BlanquearCampo();

                Ttmpregistros.c_ctacte = txtCodigo.Text;

                // The list is empty when adding, because the check above returned on any rows. The
                // new entity therefore lands at index 0, and every assignment below targets index
                // 0 in both modes.
                if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
                {
                    lstTempRegistros.Add(Ttmpregistros);
                }

                lstTempRegistros[0].t_razon_social = txtRazonSocial.Text;
                lstTempRegistros[0].id_ctacte_tipo = Convert.ToInt32(cbTipoCta.SelectedValue);
                lstTempRegistros[0].id_ctacte_tipo_persona = Convert.ToInt32(cbTipoPersona.SelectedValue.ToString());
                lstTempRegistros[0].id_ctacte_giro = Convert.ToInt32(cbGiro.SelectedValue.ToString());
                lstTempRegistros[0].id_ctacte_tipo_documento = Convert.ToInt32(cbTipoDocumento.SelectedValue.ToString());


                // ValorComboBox returns text. The optional combos are converted only when that
                // text is non-blank, so an empty selection leaves the entity's current value in
                // place.
                string lStrValorCombo = Rutinas.ValorComboBox(cbFormaPago);
                if (lStrValorCombo.Trim().Length > 0) lstTempRegistros[0].id_forma_pago = Convert.ToInt32(lStrValorCombo);

                lStrValorCombo = Rutinas.ValorComboBox(cbCategoria);
                if (lStrValorCombo.Trim().Length > 0) lstTempRegistros[0].id_ctacte_categoria = Convert.ToInt32(lStrValorCombo);

                lStrValorCombo = Rutinas.ValorComboBox(cbRuta);
                if (lStrValorCombo.Trim().Length > 0) lstTempRegistros[0].id_ctacte_ruta = Convert.ToInt32(lStrValorCombo);

                lStrValorCombo = Rutinas.ValorComboBox(USP_FICHA_CLIENTE);
                if (lStrValorCombo.Trim().Length > 0) lstTempRegistros[0].id_vendedor = Convert.ToInt32(lStrValorCombo);

                lStrValorCombo = Rutinas.ValorComboBox(cbSubVendedor);
                if (lStrValorCombo.Trim().Length > 0) lstTempRegistros[0].id_subvendedor = Convert.ToInt32(lStrValorCombo);

                lStrValorCombo = Rutinas.ValorComboBox(cbGiro);
                if (lStrValorCombo.Trim().Length > 0) lstTempRegistros[0].id_ctacte_giro = Convert.ToInt32(lStrValorCombo);

                lstTempRegistros[0].c_numero_documento = txtNumeroDocumento.Text;
                lstTempRegistros[0].t_dni = txtDni.Text;
                lstTempRegistros[0].t_ape_pat = txtApellidoPaterno.Text;
                lstTempRegistros[0].t_ape_mat = txtApellidoMaterno.Text;
                lstTempRegistros[0].t_cargo = txtCargo.Text;
                lstTempRegistros[0].t_nombre1 = txtNombre1.Text;
                lstTempRegistros[0].t_nombre2 = txtNombre2.Text;
                // The account name is copied from the business name instead of coming from its own
                // control.
                lstTempRegistros[0].t_ctacte = lstTempRegistros[0].t_razon_social;
                lstTempRegistros[0].t_nombre_comercial = txtRazonComercial.Text;
                lstTempRegistros[0].t_referencia = txtReferencia.Text;
                lstTempRegistros[0].t_contacto = txtPersonaContacto.Text;
                lstTempRegistros[0].c_percont_telefono = txtTelefonoContacto.Text;
                lstTempRegistros[0].c_percont_correo = txtCorreoContacto.Text;
                lstTempRegistros[0].t_anexo1 = txtAnexo1.Text;
                lstTempRegistros[0].t_vehiculo = txtVehiculo.Text;
                lstTempRegistros[0].t_brevete = txtBrevete.Text;
                lstTempRegistros[0].t_direccion_entrega = txtDirEntrega.Text;

                lstTempRegistros[0].t_antiguedad_negocio = txtAntiguedad.Text;
                lstTempRegistros[0].c_encargado_compras = txtEncargadoCompras.Text;
                lstTempRegistros[0].c_email_encargado = txtCorreoEncargadoCompras.Text;
                // The day, month and year fields go through a decimal and Convert.ToInt32.
                // Convert.ToInt32 rounds ties to even, so a decimal 12.5 becomes 12 and 13.5
                // becomes 14.
                lstTempRegistros[0].n_dia_nac_encargado = Convert.ToInt32(Rutinas.StringtoDecimal(txtNacimientoComprasDia.Text));
                lstTempRegistros[0].n_mes_nac_encargado = Convert.ToInt32(Rutinas.StringtoDecimal(txtNacimientoComprasMes.Text));
                lstTempRegistros[0].n_anio_nac_encargado = Convert.ToInt32(Rutinas.StringtoDecimal(txtNacimientoComprasPeriodo.Text));
                lstTempRegistros[0].n_anio_aniversario = Convert.ToInt32(Rutinas.StringtoDecimal(txtAniversarioPeriodo.Text));
                lstTempRegistros[0].n_mes_aniversario = Convert.ToInt32(Rutinas.StringtoDecimal(txtAniversarioMes.Text));
                lstTempRegistros[0].n_dia_aniversario = Convert.ToInt32(Rutinas.StringtoDecimal(txtAniversarioDia.Text));
                lstTempRegistros[0].c_telef_encargado_compras = txtTelefonoEncargadoCompras.Text;
                lstTempRegistros[0].c_celular_encargado_compras = txtCelularCompras.Text;
                lstTempRegistros[0].c_encargado_pagos = txtEncargadoPagos.Text;
                lstTempRegistros[0].c_horario_compras = txtHorarioCompras.Text;
                lstTempRegistros[0].c_modalidad_compras = txtModalidadCompras.Text;
                lstTempRegistros[0].t_antiguedad_propietario = txtAntiguedadPropietario.Text;
                lstTempRegistros[0].t_zonificacion = txtZonificacion.Text;

                // Only a positive related-account id is stored. Zero, negative or blank input
                // stores 0.
                if (Rutinas.StringtoDecimal(txtIdCtaCteRel.Text) > Decimal.Zero)
                    lstTempRegistros[0].id_ctacte_relacionada = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdCtaCteRel.Text));
                else
                    lstTempRegistros[0].id_ctacte_relacionada = 0;

                lstTempRegistros[0].t_trabaja_con_laboratorios = txtLaboratorio.Text;
                lstTempRegistros[0].t_clasificacion_rven = txtClasifVentas.Text;
                lstTempRegistros[0].t_observacion = txtObservaciones.Text;
                lstTempRegistros[0].t_trabaja_con_bancos = txtBanco.Text;
                lstTempRegistros[0].t_tamano_ctacte = txtTamanoCtaCte.Text;
                lstTempRegistros[0].t_placa = txtPlaca.Text;
                lstTempRegistros[0].t_direccion_locales = txtDireccionLocales.Text;
                lstTempRegistros[0].c_cuales_otros_negocios = txtOtrosNegocios.Text;
                lstTempRegistros[0].t_condicion_venta = txtCondVenta.Text;
                lstTempRegistros[0].t_anexo2 = txtAnexo2.Text;
                lstTempRegistros[0].n_limite_credito = Rutinas.StringtoDecimal(txtLimiteLineaCredito.Text);
                lstTempRegistros[0].n_cuota = Rutinas.StringtoDecimal(txtCuota.Text);
                lstTempRegistros[0].n_frecuencia_visita = Convert.ToInt32(Rutinas.StringtoDecimal(txtFrecuenciaVisita.Text));
                lstTempRegistros[0].n_descuento_financiero = Rutinas.StringtoDecimal(txtDctoFinanciero.Text);
                lstTempRegistros[0].n_linea_credito_segun_rven = Rutinas.StringtoDecimal(txtLimCreditoSegunVentas.Text);
                lstTempRegistros[0].n_linea_credito_segun_supervisor = Rutinas.StringtoDecimal(txtLimCreditoSegunSupervisor.Text);
                lstTempRegistros[0].n_cantidad_locales = Convert.ToInt32(Rutinas.StringtoDecimal(txtCantLocales.Text));
                lstTempRegistros[0].n_numero_locales = Convert.ToInt32(Rutinas.StringtoDecimal(txtNumeroLocales.Text));
                lstTempRegistros[0].t_lugar_entrega = txtLugarEntrega.Text;
                lstTempRegistros[0].t_distrito_ctacte = txtDistritoCtaCte.Text;
                // The help button's Tag holds the id chosen in its lookup. A null or blank Tag
                // stores null, which clears any ubigeo the record had.
                if (btnAyudaUbigeo.Tag != null && btnAyudaUbigeo.Tag.ToString().Trim().Length > 0)
                    lstTempRegistros[0].id_ubigeo = Convert.ToInt32(btnAyudaUbigeo.Tag.ToString());
                else lstTempRegistros[0].id_ubigeo = null;

                // Same Tag rule as ubigeo: a blank lookup stores a null transportista.
                if (btnAyudaTransportista.Tag != null && btnAyudaTransportista.Tag.ToString().Trim().Length > 0)
                    lstTempRegistros[0].id_transportista = Convert.ToInt32(btnAyudaTransportista.Tag.ToString());
                else lstTempRegistros[0].id_transportista = null;

                lstTempRegistros[0].t_direccion_ctacte = txtDireccionCtaCte.Text;
                lstTempRegistros[0].t_email = txtCorreo.Text;
                lstTempRegistros[0].t_localidad = TxtLocalidad.Text;
                lstTempRegistros[0].t_fax1 = txtFax1.Text;
                lstTempRegistros[0].t_fax2 = txtFax2.Text;
                lstTempRegistros[0].t_telefono1 = txtTelefono1.Text;
                lstTempRegistros[0].t_telefono2 = txtTelefono2.Text;
                lstTempRegistros[0].t_telefono3 = txtTelefono3.Text;
                lstTempRegistros[0].t_telefono4 = txtTelefono4.Text;

                // The flag is preset to 0 and then set again by both branches below.
                lstTempRegistros[0].f_buen_contribuyente = 0;
                if (rbBuenContribuyenteSi.Checked)
                {
                    lstTempRegistros[0].f_buen_contribuyente = 1;
                    lstTempRegistros[0].tdet_resolbuencontrib = TxtBuenContribuyenteResolucion.Text;
                    // On Yes, the resolution text and the start date from the picker are stored
                    // with the flag set to 1.
                    lstTempRegistros[0].tdet_fechainibuencontrib = dtpBuenContribuyente.Value;
                }
                else
                {
                    // On No, the resolution and date are emptied so values loaded from the stored
                    // record are not written back with the flag off.
                    lstTempRegistros[0].f_buen_contribuyente = 0;
                    lstTempRegistros[0].tdet_resolbuencontrib = string.Empty;
                    lstTempRegistros[0].tdet_fechainibuencontrib = null;  // limpiar
                }

                // Retention agent works like the good-taxpayer block: flag 1 with resolution and
                // date, or flag 0 with both cleared.
                if (rbAgenteRetencionSi.Checked)
                {
                    lstTempRegistros[0].f_agente_retenedor = 1;

                    lstTempRegistros[0].tdet_resolagenteret = txtRetencionResolucion.Text;
                    lstTempRegistros[0].tdet_fechainiagenteret = dtpAgenteRetencion.Value;
                }
                else
                {
                    lstTempRegistros[0].f_agente_retenedor = 0;
                    lstTempRegistros[0].tdet_resolagenteret = string.Empty;
                    lstTempRegistros[0].tdet_fechainiagenteret = null;   // limpiar
                }
                // Perception agent follows the same pattern but stores a boolean instead of 1/0.
                if (rbAgentePercepcionSi.Checked)
                {
                    lstTempRegistros[0].tdet_gentepercep = true;
                    lstTempRegistros[0].tdet_resolagentepercep = txtAgentePercepcionResolucion.Text;
                    lstTempRegistros[0].tdet_fechainiagentepercep = dtpAgentePercepcion.Value;
                }
                else
                {
                    lstTempRegistros[0].tdet_gentepercep = false;
                    lstTempRegistros[0].tdet_resolagentepercep = string.Empty;
                    lstTempRegistros[0].tdet_fechainiagentepercep = null;  // limpiar
                }
         
                // The radio buttons are inverted against the flag. Si stores flag 0 with no date;
                // No stores flag 1 and the date from dtpFechaNoHabido.
                if (rbHabidoSi.Checked)
                {
                    lstTempRegistros[0].f_no_habido_no_hallado = 0;
                    lstTempRegistros[0].fecha_no_habido = null;
                }
                else
                {
                    lstTempRegistros[0].f_no_habido_no_hallado = 1;
                    lstTempRegistros[0].fecha_no_habido = dtpFechaNoHabido.Value;
                }

                if (rbBloqueFacturaSi.Checked)
                    lstTempRegistros[0].f_bloqueo_factura = 1;
                else lstTempRegistros[0].f_bloqueo_factura = 0;

                if (rbIntangibleSi.Checked)
                    lstTempRegistros[0].f_intangible = 1;
                else lstTempRegistros[0].f_intangible = 0;

                if (rbProveedorAutorizadoSi.Checked)
                    lstTempRegistros[0].f_proveedor_autorizado = 1;
                else lstTempRegistros[0].f_proveedor_autorizado = 0;

                // These three yes/no answers are stored as the global yes/no word constants rather
                // than as 1/0.
                if (rbLocalPropioSi.Checked)
                    lstTempRegistros[0].c_local_propio = GlobalesVariables._palabrasi;
                else lstTempRegistros[0].c_local_propio = GlobalesVariables._palabrano;

                if (rbFamiliaMedicoSi.Checked)
                    lstTempRegistros[0].c_ctacte_familiar_medico = GlobalesVariables._palabrasi;
                else
                    lstTempRegistros[0].c_ctacte_familiar_medico = GlobalesVariables._palabrano;

                if (rbOtrosNegociosSi.Checked)
                    lstTempRegistros[0].c_tiene_otros_negocios = GlobalesVariables._palabrasi;
                else
                    lstTempRegistros[0].c_tiene_otros_negocios = GlobalesVariables._palabrano;          // No


                // check
                lstTempRegistros[0].f_distribuidora_alfaro = (chkDistribAlfaro.Checked) ? 1 : 0;
                lstTempRegistros[0].f_descuento_estandar_financiero = (chkDctoStandardFinan.Checked) ? 1 : 0;

                lstTempRegistros[0].f_sector_publico = (chkSectorPublico.Checked) ? 1 : 0;
                lstTempRegistros[0].f_activo = (chkActivo.Checked) ? 1 : 0;
                lstTempRegistros[0].f_estado_cliente = (chkEstadoCliente.Checked) ? 1 : 0;
                lstTempRegistros[0].f_descuento_real = (chkDctoReal.Checked) ? 1 : 0;
                lstTempRegistros[0].f_precio_especial = (chkPrecioEspecial.Checked) ? 1 : 0;
                // Grace days are parsed through a decimal and rounded to an int, the same as the
                // date parts.
                lstTempRegistros[0].n_dias_gracia = Convert.ToInt32(Rutinas.StringtoDecimal(txtDiasGracia.Text));
               
                lstTempRegistros[0].f_distribuidora_deco = (chkDistribDeco.Checked) ? 1 : 0;
                lstTempRegistros[0].f_autorizado_digemid = (chkAutorizadoDigemid.Checked) ? 1 : 0;
                lstTempRegistros[0].f_vender_por_distrib = (chkVentaDistrib.Checked) ? 1 : 0;
                lstTempRegistros[0].f_distribuidora_albis = (chkDistribAlbis.Checked) ? 1 : 0;
                lstTempRegistros[0].f_distribuidora_otro = (chkDistribOtros.Checked) ? 1 : 0;

                lstTempRegistros[0].tctacte_afectorus = (rbAfectoRusSi.Checked) ? 1 : 0;
                lstTempRegistros[0].tctacte_ctadet = txtCtaDetraccion.Text;

            
                // Ruta is written a second time here, this time always through StringtoDecimal,
                // and zona is set the same way. These lines run after the earlier optional
                // assignment, so they decide the saved value.
                lstTempRegistros[0].id_ctacte_ruta =Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbRuta)));
                lstTempRegistros[0].id_ctacte_zona = Convert.ToInt32(Rutinas.StringtoDecimal(Rutinas.ValorComboBox(cbZona)));

                // Si on rbHalladoSi stores 1 and keeps the requirement number. Otherwise the flag
                // is 0 and the number is emptied.
                if (rbHalladoSi.Checked)                  {
                    lstTempRegistros[0].no_hallado = 1;
                    lstTempRegistros[0].nro_requerimiento = txtNroRequerimientoNohallado.Text;
                }
                else
                {
                    lstTempRegistros[0].no_hallado = 0;
                    lstTempRegistros[0].nro_requerimiento = string.Empty;
                }


                // The fully built list and the mode go to IsValidaTctacte first, then to the
                // form's own u_valida_Datos. Both must pass before anything is written. On failure
                // the in-memory entity is already changed but the database is not.
                if (IsValidaTctacte(lstTempRegistros, u_n_opsel))
                {
              
                    if (!u_valida_Datos()) return;


                
                    List<Tctacte> lstCuentaCliente;


                    // The duplicate-document check runs on every add, and on an edit only when the
                    // document type or number differs from the vm_ snapshot taken in u_accion. An
                    // edit that leaves both unchanged skips the extra query.
                    if (u_n_opsel == GlobalesVariables._mantenimientoadicion || vm_TipoDocIdentidad != Rutinas.ValorComboBox(cbTipoDocumento) || vm_NumDocuIdentidad != txtNumeroDocumento.Text)
                    {
                        // A blank document number is never checked for duplicates.
                        if (txtNumeroDocumento.Text.Trim().Length > 0)
                        {
                            // The search uses the document number together with the type value
                            // from the combo, so the same number under another type does not count
                            // as a duplicate.
                            lstCuentaCliente = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, txtNumeroDocumento.Text, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, Rutinas.ValorComboBox(cbTipoDocumento));
                            if (ocapa.SqlError.Length > 0)
                            {
                                // Unlike the first query, a failure here is shown to the user
                                // before returning.
                                VerError.MostrarError("Error al Valdidar Tipo / Número de Documento de Identidad" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                                return;
                            }
                            if (lstCuentaCliente.Count > 0)
                            {
                                string mensaje = string.Empty;
                                // The loop appends one line per match and breaks once ik passes
                                // 10. The line for index 11 is added before the break, so at most
                                // 12 accounts are listed; with 20 matches the message shows
                                // indexes 0 to 11.
                                for (int ik = 0; ik < lstCuentaCliente.Count; ik++)
                                {
                                    mensaje = mensaje + lstCuentaCliente[ik].c_ctacte + " - " + lstCuentaCliente[ik].t_ctacte.Trim() + GlobalesVariables._saltolinea;
                                    if (ik > 10)
                                    {
                                        break;
                                    }
                                }
                               
                                // The default button is No. Any answer other than Yes cancels the
                                // save and leaves the form in edit mode.
                                if ((TalriMex.UT_Alertas.Show(this, "Existen Detalles de Cuenta Corriente " + GlobalesVariables._saltolinea + mensaje + GlobalesVariables._saltolinea + " Con el Tipo / Número de Documento " + cbTipoDocumento.Text.Trim() + GlobalesVariables._saltolinea + " N° " + txtNumeroDocumento.Text + GlobalesVariables._saltolinea + "¿ Desea Grabar con " + cbTipoDocumento.Text.Trim() + " Duplicados ?", "Validación", MessageBoxButtons.YesNo, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2) != DialogResult.Yes)) return;
                            }
                        }
                    }


                    // One call serves both add and edit. The whole list is sent, and in both modes
                    // it holds a single entity.
                    if (ocapa.USP_TCTACTE_UPDATE(lstTempRegistros))
                    {
                        // When a caller has supplied a callback, the saved record is read again by
                        // its code so the stored id can be returned. Both the new and the edited
                        // record are looked up this way.
                        if (ParametroDelegado != null)
                        {
                            lstCuentaCliente = ocapa.USP_TCTACTE_CONSULTA(string.Empty, lstTempRegistros[0].c_ctacte, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                            if (ocapa.SqlError.Length == 0)
                            { 
                                // The callback gets the id, code and name plus true. The form then
                                // leaves edit mode and closes. If the re-read fails, the form only
                                // leaves edit mode and stays open.
                                ParametroDelegado(Convert.ToInt32(lstCuentaCliente[0].id_ctacte), lstCuentaCliente[0].c_ctacte, lstCuentaCliente[0].t_ctacte,true);
                                u_CancelarEdicion(true);
                                u_CerrarFormulario();
                            }
                            else
                                u_CancelarEdicion(true);

                        }
                        else
                            u_CancelarEdicion(true);
                    }
                    else
                    {
                        // On a failed save the form stays in edit mode with its values, so the
                        // user can correct them and save again.
                        VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    }
                }
            }
        }

    

        /// <summary>
        /// Runs one maintenance action picked by nproceso. The values compared are the
        /// GlobalesVariables mode constants, and each branch checks for its own code.
        /// </summary>
        private void u_accion(int nproceso)
        {
            if (nproceso == GlobalesVariables._mantenimientoadicion)
            {
                // Adding needs the grid to be bound. An unbound grid only shows the "no records"
                // alert.
                if (dgvRegistros.DataSource == null)
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseditar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
                else
                {
                    // The id passed to painting and the code box are both empty, so the form opens
                    // with blank fields and an empty code.
                    string n_id = string.Empty;
                    if (Tregistros == null)
                        Tregistros = new Entidades.Tctacte();
                    Tregistros.BlanquearCampo();
                   
                    // The mode is set before painting so u_PintaRegistros and U_RefrescaControles
                    // see add mode.
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_PintaRegistros(n_id);
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tbPaginaDatos1;
                    txtCodigo.Text = n_id;
                    // The snapshot is cleared. Adding always runs the duplicate-document check in
                    // u_Grabar anyway.
                    vm_TipoDocIdentidad = string.Empty;
                    vm_NumDocuIdentidad = string.Empty;

                    txtCodigo.Focus();
                }
            }
            if (nproceso == GlobalesVariables._mantenimientoedicion)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // Painting happens first so the snapshot below holds the stored document type
                    // and number. u_Grabar compares against it to decide whether to check for
                    // duplicates.
                    u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ctacte"].Value));
                    vm_TipoDocIdentidad = Rutinas.ValorComboBox(cbTipoDocumento);
                    vm_NumDocuIdentidad = txtNumeroDocumento.Text;
                    u_n_opsel = GlobalesVariables._mantenimientoedicion;
                    U_RefrescaControles();
                    tbctabcontrol.SelectedTab = tbPaginaDatos1;
                    txtRazonSocial.Focus();
                }
                else
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistros, string.Empty);
            }
            if (nproceso == GlobalesVariables._mantenimientoEliminar)
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    // Delete asks for confirmation with No as the default button.
                    if (TalriMex.UT_Alertas.Show(GlobalesVariables._preguntaeliminaregistro, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                        // The entity is found in the loaded list by comparing its id with the grid
                        // cell value using Equals. If no entity matches, nothing is deleted and no
                        // message is shown.
                        Tregistros = lstRegistros.Find(buscarcoleccion => buscarcoleccion.id_ctacte.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ctacte"].Value));
                        if (Tregistros != null)
                        {
                            // The delete call takes a list, so the single found entity is wrapped
                            // in a new one.
                            lstTempRegistros = new List<Entidades.Tctacte>();
                            lstTempRegistros.Add(Tregistros);
                            if (ocapa.USP_TCTACTE_DELETE(lstTempRegistros))
                            {
                                // After a successful delete the grid is reloaded and the edit
                                // fields are painted empty.
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else
                                VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        }
                    }
                }
                else
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._mensajenohayregistroseliminar, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            if (nproceso == GlobalesVariables._mantenimientoAnular)
            {
                if (dgvRegistros.CurrentRow == null)
                    TalriMex.UT_Alertas.Show(this, GlobalesVariables._seleccioneelregistroatrabajar, "Mensaje", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                else
                {
                    string mensaje;
                    // The same action both annuls and recovers. An active row (f_activo equal to
                    // 1) gets the annul question; any other value gets the recover question. Both
                    // answers lead to the same USP_TCTACTE_ANULAR call.
                    if (Convert.ToInt16(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["f_activo"].Value) == 1)
                        mensaje = GlobalesVariables._preguntaanularegistro;                  
                    else
                        mensaje = GlobalesVariables._preguntarecuperarregistro;
                  

                    if (TalriMex.UT_Alertas.Show(mensaje, "OK", MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    {
                       
                        // The entity is found the same way as for delete, but it is stored in
                        // Ttmpregistros.
                        Ttmpregistros = lstRegistros.Find(buscarcoleccion => buscarcoleccion.id_ctacte.Equals(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ctacte"].Value));
                        if (Ttmpregistros != null)
                        {
                            lstTempRegistros = new List<Entidades.Tctacte>();
                            lstTempRegistros.Add(Ttmpregistros);
                            // Success reloads the grid and clears the fields, the same as delete.
                            if (ocapa.USP_TCTACTE_ANULAR(lstTempRegistros))
                            {
                                U_CargaDatos();
                                u_PintaRegistros(string.Empty);
                            }
                            else
                                VerError.MostrarError(ocapa.SqlError, this, this.Text);
                        }
                    }
                }
            }

            // These length limits are reapplied after every call, whatever the branch and even
            // when no action matched.
            txtCodigo.MaxLength = GlobalesVariables.length_tplancontable_plc_cuenta;
            txtRazonSocial.MaxLength = GlobalesVariables.length_tplancontable_plc_descripcion;
        }
        #endregion
    }
}
