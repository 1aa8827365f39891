/*
 * Runs the browse and edit states of the current-account form and loads its grid. The mode field
 * u_n_opsel is the shared state. U_RefrescaControles reads it to switch between browse mode (zero:
 * filters, grid and navigation active) and edit mode (above zero: data fields active), and
 * u_CancelarEdicion sets it back to zero. U_CargaDatos builds arguments from four filter controls,
 * queries ocapa, binds the result through u_EnlazarGrid and puts the cursor back on the previous
 * row. u_EnlazarGrid re-sorts by any remembered column through u_OrdenarGrid, and the name-filter
 * events track changes so that leaving the box reloads the grid only when needed.
 */
using CapaEntidadNegocio;
using CapaLogicaNegocio;
using Clases;
using DevExpress.Utils;
using TalriMex;
using System;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmDetalleCuentaCorriente : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        #region refrescacontroles
        /// <summary>
        /// Sets every control's Enabled state from u_n_opsel, so it has to run after each mode
        /// change. Zero is browse mode: filters, the grid and record navigation work and data
        /// fields are locked. A value above zero reverses that. _mantenimientoadicion also unlocks
        /// btnExtraerSunat and txtCodigo, which stay locked for any other mode.
        /// </summary>
        public void U_RefrescaControles()
        {
            cbFiltroTipoCtaCte.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            txtFiltroCodLike.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // Only add mode reaches btnExtraerSunat, and txtCodigo follows the same rule below, so
            // an existing record's code cannot be retyped here.
            btnExtraerSunat.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtFiltroNumDoc.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            // These != checks run before the > checks further down. Where a control appears in
            // both groups (cbRuta, cbZona, gbAgentePercepcion), the later assignment is the one
            // that stays.
            gbAgetenRetencion.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbRuta.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbZona.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            USP_FICHA_CLIENTE.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbSubVendedor.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            gbAgentePercepcion.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            cbTipoPersona.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            tsbGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            dgvRegistros.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnCancelar.Enabled = u_n_opsel != GlobalesVariables._numerocero;
            txtCodigo.Enabled = u_n_opsel == GlobalesVariables._mantenimientoadicion;
            txtRazonSocial.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtReferencia.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtPersonaContacto.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtTelefonoContacto.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCorreoContacto.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtAnexo1.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtVehiculo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtBrevete.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtDirEntrega.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtAntiguedad.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtEncargadoCompras.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCorreoEncargadoCompras.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtNacimientoComprasDia.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtNacimientoComprasMes.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtNacimientoComprasPeriodo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtTelefonoEncargadoCompras.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtAniversarioDia.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtAniversarioMes.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtAniversarioPeriodo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCelularCompras.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtEncargadoPagos.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtHorarioCompras.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtModalidadCompras.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtAntiguedadPropietario.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtZonificacion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCtaCteRel.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            // Name boxes next to lookups, such as this one and the ubigeo and carrier names, are
            // locked in every mode, so users cannot type into them here.
            txtNomCtaCteRel.Enabled = false;
            txtLaboratorio.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtClasifVentas.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtNroRequerimientoNohallado.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            gbNoHallado.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtObservaciones.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtBanco.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtTamanoCtaCte.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCondVenta.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtPlaca.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtDireccionLocales.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtOtrosNegocios.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtAnexo2.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtLimiteLineaCredito.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCuota.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtFrecuenciaVisita.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtDctoFinanciero.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtLimCreditoSegunVentas.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtLimCreditoSegunSupervisor.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCantLocales.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtNumeroLocales.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtRazonComercial.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtLugarEntrega.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtDistritoCtaCte.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCodUbigeo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            // The help button shares the code box's condition, so the ubigeo lookup is available
            // exactly when the code can be edited.
            btnAyudaUbigeo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtDescUbigeo.Enabled = false;
            txtCodTransportista.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            btnAyudaTransportista.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtNomTransportista.Enabled = false;
            txtDireccionCtaCte.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCorreo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            TxtLocalidad.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtFax1.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtFax2.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtTelefono1.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtTelefono2.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtTelefono3.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtTelefono4.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtApellidoMaterno.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtApellidoPaterno.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCargo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtCtaDetraccion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtNombre1.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtNombre2.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtNumeroDocumento.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtDni.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            cbFormaPago.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            cbCategoria.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            // Replaces the != assignment made earlier for cbRuta, and cbZona and
            // gbAgentePercepcion get the same treatment. Their final state uses >.
            cbRuta.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            cbZona.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            cbTipoDocumento.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            gbAgentePercepcion.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            gbBuenContribuyente.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            cbGiro.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            // Each date picker also needs its radio button. For example, in edit mode with
            // rbAgentePercepcionSi unchecked, the perception date stays locked. The radio state is
            // read only at the moment of this call.
            dtpAgentePercepcion.Enabled = (u_n_opsel > GlobalesVariables._numerocero) && rbAgentePercepcionSi.Checked;
            // This picker opens on the "No" radio of its group, while the other three open on
            // "Si".
            dtpFechaNoHabido.Enabled = (u_n_opsel > GlobalesVariables._numerocero) && rbHabidoNo.Checked;
            dtpAgenteRetencion.Enabled = (u_n_opsel > GlobalesVariables._numerocero) && rbAgenteRetencionSi.Checked;
            dtpBuenContribuyente.Enabled = (u_n_opsel > GlobalesVariables._numerocero) && rbBuenContribuyenteSi.Checked;
            cbTipoCta.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            gbAfectoRus.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbAfectoRusNo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbAfectoRusSi.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbBloqueFacturaNo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbBloqueFacturaSi.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            gbBloqueFactura.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            gbIntangible.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbIntangibleNo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbIntangibleSi.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            gbProveedorAutorizado.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbProveedorAutorizadoNo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbProveedorAutorizadoSi.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            gbLocalPropio.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbLocalPropioNo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbLocalPropioSi.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            gbFamiliarMedico.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbFamiliaMedicoNo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbFamiliaMedicoSi.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            chkDistribAlfaro.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            chkDctoStandardFinan.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            chkSectorPublico.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            chkActivo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            chkEstadoCliente.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            chkDctoReal.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            chkPrecioEspecial.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            txtDiasGracia.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            chkDistribDeco.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            chkAutorizadoDigemid.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            chkVentaDistrib.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            chkDistribAlbis.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            chkDistribOtros.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            gbOtrosNegocios.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbOtrosNegociosNo.Enabled = u_n_opsel > GlobalesVariables._numerocero;
            rbOtrosNegociosSi.Enabled = u_n_opsel > GlobalesVariables._numerocero;

            // Record actions, btnSalir and navigation work only in browse mode, so none of them
            // can be used while an edit is open. tsbGrabar below follows the opposite rule.
            btnNuevo.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnEliminar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnAnular.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnRefrescar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSalir.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnPrimerRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnSiguienteRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnAnteriorRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            btnUltimoRegistro.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbModificar.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbFichaCliente.Enabled = u_n_opsel == GlobalesVariables._numerocero;
            tsbGrabar.Enabled = u_n_opsel != GlobalesVariables._numerocero;

            // Runs only after all Enabled flags have been set, as the last step of every refresh.
            u_RefrescaCampos();

        }
        #endregion

        #region cargadatos

        /// <summary>
        /// Reloads the grid from ocapa using the filter controls, then returns the cursor to the
        /// row that was selected before. It disables btnFiltros during the query, records failure
        /// in IsHayError, and shows the SQL error only when the form is not loading.
        /// </summary>
        public void U_CargaDatos()
        {
            // filtronombre starts empty while the other three start with the placeholder string.
            // The placeholders survive only when every filter is blank, which is also when
            // lblMensajeDigiteFiltros is shown.
            string filtronombre = string.Empty;
            long cod_ctacte = 0;
            var filtrodocumento = ".###$.";
            var filtrocta = ".###$.";
            var filtrotipocuenta = ".###$.";

            // When the grid has no current row, CurrentRow is null and reading Index throws. The
            // catch then stores -1, an index the restore step below can never select.
            try
            {
                nGuardaFila = dgvRegistros.CurrentRow.Index;
            }
            catch
            {
                nGuardaFila = -1;
            }


            // All four blocks work the same way. A filter with text passes its text, and as soon
            // as at least one filter has text, every blank filter passes an empty string instead
            // of the placeholder. Example: only txtfiltronombre holds "ABC", so the query gets
            // "ABC" as the name and empty strings for account type, document number and code. The
            // texts are passed as typed, without trimming.
            if (Rutinas.ValorComboBox(cbFiltroTipoCtaCte).Trim().Length > 0)
            {
                filtrotipocuenta = Rutinas.ValorComboBox(cbFiltroTipoCtaCte);
                if (txtFiltroNumDoc.Text.Trim().Length == 0) filtrocta = string.Empty;
                if (txtfiltronombre.Text.Trim().Length == 0) filtronombre = string.Empty;
                if (txtFiltroCodLike.Text.Trim().Length == 0) filtrodocumento = string.Empty;
            }

            // The document-number box fills filtrocta, while the code box handled below fills
            // filtrodocumento.
            if (txtFiltroNumDoc.Text.Trim().Length > 0)
            {
                filtrocta = txtFiltroNumDoc.Text;
                if (Rutinas.ValorComboBox(cbFiltroTipoCtaCte).Trim().Length == 0) filtrotipocuenta = string.Empty;
                if (txtFiltroCodLike.Text.Trim().Length == 0) filtrodocumento = string.Empty;
                if (txtfiltronombre.Text.Trim().Length == 0) filtronombre = string.Empty;
            }


            if (txtfiltronombre.Text.Trim().Length > 0)
            {
                filtronombre = txtfiltronombre.Text;
                if (Rutinas.ValorComboBox(cbFiltroTipoCtaCte).Trim().Length == 0) filtrotipocuenta = string.Empty;
                if (txtFiltroCodLike.Text.Trim().Length == 0) filtrodocumento = string.Empty;
                if (txtFiltroNumDoc.Text.Trim().Length == 0) filtrocta = string.Empty;
            }

            if (txtFiltroCodLike.Text.Trim().Length > 0)
            {
                filtrodocumento = txtFiltroCodLike.Text;
                if (Rutinas.ValorComboBox(cbFiltroTipoCtaCte).Trim().Length == 0) filtrotipocuenta = string.Empty;
                if (txtfiltronombre.Text.Trim().Length == 0) filtronombre = string.Empty;
                if (txtFiltroNumDoc.Text.Trim().Length == 0) filtrocta = string.Empty;
            }




            // True only when all four filters are blank, which is the case where the query still
            // receives the placeholders.
            lblMensajeDigiteFiltros.Visible = (Rutinas.ValorComboBox(cbFiltroTipoCtaCte).Trim().Length == 0) && (txtfiltronombre.Text.Trim().Length == 0) && (txtFiltroCodLike.Text.Trim().Length == 0) && (txtFiltroNumDoc.Text.Trim().Length == 0);

            if (dgvRegistros.CurrentRow != null) cod_ctacte = Convert.ToInt64(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["id_ctacte"].Value);

            // Stops repeat filtering while the query runs. The button comes back right after the
            // call returns, before the error check.
            btnFiltros.Enabled = false;

            IsHayError = false;

            // The arguments are positional. The document-number text goes third, the name fourth,
            // the account type fifth and the code text ninth, and the rest are fixed empty strings
            // or zero. The result is judged below by ocapa.SqlError, where an empty string means
            // success.
            lstRegistros = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, filtrocta, filtronombre, filtrotipocuenta, string.Empty, 0, string.Empty, filtrodocumento, string.Empty);

            dgvRegistros.AutoGenerateColumns = false;

            // Set to the no-records text first so that it stays that way when the query fails. On
            // success it is replaced with the count.
            lbltotalregistros.Text = GlobalesVariables._mensajessinregistros;

            btnFiltros.Enabled = true;


            if (ocapa.SqlError.Length == 0)
            {
                // Binding has to come before the row restore, because the saved index is applied
                // to the rows of the new binding.
                u_EnlazarGrid();

                lbltotalregistros.Text = GlobalesVariables._mensajesconregistros + lstRegistros.Count.ToString();

                // Reselects the saved index in the c_ctacte column. An index of -1 or past the new
                // row count makes the indexer throw, and the catch falls back to the first row, or
                // to no current cell when the list is empty. Example: row 7 was current and the
                // new filter returns 5 rows, so row 0 is selected.
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[nGuardaFila].Cells["c_ctacte"];
                }
                catch
                {
                    if (dgvRegistros.RowCount > 0) dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["c_ctacte"];
                    else dgvRegistros.CurrentCell = null;
                }

            }
            else
            {
                // The grid is emptied so rows from the previous load do not stay on screen after a
                // failed query.
                dgvRegistros.DataSource = null;
                IsHayError = true;
                // While the form is loading, the failure is only recorded in IsHayError. Otherwise
                // the SQL message is shown to the user.
                if (!IsCargaFormulario) Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }


        }
        #endregion


        #region listar
        /// <summary>
        /// Binds lstRegistros to the grid. When ListaOrdenar remembers a sort column, it sorts
        /// again and binds a second time.
        /// </summary>
        private void u_EnlazarGrid()
        {

            // Clearing DataSource first forces a fresh bind instead of assigning a value the grid
            // may already hold.
            dgvRegistros.DataSource = null;

            dgvRegistros.DataSource = lstRegistros;

            // u_OrdenarGrid gets true, so SeteaModoOrden runs before sorting. It also reassigns
            // lstRegistros, which is why the grid is bound again afterwards.
            if (ListaOrdenar.NameColumnSort.Trim().Length > 0)
            {
                u_OrdenarGrid(ListaOrdenar.NameColumnSort, true);
                dgvRegistros.DataSource = null;
                dgvRegistros.DataSource = lstRegistros;
            }
        }

        /// <summary>
        /// Sorts lstRegistros by one of nine grid columns through the shared ListaOrdenar helper
        /// and remembers that column in NameColumnSort. Each branch hands the list to the helper,
        /// calls its sort for that column, takes ListaTabla back and records the column name.
        /// </summary>
        private void u_OrdenarGrid(string xNameColumna, bool IsInvierteSorteo)
        {

            // Cleared first, so a column that matches no branch leaves no remembered sort, and
            // u_EnlazarGrid stops re-sorting on later loads.
            ListaOrdenar.NameColumnSort = string.Empty;
            // Runs before any sort method whenever the caller passes true, and u_EnlazarGrid
            // always does.
            if (IsInvierteSorteo) ListaOrdenar.SeteaModoOrden();

            // Compares the indexed grid column's Name in upper case, so letter case does not
            // matter. The nine names are all different, so at most one branch matches.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_ctacte".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorCodigo();
                // Read back from the helper because the grid binds lstRegistros, not ListaTabla.
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_razon_social".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorNombre();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }


            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_numero_documento".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorNumeroDocumento();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }



            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "d_tipoctacte".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorTipoCtaCte();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "d_tipo_documento".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorDocumento();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }


            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "d_tipopersona".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorTipoPersona();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "d_giro".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorGiro();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            // The related-account code and name each have their own sort method.
            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "c_ctacte_relacionada".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorC_ctacte_relacionada();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }

            if (dgvRegistros.Columns[xNameColumna].Name.ToUpper() == "t_ctacte_relacionada".ToUpper())
            {
                ListaOrdenar.ListaTabla = lstRegistros;
                ListaOrdenar.OrdenarPorT_ctacte_relacionada();
                lstRegistros = ListaOrdenar.ListaTabla;
                ListaOrdenar.NameColumnSort = xNameColumna;
            }



        }
        #endregion

        #region eventoscontroles

        /// <summary>
        /// Reloads when focus leaves the name filter, unless the form is still loading. It does so
        /// only if TextChanged fired after Enter or the text differs from the value saved on Enter.
        /// Example: typing a letter and deleting it sets Istxtfiltronombre, so the grid reloads
        /// even though the text is unchanged.
        /// </summary>
        private void txtfiltronombre_leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && (Istxtfiltronombre || !(j_txtfiltronombre == txtfiltronombre.Text)))
            {
                U_CargaDatos();
            }
        }

        /// <summary>
        /// Saves the text and clears the change flag that txtfiltronombre_leave compares against.
        /// </summary>
        private void txtfiltronombre_Enter(object sender, EventArgs e)
        {
            j_txtfiltronombre = txtfiltronombre.Text;
            Istxtfiltronombre = false;
        }

        private void btnfiltro_Click(object sender, EventArgs e)
        {
            U_CargaDatos();
        }

        /// <summary>
        /// Opens a new record by passing add mode to u_accion.
        /// </summary>
        private void btnNuevo_Click_1(object sender, EventArgs e)
        {
            u_accion(GlobalesVariables._mantenimientoadicion);
        }

        private void txtfiltronombre_TextChanged(object sender, EventArgs e)
        {
            Istxtfiltronombre = true;
        }

        /// <summary>
        /// Turns Enter into a Tab, which moves focus out of the box so that txtfiltronombre_leave
        /// runs and applies the filter.
        /// </summary>
        private void txtfiltronombre_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == Convert.ToChar(Keys.Enter)) SendKeys.Send("{tab}");
        }

        private void frmDetalleCuentaCorriente_Load(object sender, EventArgs e)
        {
        }
        #endregion

        /// <summary>
        /// The button path always asks for confirmation before the edit is discarded.
        /// </summary>
        private void btncancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Leaves edit mode after an optional Yes/No question, and passing true skips the question.
        /// The mode must be zero before U_RefrescaControles runs, because every Enabled flag is
        /// derived from it. Then the grid tab is shown, the data is reloaded with the current
        /// filters, and focus returns to the name filter. Answering No changes nothing.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsCancela;
            if (IsNoPideConfirmacion) IsCancela = true; else
                IsCancela = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes;

            if (IsCancela)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                U_RefrescaControles();
                tbctabcontrol.SelectedTab = tbGrid;
                U_CargaDatos();
                txtfiltronombre.Focus();
            }

        }


    }
}
