/*
 * Decides which controls of the sales-register form can be used in the current mode, fills its
 * lookup combos, and reacts when the month or register number is edited. The mode is the shared
 * field u_n_opsel: when it equals _numerocero the form is browsing, and when it equals
 * _mantenimientoadicion it is adding. u_RefrescaControles sets the general enabled states and then
 * calls u_RefrescaCampos, whose finer per-field rules run last and win. u_CargaCombos sets
 * vmCodNCR, which u_RefrescaCampos later reads to enable the returns button. Leaving txtMes or
 * changing cmbTipo rebuilds the register number through u_GeneraRegistro, and leaving txtRegistro
 * hands the number to u_ProcesaNumero.
 */
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using Clases;
using DevExpress.XtraEditors;
using Entidades;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;
using TelriRel;
using System.Net.Http;
using Newtonsoft.Json;

namespace Presentacion.Facturacion
{
    public partial class frmRegistroVentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Sets enabled, checked and read-only states that depend on loaded data as well as on the
        /// mode. Any lookup that can throw, such as an empty TablaCabecera, a null combo value or a
        /// null LstDetalle, is wrapped so that it falls back to a disabled or unchecked state.
        /// </summary>
        private void u_RefrescaCampos()
        {
            txtCtaCteRuc.Enabled = false;

            // The exchange rate can only be typed when editing and when the chosen exchange class
            // equals _claseCambioEspecial.
            txtTipoCambio.Enabled = u_n_opsel != GlobalesVariables._numerocero && Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioEspecial;

            chkAfectoRus.Enabled = false;
            chkAfectoRus.Checked = false;
            // If TablaCabecera has no rows, indexing [0] throws and the checkbox stays unchecked,
            // so the label below reads "NO".
            try { chkAfectoRus.Checked = TablaCabecera[0].tctacte_afectorus == 1; }
            catch { chkAfectoRus.Checked = false; }
            if (chkAfectoRus.Checked) chkAfectoRus.Text = "SI"; else chkAfectoRus.Text = "NO";

            btnBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnCopiar.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            tsbBusquedaDirecta.Enabled = u_n_opsel == GlobalesVariables._numerocero;

            // The gloss is typed only when editing and when the header flag trv_digitarglosa is 1.
            // If no header row is loaded, it stays disabled.
            try { txtGlosa.Enabled = u_n_opsel != GlobalesVariables._numerocero && TablaCabecera[0].trv_digitarglosa == 1; }
            catch { txtGlosa.Enabled = false; }
            // The reference series, number and date follow the reference combo: they are active
            // only when editing and when a non-blank reference type is selected.
            try
            {
                txtSerieRef.Enabled = u_n_opsel != GlobalesVariables._numerocero && cbReferencia.SelectedValue.ToString().Trim().Length > 0;
                txtNumeroRef.Enabled = u_n_opsel != GlobalesVariables._numerocero && cbReferencia.SelectedValue.ToString().Trim().Length > 0;
                dtpFechaReferencia.Enabled = u_n_opsel != GlobalesVariables._numerocero && cbReferencia.SelectedValue.ToString().Trim().Length > 0;
                dtpFechaReferencia.Checked = u_n_opsel != GlobalesVariables._numerocero && cbReferencia.SelectedValue.ToString().Trim().Length > 0;
            }
            catch
            {
                txtSerieRef.Enabled = false;
                txtNumeroRef.Enabled = false;
                dtpFechaReferencia.Value = DateTime.Now;
                dtpFechaReferencia.Checked = false;
            }

            btnAgregarFila.Enabled = (!(u_n_opsel == GlobalesVariables._numerocero));

            // Rows can be deleted only when editing and when the detail list has at least one
            // line. If LstDetalle is null, the catch disables the button.
            try { btnEliminarFila.Enabled = u_n_opsel != GlobalesVariables._numerocero && LstDetalle.Count > 0; }
            catch { btnEliminarFila.Enabled = false; }

            btn_agregar_credito.Enabled = (!(u_n_opsel == GlobalesVariables._numerocero));

            try { btn_eliminar_credito.Enabled = u_n_opsel != GlobalesVariables._numerocero && LstDetalle.Count > 0; }
            catch { btn_eliminar_credito.Enabled = false; }

            // Description, unit price, value, ICBPER and total columns are always read-only. The
            // quantity, warehouse and lot columns below are editable only when no guide is linked,
            // meaning txtTguia is empty.
            dgvRegistros.Columns["des_articulo"].ReadOnly = true;
            dgvRegistros.Columns["oColumnFill"].ReadOnly = true;
            dgvRegistros.Columns["trvd_preun"].ReadOnly = true;
            dgvRegistros.Columns["trvd_valor"].ReadOnly = true;
            dgvRegistros.Columns["trvd_icbper"].ReadOnly = true;
            dgvRegistros.Columns["trvd_tot"].ReadOnly = true;
            if (txtTguia.Text.Length == 0)
            {
                dgvRegistros.Columns["trvd_cantalmacen"].ReadOnly = false;
                dgvRegistros.Columns["trvd_calmacen"].ReadOnly = false;
                dgvRegistros.Columns["trvd_cant"].ReadOnly = false;
                dgvRegistros.Columns["trvd_lote"].ReadOnly = false;
            }
            else
            {
                dgvRegistros.Columns["trvd_cantalmacen"].ReadOnly = true;
                dgvRegistros.Columns["trvd_calmacen"].ReadOnly = true;
                dgvRegistros.Columns["trvd_cant"].ReadOnly = true;
                dgvRegistros.Columns["trvd_lote"].ReadOnly = true;
            }
            dgvRegistros.Columns["cod_unidad_medida"].ReadOnly = true;
            // The article column is only switched when the grid has a current row. With no current
            // row, its ReadOnly state is left as it was.
            if (dgvRegistros.CurrentRow != null)
                if (txtTguia.Text.Length == 0)
                    dgvRegistros.Columns["cod_articulo"].ReadOnly = false;
                else dgvRegistros.Columns["cod_articulo"].ReadOnly = true;

            // The currency stays locked unless the salesperson's concept lookup succeeds, returns
            // rows, and its first row has trcc_leer_moneda equal to 1. This runs a database query
            // on every refresh while a salesperson code is present.
            cbMoneda.Enabled = false;
            if (txtCodVendedor.Text.Trim().Length > 0)
            {
                BindingList<DTOTrelaciones_Vendedores_Conceptos> lstConceptosVendedor = ocapa.USP_TRELACIONES_CONCEPTOS_VENDEDOR_CONSULTA(GlobalesVariables.company, string.Empty, txtCodVendedor.Text, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstConceptosVendedor.Count > 0) cbMoneda.Enabled = u_n_opsel != GlobalesVariables._numerocero && lstConceptosVendedor[0].trcc_leer_moneda == 1;
                }
            }

            // The document type can only be chosen when adding and when no document filter
            // (_lpFiltroDocumento) is active.
            cbTipDocumento.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion && _lpFiltroDocumento.Trim().Length == 0;
            // Returns are enabled when u_n_opsel is above _numerocero and the selected document
            // type equals vmCodNCR. vmCodNCR is set by u_CargaCombos, so the combos must be loaded
            // first.
            tsbDevolucion.Enabled = u_n_opsel > GlobalesVariables._numerocero && Rutinas.ValorComboBox(cbTipDocumento) == vmCodNCR;
            tsbLiquidacion.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion && txtCodTransaccion.Text == GlobalesVariables._codigoTransacionS33;

            // This overrides the mode-only rule in u_RefrescaControles: the retention percentage
            // is typed only while its checkbox is checked.
            Txtinc_retencionporcentaje.Enabled = u_n_opsel != GlobalesVariables._numerocero && Chkinc_retencionporcentaje.Checked;



            
        }

        /// <summary>
        /// Sets each control's enabled state from the mode. Browse mode enables navigation, search,
        /// printing and record actions (new, modify, void, delete, the last two only outside
        /// consult mode). Edit modes enable data entry, save and cancel. Totals and lookup-name
        /// fields are never editable. It finishes with u_RefrescaCampos, so any rule set there
        /// replaces the one set here.
        /// </summary>
        private void u_RefrescaControles()
        {
            tsbVerAsientoApl.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbCanjeLetras.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbAplicacion.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbBorrarObservItems.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            txtValorExonerado.Enabled = false;
            txtValorInafecto.Enabled = false;
            txtRelacionGuiasAuto.Enabled = false;

            tsbFormatoCartaCliente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Invoicing from a guide is allowed when adding, or whenever the account field holds
            // the generic _Ctactevarios code, whatever the mode.
            tsbFacturarGuia.Enabled = (u_n_opsel == GlobalesVariables._mantenimientoadicion || txtDeCtaCte.Text.Trim() == GlobalesVariables._Ctactevarios);
            txtPorcentajeIgv.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtPorcentajePercepcion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtMontoPercepcion.Enabled = false;

            txtTotalCobrar.Enabled = false;
            tsbSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnBusqueda.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            cbNivel.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            cbLocalidad.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtValorVenta.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtSubTotal.Enabled = false;
            txtDctosItem.Enabled = false;
            txtTotal.Enabled = false;

            txtPorDcto1.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtMontoDcto1.Enabled = false;
            txtPorDcto2.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtMontoDcto2.Enabled = false;



            txtTotalDctos.Enabled = false;
            txtIgv.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtMes.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // With _IsModoConsulta true, the form stays read-only even in browse mode because new,
            // modify, void and delete are all disabled. The filter and toolStripButton2 then copy
            // tsbNuevo's state.
            tsbNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero && !_IsModoConsulta;
            tsbModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero && !_IsModoConsulta;
            tsbAnular.Enabled = u_n_opsel == GlobalesVariables._numerocero && !_IsModoConsulta;
            tsbModiLetras.Enabled = tsbModificar.Enabled;
            tsbEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero && !_IsModoConsulta;
            tsbGrabar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            tsbRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbImprimir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbCancelar.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            btnRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbFiltroDocumentos.Enabled = tsbNuevo.Enabled;
            toolStripButton2.Enabled = tsbNuevo.Enabled;

            dtpFvencimiento.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            Chkinc_retencionporcentaje.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            Txtinc_retencionporcentaje.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            cbGlosa.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCodFormaPago.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomFormaPago.Enabled = false;
            txtIdFormaPago.Visible = false;
            txtCodTransaccion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomTransaccion.Enabled = false;
            txtCodVendedor.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtOCompraCliente.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomVendedor.Enabled = false;
            txtIdVendedor.Visible = false;
            txtDireccion.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtSeriePedido.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNumeroPedido.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtLugarEntrega.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtGuiaDigitable.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNroAsientoAsicont.Enabled = false;
            txtTelefonos.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtFax.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNroLiq.Enabled = false;
            cbClaseCambio.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtSerie.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion || txtDeCtaCte.Text.Trim() == GlobalesVariables._Ctactevarios;
            txtNumero.Enabled = false;
            txtNroAsiento.Enabled = false;
            // && binds tighter than ||, so this reads: adding, or (the account is _Ctactevarios
            // and not browsing).
            txtDeCtaCte.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion || txtDeCtaCte.Text.Trim() == GlobalesVariables._Ctactevarios && !(u_n_opsel == GlobalesVariables._numerocero);
            chkActivo.Enabled = false;
            txtConcepto.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtDconcepto.Enabled = false;

            cbReferencia.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtCodTipoNota.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            txtNomTipoNota.Enabled = false;

            tsbBusquedaDirecta.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnCopiar.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            btnRoleoAnterior.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoPrimero.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoSiguiente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRoleoUltimo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            dgvRegistros.Enabled = true;
            // The grid stays enabled so that it can be scrolled, but its cells become read-only
            // while browsing.
            dgvRegistros.ReadOnly = u_n_opsel == GlobalesVariables._numerocero;
            tsbVerVoucher.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbCuentaCteDocu.Enabled = tsbModificar.Enabled;
            Btntrv_coddet.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            Txttrv_coddet.Enabled = !(u_n_opsel == GlobalesVariables._numerocero);
            // Must stay last: u_RefrescaCampos narrows several states set above, for example the
            // retention percentage and the reference fields.
            u_RefrescaCampos();
        }

        /// <summary>
        /// Reloads the currency, document type, reference and gloss combos. For each one it saves
        /// the current selection, rebinds the data source and then restores that selection, so a
        /// refresh keeps what the user had chosen. An empty saved value resets the selection to an
        /// empty string, except for the gloss combo, which is left as rebound.
        /// </summary>
        private void u_CargaCombos()
        {
            string lParametro = string.Empty;
            lParametro = Rutinas.ValorComboBox(cbMoneda);
            cbMoneda.DataSource = ocapa.USP_TMONEDAS_CONSULTA(string.Empty, 2, 0, string.Empty);
            cbMoneda.ValueMember = "mnd_cod";
            cbMoneda.DisplayMember = "mnd_abrev";
            if (lParametro.Trim().Length > 0) cbMoneda.SelectedValue = lParametro; else cbMoneda.SelectedValue = string.Empty;

            lParametro = string.Empty;
            // SelectedValue is null before the first binding, so ToString would throw. The catch
            // treats that as no selection.
            try { lParametro = cbTipDocumento.SelectedValue.ToString(); }
            catch { lParametro = string.Empty; }
            lstComboDocumentos = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA_N(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 0, string.Empty);
            // On a query error the old data source is kept, but the member names below are still
            // assigned.
            if (ocapa.SqlError.Length == 0)
            {
                // Scans the document list in order and keeps in vmCodNCR the tdoc_codigo of the
                // first entry whose tdoc_sunat contains "07". If none matches, vmCodNCR keeps its
                // earlier value. nContador is a shared form field, so its value changes here.
                for (nContador = 0; nContador < lstComboDocumentos.Count; nContador++)
                {
                    if (lstComboDocumentos[nContador].tdoc_sunat.IndexOf("07") >= 0)
                    {
                        vmCodNCR = lstComboDocumentos[nContador].tdoc_codigo;
                        break;
                    }
                }
                cbTipDocumento.DataSource = lstComboDocumentos;
            }
            cbTipDocumento.ValueMember = "tstdc_TipoSerie";
            cbTipDocumento.DisplayMember = "tdoc_descripcion";
            if (lParametro.Trim().Length > 0) cbTipDocumento.SelectedValue = lParametro; else cbTipDocumento.SelectedValue = string.Empty;

            lParametro = string.Empty;
            try { lParametro = cbReferencia.SelectedValue.ToString(); }
            catch { lParametro = string.Empty; }
            cbReferencia.DataSource = ocapa.USP_TDOCUMENTOS_VENTAS_SUNAT_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, 2, 1, string.Empty);
            cbReferencia.ValueMember = "tdoc_codigo";
            cbReferencia.DisplayMember = "tdoc_descripcion";
            if (lParametro.Trim().Length > 0) cbReferencia.SelectedValue = lParametro; else cbReferencia.SelectedValue = string.Empty;

            lParametro = string.Empty;
            // The gloss selection is only saved when it is non-blank.
            try { if (cbGlosa.SelectedValue.ToString().Trim().Length > 0) lParametro = cbGlosa.SelectedValue.ToString(); }
            catch { lParametro = string.Empty; }
            cbGlosa.DataSource = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 2, 0, GlobalesVariables._TipoGlosaContable, 1);
            cbGlosa.ValueMember = "gls_id_cadena";
            cbGlosa.DisplayMember = "gls_glosa";
            if (lParametro.Trim().Length > 0) cbGlosa.SelectedValue = lParametro;
        }

        private void cmbTipo_Enter(object sender, EventArgs e)
        {
            // Entering the combo reloads its items through u_CargaComboTipo, so the list is
            // fetched again on each focus.
            u_CargaComboTipo();
        }

        /// <summary>
        /// Records the month text on entry and clears the edit flag, so that Leave can tell whether
        /// anything changed.
        /// </summary>
        private void txtMes_Enter(object sender, EventArgs e)
        {
            IstxtMes = false;
            JtxtMes = txtMes.Text;
        }

        private void txtMes_TextChanged(object sender, EventArgs e)
        {
            IstxtMes = true;
        }

        /// <summary>
        /// Only in browse mode, and only if the text was edited or differs from the value on entry,
        /// the month is passed with its MaxLength and "0" to Rutinas.Padl before the register
        /// number is regenerated.
        /// </summary>
        private void txtMes_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero)
                if (IstxtMes || JtxtMes != txtMes.Text)
                {
                    txtMes.Text = Rutinas.Padl(txtMes.Text.Trim(), txtMes.MaxLength, "0");
                    u_GeneraRegistro();
                }
        }

        /// <summary>
        /// Asks the logic layer for the register number for the company, _lpPeriodo, the level
        /// chosen in cbNivel and the month. It shows that number in txtRegistro, then calls
        /// u_CargaDatos, and finally resets the maximum lengths of the header fields.
        /// </summary>
        private void u_GeneraRegistro()
        {
            string lParametro;
            string lRegistro = "...";
            // With no level selected, SelectedValue is null and ToString throws, so the fallback
            // "..." is sent instead. An empty month is also sent as "...".
            try { lRegistro = cbNivel.SelectedValue.ToString(); }
            catch { lRegistro = "..."; }
            if (txtMes.Text.Trim().Length == 0) lParametro = "..."; else lParametro = txtMes.Text;
            txtRegistro.Text = ocapa.UFC_RVENTA_MAXIMO_REGISTRO(GlobalesVariables.company, _lpPeriodo, lRegistro, lParametro);
            u_CargaDatos();
            txtSerie.MaxLength = GlobalesVariables.length_Trventas_cab_trv_sdoc;
            txtNumero.MaxLength = GlobalesVariables.length_Trventas_cab_trv_ndoc;
            txtDeCtaCte.MaxLength = GlobalesVariables.length_Trventas_cab_detctacta_codigo;
            txtSerieRef.MaxLength = GlobalesVariables.length_Trventas_cab_trv_sdocr;
            txtNumeroRef.MaxLength = GlobalesVariables.length_Trventas_cab_trv_ndocr;
            txtGlosa.MaxLength = GlobalesVariables.length_Trventas_cab_trv_glosa;
        }

        private void cmbTipo_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Skipped while IsCargaFormulario is true, so that binding during form load does not
            // trigger queries.
            if (!IsCargaFormulario) u_GeneraRegistro();
        }

        /// <summary>
        /// Same pattern as txtMes: save the text on entry, clear the flag, and let TextChanged set
        /// it again.
        /// </summary>
        private void txtRegistro_Enter(object sender, EventArgs e)
        {
            IstxtRegistro = false;
            jTxtRegistro = txtRegistro.Text;
        }

        private void txtRegistro_TextChanged(object sender, EventArgs e)
        {
            IstxtRegistro = true;
        }

        private void txtRegistro_Leave(object sender, EventArgs e)
        {
            // Unlike the month, this is not limited to browse mode. It only waits for form loading
            // to finish, then passes the typed number to u_ProcesaNumero with false.
            if (!IsCargaFormulario)
            {
                if (IstxtRegistro || jTxtRegistro != txtRegistro.Text)
                {
                    u_ProcesaNumero(false);
                }
            }
        }
    }
}
