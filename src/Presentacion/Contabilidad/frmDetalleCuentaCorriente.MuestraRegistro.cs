/*
 * Fills the detail tabs of the current-account form from one Tctacte record, and handles the
 * form's keyboard, navigation, sorting, painting and closing events. Most actions depend on
 * u_n_opsel. When it equals GlobalesVariables._numerocero, the record shown follows the grid's
 * current row, and the new, edit, refresh, void and delete keys act. Any other value is treated as
 * editing: saving is allowed, Enter moves focus, the tabs are restricted and the form will not
 * close. Navigation buttons and the tab change both move dgvRegistros first and then call
 * u_PintaRegistros, which looks the id up in lstRegistros and copies every field into the
 * controls.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Clases;

namespace Presentacion.Contabilidad
{
    /// <summary>
/// Form responsable de la gestión de datos detallados de cuenta corriente.
/// Permite mostrar, editar y administrar información relevante sobre cuentas corrientes,
/// incluyendo datos fiscales, contables y de operación asociados a los socios o clientes.
/// Facilita la consulta, actualización y validación de estos datos.
/// </summary>
public partial class frmDetalleCuentaCorriente : global::Clases.FormulariosPadres.frmPadreRadForm
{
    /// <summary>
    /// Finds a record in lstRegistros by id and writes each of its fields into the matching
    /// control. When u_n_opsel equals _numerocero, the argument is ignored and the id is read from
    /// the grid's current row instead. If nothing is found, a blanked Tctacte is shown, so the
    /// controls are cleared rather than left with the previous record.
    /// </summary>
    private void u_PintaRegistros(string parametroCodigo)
    {
        // Reading CurrentRow throws when the grid has no current row; the catch turns that into an
        // empty code instead of an exception.
        try
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
                parametroCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ctacte"].Value);
        }
        catch
        {
            parametroCodigo = "";
        }
        // An empty code becomes "-1" so that Convert.ToInt64 below always gets a number; the Find
        // then misses and falls through to a blank record.
        if (parametroCodigo.Trim().Length == 0)
            parametroCodigo = "-1";
        Tregistros = lstRegistros.Find(buscarcoleccion => buscarcoleccion.id_ctacte.Equals(Convert.ToInt64(parametroCodigo)));
        if (Tregistros == null)
        {
            // BlanquearCampo gives the new entity its empty field values, so the assignments below
            // clear the form.
            Tregistros = new Entidades.Tctacte();
            Tregistros.BlanquearCampo();
        }
        txtCodigo.Text = Tregistros.c_ctacte;
        txtRazonSocial.Text = Tregistros.t_razon_social;
        // These combos are set only when ValueComboBoxEmpty is false; ruta, zona, vendedor and
        // subvendedor below are set unconditionally.
        if (!cbTipoCta.ValueComboBoxEmpty())
            cbTipoCta.SelectedValue = Tregistros.id_ctacte_tipo.ToString();
        if (!cbTipoPersona.ValueComboBoxEmpty())
            cbTipoPersona.SelectedValue = Tregistros.id_ctacte_tipo_persona.ToString();
        if (!cbGiro.ValueComboBoxEmpty())
            cbGiro.SelectedValue = Tregistros.id_ctacte_giro.ToString();
        if (!cbTipoDocumento.ValueComboBoxEmpty())
            cbTipoDocumento.SelectedValue = Tregistros.id_ctacte_tipo_documento.ToString();
        if (!cbFormaPago.ValueComboBoxEmpty())
            cbFormaPago.SelectedValue = Tregistros.id_forma_pago.ToString();
        if (!cbCategoria.ValueComboBoxEmpty())
            cbCategoria.SelectedValue = Tregistros.id_ctacte_categoria.ToString();
        cbRuta.SelectedValue = Tregistros.id_ctacte_ruta.ToString();
        cbZona.SelectedValue = Tregistros.id_ctacte_zona.ToString();
        // The vendedor id is shown through the USP_FICHA_CLIENTE control.
        USP_FICHA_CLIENTE.SelectedValue = Tregistros.id_vendedor.ToString();
        cbSubVendedor.SelectedValue = Tregistros.id_subvendedor.ToString();
        cbGiro.SelectedValue = Tregistros.id_ctacte_giro.ToString();
        txtNumeroDocumento.Text = Tregistros.c_numero_documento;
        txtDni.Text = Tregistros.t_dni;
        txtApellidoMaterno.Text = Tregistros.t_ape_mat;
        txtApellidoPaterno.Text = Tregistros.t_ape_pat;
        txtCargo.Text = Tregistros.t_cargo;
        txtCtaDetraccion.Text = Tregistros.tctacte_ctadet;
        txtNombre1.Text = Tregistros.t_nombre1;
        txtNombre2.Text = Tregistros.t_nombre2;
        txtRazonComercial.Text = Tregistros.t_nombre_comercial;
        txtReferencia.Text = Tregistros.t_referencia;
        txtPersonaContacto.Text = Tregistros.t_contacto;
        txtTelefonoContacto.Text = Tregistros.c_percont_telefono;
        txtCorreoContacto.Text = Tregistros.c_percont_correo;
        txtAnexo1.Text = Tregistros.t_anexo1;
        txtVehiculo.Text = Tregistros.t_vehiculo;
        txtBrevete.Text = Tregistros.t_brevete;
        txtDirEntrega.Text = Tregistros.t_direccion_entrega;
        txtAntiguedad.Text = Tregistros.t_antiguedad_negocio;
        txtEncargadoCompras.Text = Tregistros.c_encargado_compras;
        txtCorreoEncargadoCompras.Text = Tregistros.c_email_encargado;
        // Zero means no value and shows as empty; otherwise the value is left-padded with "0",
        // e.g. day 5 becomes "05" and a three-digit year is padded to four digits.
        txtNacimientoComprasDia.Text = Tregistros.n_dia_nac_encargado > 0 ? global::Clases.Rutinas.Padl(Tregistros.n_dia_nac_encargado.ToString(), 2, "0") : string.Empty;
        txtNacimientoComprasMes.Text = Tregistros.n_mes_nac_encargado > 0 ? global::Clases.Rutinas.Padl(Tregistros.n_mes_nac_encargado.ToString(), 2, "0") : string.Empty;
        txtNacimientoComprasPeriodo.Text = Tregistros.n_anio_nac_encargado > 0 ? global::Clases.Rutinas.Padl(Tregistros.n_anio_nac_encargado.ToString(), 4, "0") : string.Empty;
        txtAniversarioDia.Text = Tregistros.n_dia_aniversario > 0 ? global::Clases.Rutinas.Padl(Tregistros.n_dia_aniversario.ToString(), 2, "0") : string.Empty;
        txtAniversarioMes.Text = Tregistros.n_mes_aniversario > 0 ? global::Clases.Rutinas.Padl(Tregistros.n_mes_aniversario.ToString(), 2, "0") : string.Empty;
        txtAniversarioPeriodo.Text = Tregistros.n_anio_aniversario > 0 ? global::Clases.Rutinas.Padl(Tregistros.n_anio_aniversario.ToString(), 4, "0") : string.Empty;
        txtTelefonoEncargadoCompras.Text = Tregistros.c_telef_encargado_compras;
        txtCelularCompras.Text = Tregistros.c_celular_encargado_compras;
        txtEncargadoPagos.Text = Tregistros.c_encargado_pagos;
        txtHorarioCompras.Text = Tregistros.c_horario_compras;
        txtModalidadCompras.Text = Tregistros.c_modalidad_compras;
        txtAntiguedadPropietario.Text = Tregistros.t_antiguedad_propietario;
        txtZonificacion.Text = Tregistros.t_zonificacion;
        txtIdCtaCteRel.Text = Tregistros.id_ctacte_relacionada.ToString();
        txtCtaCteRel.Text = Tregistros.c_ctacte_relacionada;
        txtNomCtaCteRel.Text = Tregistros.t_ctacte_relacionada;
        txtLaboratorio.Text = Tregistros.t_trabaja_con_laboratorios;
        txtClasifVentas.Text = Tregistros.t_clasificacion_rven;
        // no_hallado equal to 1 checks the "No" button; any other value, including 0, checks "Si",
        // so exactly one of the pair is always set.
        if (Tregistros.no_hallado == 1)
        {
            rbHalladoSi.Checked = false;
            rbHalladoNo.Checked = true;
        }
        else
        {
            rbHalladoSi.Checked = true;
            rbHalladoNo.Checked = false;
        }
        txtNroRequerimientoNohallado.Text = Tregistros.nro_requerimiento;
        txtObservaciones.Text = Tregistros.t_observacion;
        txtBanco.Text = Tregistros.t_trabaja_con_bancos;
        txtTamanoCtaCte.Text = Tregistros.t_tamano_ctacte;
        txtCondVenta.Text = Tregistros.t_condicion_venta;
        txtPlaca.Text = Tregistros.t_placa;
        txtDireccionLocales.Text = Tregistros.t_direccion_locales;
        txtOtrosNegocios.Text = Tregistros.c_cuales_otros_negocios;
        txtAnexo2.Text = Tregistros.t_anexo2;
        // The "0,0.00" pattern groups thousands and keeps two decimals, e.g. 1234.5 becomes
        // "1,234.50" with culture-specific separators; a value of 5 shows as "05.00" because two
        // integer placeholders are required.
        txtLimiteLineaCredito.Text = string.Format("{0:0,0.00}", Tregistros.n_limite_credito);
        txtCuota.Text = string.Format("{0:0,0.00}", Tregistros.n_cuota);
        // With the "0,0" pattern a visit frequency of 3 shows as "03".
        txtFrecuenciaVisita.Text = string.Format("{0:0,0}", Tregistros.n_frecuencia_visita);
        txtDctoFinanciero.Text = string.Format("{0:0,0.00}", Tregistros.n_descuento_financiero);
        txtLimCreditoSegunVentas.Text = string.Format("{0:0,0.00}", Tregistros.n_linea_credito_segun_rven);
        txtLimCreditoSegunSupervisor.Text = string.Format("{0:0,0.00}", Tregistros.n_linea_credito_segun_supervisor);
        // Plain "0" rounds to a whole number without grouping.
        txtCantLocales.Text = string.Format("{0:0}", Tregistros.n_cantidad_locales);
        txtNumeroLocales.Text = string.Format("{0:0}", Tregistros.n_numero_locales);
        txtLugarEntrega.Text = Tregistros.t_lugar_entrega;
        txtDistritoCtaCte.Text = Tregistros.t_distrito_ctacte;
        // The ubigeo is resolved only for a present, positive id; otherwise the Tag, code and
        // description are cleared.
        if (Tregistros.id_ubigeo.HasValue && Tregistros.id_ubigeo.Value > 0)
        {
            // Loads the full ubigeo list and filters it in memory, taking the first entry whose id
            // matches.
            var obeUbigeo = CapaLogicaNegocio.LN_TUBIGEO.getListarTUBIGEO().Where(LE => LE.id_ubigeo == Tregistros.id_ubigeo.Value).FirstOrDefault();
            if (obeUbigeo != null)
            {
                // The button Tag keeps the ubigeo id, while the text boxes show its code and a
                // "department - province - district" description.
                btnAyudaUbigeo.Tag = obeUbigeo.id_ubigeo.ToString();
                txtCodUbigeo.Text = obeUbigeo.cod_ubigeo.ToString();
                txtDescUbigeo.Text = obeUbigeo.t_departamento.ToString().Trim() + " - " + obeUbigeo.t_provincia.ToString().Trim() + " - " + obeUbigeo.t_distrito.ToString().Trim();
                // The ubigeo district fills txtDistritoCtaCte only when the record brought no
                // district text of its own.
                if (string.IsNullOrWhiteSpace(txtDistritoCtaCte.Text))
                    txtDistritoCtaCte.Text = obeUbigeo.t_distrito.ToString().Trim();
            }
            else
            {
                btnAyudaUbigeo.Tag = "";
                txtCodUbigeo.Text = "";
                txtDescUbigeo.Text = "";
            }
        }
        else
        {
            btnAyudaUbigeo.Tag = "";
            txtCodUbigeo.Text = "";
            txtDescUbigeo.Text = "";
        }

        // A positive transportista id is resolved through USP_TCTACTE_CONSULTA, passing only the
        // id and empty or zero values for the other filters.
        if (Tregistros.id_transportista.HasValue && Tregistros.id_transportista.Value > 0)
        {
            List<Entidades.Tctacte> lstCtaCte = ocapa.USP_TCTACTE_CONSULTA(Tregistros.id_transportista.Value.ToString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
            if (lstCtaCte != null && lstCtaCte.Count > 0)
            {
                // The first row returned supplies the id, code and name shown for the
                // transportista.
                btnAyudaTransportista.Tag = lstCtaCte[0].id_ctacte.ToString();
                txtCodTransportista.Text = lstCtaCte[0].c_ctacte;
                txtNomTransportista.Text = lstCtaCte[0].t_ctacte;
            }
            else
            {
                // When the lookup returns nothing, the Tag still keeps the stored id while the
                // code and name are shown blank.
                btnAyudaTransportista.Tag = Tregistros.id_transportista.Value.ToString();
                txtCodTransportista.Text = string.Empty;
                txtNomTransportista.Text = string.Empty;
            }
        }
        else
        {
            btnAyudaTransportista.Tag = "";
            txtCodTransportista.Text = "";
            txtNomTransportista.Text = "";
        }
        txtDireccionCtaCte.Text = Tregistros.t_direccion_ctacte;
        txtCorreo.Text = Tregistros.t_email;
        TxtLocalidad.Text = Tregistros.t_localidad;
        txtFax1.Text = Tregistros.t_fax1;
        txtFax2.Text = Tregistros.t_fax2;
        txtTelefono1.Text = Tregistros.t_telefono1;
        txtTelefono2.Text = Tregistros.t_telefono2;
        txtTelefono3.Text = Tregistros.t_telefono3;
        txtTelefono4.Text = Tregistros.t_telefono4;
        // Each Si/No pair is checked from the same flag. A value other than 1 or _numerocero
        // leaves both buttons of that pair unchecked.
        rbBuenContribuyenteSi.Checked = (Tregistros.f_buen_contribuyente == 1);
        rbBuenContribuyenteNo.Checked = (Tregistros.f_buen_contribuyente == (GlobalesVariables._numerocero));
        rbAgenteRetencionSi.Checked = (Tregistros.f_agente_retenedor == 1);
        rbAgenteRetencionNo.Checked = (Tregistros.f_agente_retenedor == (GlobalesVariables._numerocero));
        // tdet_gentepercep is a bool, so exactly one of these two buttons ends up checked.
        rbAgentePercepcionSi.Checked = Tregistros.tdet_gentepercep;
        rbAgentePercepcionNo.Checked = !Tregistros.tdet_gentepercep;
        // For this pair a value of 1 checks "No habido"; the sense is the reverse of the Si/No
        // pairs above it.
        rbHabidoNo.Checked = (Tregistros.f_no_habido_no_hallado == 1);
        rbHabidoSi.Checked = (Tregistros.f_no_habido_no_hallado == (GlobalesVariables._numerocero));
        rbBloqueFacturaSi.Checked = (Tregistros.f_bloqueo_factura == 1);
        rbIntangibleSi.Checked = (Tregistros.f_intangible == 1);
        rbIntangibleNo.Checked = (Tregistros.f_intangible == (GlobalesVariables._numerocero));
        rbProveedorAutorizadoSi.Checked = (Tregistros.f_proveedor_autorizado == 1);
        rbProveedorAutorizadoNo.Checked = (Tregistros.f_proveedor_autorizado == (GlobalesVariables._numerocero));
        // Local propio, and the familiar medico and otros negocios pairs further down, compare
        // text against _palabrasi and _palabrano; any other text, such as an empty one, leaves
        // both buttons unchecked.
        rbLocalPropioSi.Checked = (Tregistros.c_local_propio == (GlobalesVariables._palabrasi));
        rbLocalPropioNo.Checked = (Tregistros.c_local_propio == (GlobalesVariables._palabrano));
        chkDistribAlfaro.Checked = (Tregistros.f_distribuidora_alfaro == 1);
        chkDctoStandardFinan.Checked = (Tregistros.f_descuento_estandar_financiero == 1);
        chkSectorPublico.Checked = (Tregistros.f_sector_publico == 1);
        chkActivo.Checked = (Tregistros.f_activo == 1);
        chkEstadoCliente.Checked = (Tregistros.f_estado_cliente == 1);
        chkDctoReal.Checked = (Tregistros.f_descuento_real == 1);
        chkPrecioEspecial.Checked = (Tregistros.f_precio_especial == 1);
        // The day count uses the shared thousands-with-no-decimals format from GlobalesVariables.
        txtDiasGracia.Text = string.Format(GlobalesVariables._formatonumerosmillares0decimales, Tregistros.n_dias_gracia);
        chkDistribDeco.Checked = (Tregistros.f_distribuidora_deco == 1);
        chkAutorizadoDigemid.Checked = (Tregistros.f_autorizado_digemid == 1);
        chkVentaDistrib.Checked = (Tregistros.f_vender_por_distrib == 1);
        chkDistribAlbis.Checked = (Tregistros.f_distribuidora_albis == 1);
        chkDistribOtros.Checked = (Tregistros.f_distribuidora_otro == 1);
        rbFamiliaMedicoSi.Checked = (Tregistros.c_ctacte_familiar_medico == (GlobalesVariables._palabrasi));
        rbFamiliaMedicoNo.Checked = (Tregistros.c_ctacte_familiar_medico == (GlobalesVariables._palabrano));
        rbOtrosNegociosSi.Checked = (Tregistros.c_tiene_otros_negocios == (GlobalesVariables._palabrasi));
        rbOtrosNegociosNo.Checked = (Tregistros.c_tiene_otros_negocios == (GlobalesVariables._palabrano));
        rbAfectoRusSi.Checked = (Tregistros.tctacte_afectorus == GlobalesVariables._numerouno);
        // The "No" button is the negation of the "Si" test, so any value other than _numerouno
        // checks "No".
        rbAfectoRusNo.Checked = (!(Tregistros.tctacte_afectorus == GlobalesVariables._numerouno));
        rbBloqueFacturaNo.Checked = (Tregistros.f_bloqueo_factura == GlobalesVariables._numerocero);
        TxtBuenContribuyenteResolucion.Text = Tregistros.tdet_resolbuencontrib;
        // An empty string form of the date leaves the picker unchecked. Otherwise the first ten
        // characters of that string, the date portion, are parsed and the picker is checked; the
        // same pattern repeats for the two agent dates.
        if (Tregistros.tdet_fechainibuencontrib.ToString().Trim().Length == 0)
        { dtpBuenContribuyente.Checked = false; }
        else
        { dtpBuenContribuyente.Checked = true; dtpBuenContribuyente.Value = Convert.ToDateTime(Convert.ToString(Tregistros.tdet_fechainibuencontrib).Substring(0, 10)); }
        txtRetencionResolucion.Text = Tregistros.tdet_resolagenteret;
        if (Tregistros.tdet_fechainiagenteret.ToString().Trim().Length == 0)
        { dtpAgenteRetencion.Checked = false; }
        else
        { dtpAgenteRetencion.Checked = true; dtpAgenteRetencion.Value = Convert.ToDateTime(Convert.ToString(Tregistros.tdet_fechainiagenteret).Substring(0, 10)); }
        txtAgentePercepcionResolucion.Text = Tregistros.tdet_resolagentepercep;
        if (Tregistros.tdet_fechainiagentepercep.ToString().Trim().Length == 0)
        { dtpAgentePercepcion.Checked = false; }
        else
        { dtpAgentePercepcion.Checked = true; dtpAgentePercepcion.Value = Convert.ToDateTime(Convert.ToString(Tregistros.tdet_fechainiagentepercep).Substring(0, 10)); }

        // Unlike the other date pickers, this one is reset to a fixed base value before being
        // unchecked, so no date from a previous record remains.
        if (Tregistros.fecha_no_habido.ToString().Trim().Length == 0)
        {
            dtpFechaNoHabido.Value = global::Clases.Rutinas.dtFechaIni(1990, 1, 1);
            dtpFechaNoHabido.Checked = false;
        }
        else
        {
            dtpFechaNoHabido.Value = Convert.ToDateTime(Convert.ToString(Tregistros.fecha_no_habido).Substring(0, 10));
            dtpFechaNoHabido.Checked = true;
        }



    }
    /// <summary>
    /// In the _numerocero state, switching tabs repaints from the grid's current row, or from an
    /// empty code when there is none. In any other state only the credit-line page and the two data
    /// pages can be selected; any other tab is forced back to tbPaginaDatos1.
    /// </summary>
    private void TabControl1_SelectedIndexChanged(object sender, EventArgs e)
    {
        if (u_n_opsel == GlobalesVariables._numerocero)
        {
            if (dgvRegistros.CurrentRow == null)
                u_PintaRegistros(string.Empty);
            else
                u_PintaRegistros(Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ctacte"].Value));
        }
        else
        if (!(tbctabcontrol.SelectedTab.Name.ToUpper() == tbPagLinCredito.Name.ToUpper()
            || tbctabcontrol.SelectedTab.Name.ToUpper() == tbPaginaDatos1.Name.ToUpper()
            || tbctabcontrol.SelectedTab.Name.ToUpper() == tbPaginaDatos2.Name.ToUpper()))
        {
            // Setting SelectedTab here raises this handler again; that second call finds an
            // allowed tab and only refreshes the title.
            tbctabcontrol.SelectedTab = tbPaginaDatos1;
        }

        // Runs after every tab change so the caption matches the tab that ends up selected.
        u_ShowTituloForm();
    }
    /// <summary>
    /// On the grid tab the caption is the base title; on any other tab the record's code and name
    /// are appended, e.g. "&lt;title&gt; 000123 - &lt;razon social&gt;". Tab names are compared in
    /// upper case.
    /// </summary>
    private void u_ShowTituloForm()
    {
        if (tbctabcontrol.SelectedTab.Name.ToUpper() == tbGrid.Name.ToUpper())
            this.Text = vm_TituloForm;
        else
            this.Text = vm_TituloForm + " " + txtCodigo.Text + " - " + txtRazonSocial.Text;
    }


    /// + + + + + + + + + + + + + + + + + + + + + + + + + + + + 
    /// Eventos formulario
    /// + + + + + + + + + + + + + + + + + + + + + + + + + + + + 
    #region Eventos_Formulario
    private void frmDetalleCuentaCorriente_KeyDown(object sender, KeyEventArgs e)
    {
        // Escape cancels an edit in progress when btnCancelar is enabled; otherwise it closes the
        // form.
        if (e.KeyCode == Keys.Escape)
        {
            if (btnCancelar.Enabled)
                u_CancelarEdicion(false);
            else
                u_CerrarFormulario();
        }
        // The new, edit, refresh, void and delete keys act only in the _numerocero state; save
        // acts only outside it.
        if (e.KeyCode == GlobalesVariables._teclaNuevo && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoadicion);
        if (e.KeyCode == GlobalesVariables._teclaEditar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoedicion);
        if (e.KeyCode == GlobalesVariables._teclaRefrescar && u_n_opsel == GlobalesVariables._numerocero) U_CargaDatos();
        // Save and void compare the whole KeyData, modifiers included, as an integer; the other
        // keys compare KeyCode alone.
        if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar && !(u_n_opsel == GlobalesVariables._numerocero)) u_Grabar();
        if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaAnular && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoAnular);
        // Delete is ignored while Control is held.
        if (e.Control == false && e.KeyCode == GlobalesVariables._teclaEliminar && u_n_opsel == GlobalesVariables._numerocero) u_accion(GlobalesVariables._mantenimientoEliminar);
    }
    private void btnPrimerRegistro_Click(object sender, EventArgs e)
    {
        // Moves the grid's current row with the "c_ctacte" column name, then repaints with an
        // empty code. In the _numerocero state that reads the new current row; in any other state
        // it shows a blank record.
        dgvRegistros.U_RoleoGrid(GlobalesVariables._toprecord, "c_ctacte");
        u_PintaRegistros(string.Empty);
    }

    private void btnAnteriorRegistro_Click(object sender, EventArgs e)
    {
        dgvRegistros.U_RoleoGrid(GlobalesVariables._previewtrecord, "c_ctacte");
        u_PintaRegistros(string.Empty);
    }
    private void btnSiguienteRegistro_Click(object sender, EventArgs e)
    {
        u_SiguienteRegistro();
    }
    private void btnUltimoRegistro_Click(object sender, EventArgs e)
    {
        dgvRegistros.U_RoleoGrid(GlobalesVariables._bottrecord, "c_ctacte");
        u_PintaRegistros(string.Empty);
    }
    private void u_CerrarFormulario()
    {
        this.Close();
    }
    /// <summary>
    /// Shared by the next-record button; it follows the same move-then-repaint order as the other
    /// navigation buttons.
    /// </summary>
    private void u_SiguienteRegistro()
    {
        dgvRegistros.U_RoleoGrid(GlobalesVariables._nextrecord, "c_ctacte");
        u_PintaRegistros(string.Empty);
    }
    #endregion

    /// + + + + + + + + + + + + + + + + + + + + + + + + + + + + 
    /// Eventos grid
    /// + + + + + + + + + + + + + + + + + + + + + + + + + + + + 
    #region Eventos_Grid
    private void dgvEmpresas_ColumnHeaderMouseClick(object sender, DataGridViewCellMouseEventArgs e)
    {
        // u_OrdenarGrid reorders by the clicked column's name. The grid is rebound only when a
        // sort column name was set, and clearing DataSource first makes it pick up the reordered
        // lstRegistros.
        u_OrdenarGrid(dgvRegistros.Columns[e.ColumnIndex].Name, false);
        if (ListaOrdenar.NameColumnSort.Trim().Length != 0)
        {
            dgvRegistros.DataSource = null;
            dgvRegistros.DataSource = lstRegistros;
        }
    }
    private void btnRefrescar_Click(object sender, EventArgs e)
    {
        // Reloads the data and then repaints, so the controls reflect the refreshed list rather
        // than a stale record.
        U_CargaDatos();
        u_PintaRegistros(string.Empty);
    }
    #endregion

    /// + + + + + + + + + + + + + + + + + + + + + + + + + + + + 
    /// Rutinas Generales
    /// + + + + + + + + + + + + + + + + + + + + + + + + + + + + 
    #region RutinasGenerales
    private void txtCodigo_Leave(object sender, EventArgs e)
    {
        // Nothing is padded while the form is loading. After that the code is left-padded with "0"
        // to MaxLength when it had text on entry or was edited, e.g. "42" with MaxLength 6 becomes
        // "000042".
        if (!IsCargaFormulario)
        {
            if (j_txtCodigo != string.Empty || IsModificable)
                txtCodigo.Text = global::Clases.Rutinas.Padl(txtCodigo.Text, (txtCodigo.MaxLength), "0");
        }
    }

    private void txtCodigo_Enter(object sender, EventArgs e)
    {
        // Remembers the text on entry and clears IsModificable; the TextChanged handler then sets
        // it again, so Leave can tell whether the user typed.
        j_txtCodigo = txtCodigo.Text;
        IsModificable = false;
    }

    private void txtCodigo_TextChanged(object sender, EventArgs e)
    {
        IsModificable = true;
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        // Outside the _numerocero state, Enter moves focus to the next control, except in the
        // observaciones, otros negocios, laboratorio and banco boxes, where Enter is passed
        // through.
        if (keyData == Keys.Enter
            && u_n_opsel != GlobalesVariables._numerocero
            && (!txtObservaciones.Focused)
            && (!txtOtrosNegocios.Focused)
            && (!txtLaboratorio.Focused)
            && (!txtBanco.Focused)
            )
        {
            // Returning true stops the form's default Enter handling after the Tab is sent.
            SendKeys.Send("{tab}");
            return true;
        }
        else
        if (keyData == Keys.Enter && (
            txtfiltronombre.Focused
            || txtFiltroNumDoc.Focused
            || txtFiltroCodLike.Focused
            || cbFiltroTipoCtaCte.Focused
            ))
        {
            SendKeys.Send("{tab}");
            return true;
        }
        else
        {
            return base.ProcessCmdKey(ref msg, keyData);
        }
    }

    #endregion

    /// + + + + + + + + + + + + + + + + + + + + + + + + + + + + 
    /// Eventos boton
    /// + + + + + + + + + + + + + + + + + + + + + + + + + + + + 
    #region EventosBoton

    private void btnModificar_Click(object sender, EventArgs e)
    {
        u_accion(2);
    }
    private void btnGrabar_Click_1(object sender, EventArgs e)
    {
        u_Grabar();
    }
    private void btnEliminar_Click_1(object sender, EventArgs e)
    {
        u_accion(GlobalesVariables._mantenimientoEliminar);
    }
    private void barramain_ItemClicked(object sender, EventArgs e)
    {

    }
    private void btnSalir_Click_1(object sender, EventArgs e)
    {
        u_CerrarFormulario();
    }

    private void GroupBox2_Enter(object sender, EventArgs e)
    {

    }

    private void chkFiltroCuentaMayor_CheckedChanged(object sender, EventArgs e)
    {
        U_RefrescaControles();
    }

    private void txtFiltroCuentaMayor_Leave(object sender, EventArgs e)
    {

    }

    #endregion


    #region Pintado Grid

    private void dgvRegistros_Paint(object sender, PaintEventArgs e)
    {
        dgvRegistros.U_PintaIconoSorteoGrid(ListaOrdenar.NameColumnSort, ListaOrdenar.ModoSorteo);

        // On every paint, each row's cells are recoloured from f_activo. Active rows (value 1)
        // copy lblNormal's colours; any other value copies lblanulado's. The two labels therefore
        // act as colour templates.
        for (int i = 0; i < dgvRegistros.RowCount; i++)//<- outer loop
        {
            if (Convert.ToInt32(dgvRegistros.Rows[i].Cells["f_activo"].Value) == 1)
            {
                for (int j = 0; j < dgvRegistros.ColumnCount; j++)//<- inner loop
                {
                    dgvRegistros[j, i].Style.ForeColor = lblNormal.ForeColor;
                    dgvRegistros[j, i].Style.BackColor = lblNormal.BackColor;
                }
            }
            else
            {
                for (int j = 0; j < dgvRegistros.ColumnCount; j++)//<- inner loop
                {
                    dgvRegistros[j, i].Style.ForeColor = lblanulado.ForeColor;
                    dgvRegistros[j, i].Style.BackColor = lblanulado.BackColor;
                }
            }
        }
    }
    #endregion

    /// <summary>
    /// Reloads the tipo cuenta, tipo persona, documento and giro combos, in that order.
    /// </summary>
    private void u_CargaCombos()
    {
        u_CargaComboTipoCtaCte();
        u_CargaComboTipoPersona();
        u_CargaComboDocumento();
        u_CargaComboGiro();
    }


    private void frmDetalleCuentaCorriente_FormClosing(object sender, FormClosingEventArgs e)
    {
        // Closing is cancelled with a warning while u_n_opsel is not _numerocero, so the user must
        // save or cancel the edit first.
        if (u_n_opsel != GlobalesVariables._numerocero)
        {
            TalriMex.UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            e.Cancel = true;
        }
    }

    private void button1_Click(object sender, EventArgs e)
    {
        // Opens the help form modally, with this form as its owner.
        Presentacion.Ayudas.frmAyudaDetalleCtaCte frmhelp = new Ayudas.frmAyudaDetalleCtaCte();
        frmhelp.Owner = this;
        frmhelp.ShowDialog();
    }

    private void cmbTipoCta_Enter(object sender, EventArgs e)
    {
        // Reloads the account-type combo each time it receives focus, so it lists current values
        // before the user picks one.
        u_CargaComboTipoCtaCte();
    }
}
}
