/*
 * Handles the editing workflow of a sales register form: deleting and renumbering installment
 * rows, filling detail rows from lookup dialogs, switching between idle, add and edit modes,
 * keyboard shortcuts, clearing and defaulting the header fields, and normalising the series,
 * number and account fields when focus leaves them. The mode lives in u_n_opsel:
 * GlobalesVariables._numerocero means idle, and most actions check it first. Header data is shared
 * through TablaCabecera and detail rows through LstDetalle and LstDetalle_credito, which
 * u_EnlazaGrid binds to the grids. Text boxes use an Enter/TextChanged/Leave trio so their
 * follow-up work only runs when the value was really touched, and IsCargaFormulario suppresses
 * that work while the form is loading.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Clases.FormulariosPadres;
using Clases;
using Entidades;
using entidad = Entidades;
using ReglaNegocio;
using reglas = ReglaNegocio;
using TalriMex;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using Presentacion.Ayudas;
using ayudas = Presentacion.Ayudas;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using Microsoft.Data.SqlClient;
using System.Xml.Serialization;
using System.Xml.Schema;
using TelriRel;

namespace Presentacion.Facturacion
{
    public partial class frmRegistroVentas : frmPadreRadForm
    {

        /// <summary>
        /// Removes either the installment row under the grid's current cell or, when
        /// IsEliminarTodos is true, every installment; with no current cell nothing happens.
        /// </summary>
        private void U_EliminarItem_credito(bool IsEliminarTodos)
        {
            string xCode;
            if (dtgCredito.CurrentCell != null)
            {
                // The item number is read from the grid row rather than the list, so the grid must
                // still be bound to LstDetalle_credito for the match below to succeed.
                xCode = Convert.ToString(dtgCredito.Rows[dtgCredito.CurrentRow.Index].Cells["trvc_nroitm"].Value);
                if (IsEliminarTodos == false)
                {
                    if (xCode != null)
                    {
                        // SingleOrDefault expects item numbers to be unique; the renumbering below
                        // keeps them that way after each removal.
                        TregistroDetalle_credito = LstDetalle_credito.SingleOrDefault(buscarcoleccion => buscarcoleccion.trvc_nroitm.Equals(xCode));
                        if (TregistroDetalle_credito != null)
                        {
                            LstDetalle_credito.Remove(TregistroDetalle_credito);
                            nContador = 0;
                            // Remaining entries are renumbered in list order starting at 1 and
                            // formatted through Rutinas.Padl with width 4 and fill "0", so
                            // deleting the second of three items makes the old third item take the
                            // second number.
                            for (nContador = 0; nContador <= LstDetalle_credito.Count - 1; nContador++)
                                LstDetalle_credito[nContador].trvc_nroitm = Rutinas.Padl((nContador + 1).ToString(), 4, "0");

                            // Rebinding is needed so the grid shows the removal and the new item
                            // numbers.
                            u_EnlazaGrid();
                        }
                    }
                }
                else
                {
                    // Empties the installment list and rebinds the grid, which is bound to it.
                    LstDetalle_credito.Clear();
                    u_EnlazaGrid();
                }
            }
        }

        private void btndelfila_Click(object sender, EventArgs e)
        {
            // The delete button does nothing while txtTguia holds any text.
            if (txtTguia.Text.Length == 0) U_EliminarItem(false);
        }

        private void button1_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Opens the article lookup modally; selected articles arrive through the PasaDatos event
        /// in Recibearticulo2, which runs before ShowDialog returns.
        /// </summary>
        private void u_AyudaArticulo()
        {
            Presentacion.Ayudas.frmAyudaArticulos2 ayud = new Ayudas.frmAyudaArticulos2();
            ayud.Owner = this;
            ayud.PasaDatos += new Ayudas.frmAyudaArticulos2._PasaDatos(Recibearticulo2);
            ayud.ShowDialog();
        }
        

        /// <summary>
        /// Single-article callback: writes the code into the current detail row, validates it and
        /// recalculates the unit price; when IsSelecciona is false the row is left untouched. The
        /// other parameters are not read here.
        /// </summary>
        private void Recibearticulo(int codigo_identidad, string codigo, string nombre, bool IsSelecciona,
                                   int id_umd, string cod_umd)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = codigo;
                u_ValidaArticulo();
                u_CalculaPrecioUnitario(false);                                
            }
        }

        private void Recibearticulo2(List<Entidades.Tarticulo> pLisArti)
        {
            // lStrCuentaMasiva stays "NO" while the loop fills rows and is set back to an empty
            // string at the end.
            lStrCuentaMasiva = "NO";
            int i = 0;
            if (pLisArti != null) 
            { 
            
                foreach (var item in pLisArti)
                {
                    // The first article fills the row that is current when the lookup returns, and
                    // each later article gets a fresh row from U_AddItem. Three selected articles
                    // therefore end up in the current row plus two new rows.
                    if (i > 0) 
                    {
                        // The account, account description and cost centre are read from the
                        // current row before U_AddItem and written back to whichever row is
                        // current afterwards, so every added row carries the same values as the
                        // first one.
                        Entidades.Trcompras_Det TregistroDetalleAux = new Entidades.Trcompras_Det();
                        TregistroDetalleAux.trrc_cuenta = Rutinas.u_ValorString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value.ToString());
                        TregistroDetalleAux.trrc_dcuenta = Rutinas.u_ValorString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dcuenta"].Value.ToString());
                        TregistroDetalleAux.cod_centro_costo = Rutinas.u_ValorString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value.ToString());

                        U_AddItem();

                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = TregistroDetalleAux.trrc_cuenta;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dcuenta"].Value = TregistroDetalleAux.trrc_dcuenta;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = TregistroDetalleAux.cod_centro_costo;                        
                    }

                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = item.c_articulo;
                    // Quantity starts at zero; list price and warehouse come from the selected
                    // article.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_cant"].Value = 0m;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_preciolista"].Value = item.precio;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_calmacen"].Value = item.almacen;                    
                    u_ValidaArticulo();
                    i++;
                    // Any pending cell edit is committed and queued UI messages are processed
                    // before the next article, so each row's validation has finished before the
                    // loop moves on.
                    if (dgvRegistros.IsCurrentCellInEditMode) dgvRegistros.CommitEdit(DataGridViewDataErrorContexts.Commit);
                    Application.DoEvents();
                }
            }
            // This runs even when pLisArti is null. Focus goes to the payment-method box, and the
            // grid cursor is placed on the article-description column of the last row.
            txtCodFormaPago.Focus();
            dgvRegistros.CurrentCell = dgvRegistros.Rows[(dgvRegistros.Rows.Count)-1].Cells["trvd_t_articulo"];
            lStrCuentaMasiva = "";


        }

        //***********************************************
        private void u_AyudaRubroVentas()
        {
            // Opens the sales-category lookup modally; the choice comes back through
            // RecibeRubroVentas.
            Presentacion.Ayudas.frmAyudaRubrosVenta ayud = new Ayudas.frmAyudaRubrosVenta();
            ayud.Owner = this;
            ayud.ParametroDelegado += new Ayudas.frmAyudaRubrosVenta._PasaCuentaDelegado(RecibeRubroVentas);
            ayud.ShowDialog();
        }

        /// <summary>
        /// Writes the category code, name and lee_articulo flag into the current detail row when a
        /// choice was made.
        /// </summary>
        private void RecibeRubroVentas(string codigo, string nombre, bool IsSelecciona,int lee_articulo)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_rubro"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["drubro"].Value = nombre;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["lee_item"].Value = lee_articulo;
                // A lee_articulo value of 0 skips the article step: the default unit is loaded,
                // nombreColumna is set to GlobalesVariables._cadenanohagasnada, and the cursor
                // jumps straight to the list-price cell.
                if (lee_articulo == 0)
                {
                    u_CargaUnidadDefault();
                    nombreColumna = GlobalesVariables._cadenanohagasnada;
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_preciolista"];
                }                
            }

        }

        /// <summary>
        /// Switches the form into add or edit mode, depending on which GlobalesVariables constant
        /// nMantenimiento matches.
        /// </summary>
        private void u_Accion(int nMantenimiento)
        {
            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
            {
                // Add mode is entered only when no header record is loaded, that is when
                // TablaCabecera is null or empty; otherwise the call changes nothing. This is what
                // lets u_ProcesaNumero test u_n_opsel afterwards.
                var IsIniciaFormulario = false;
                if (TablaCabecera == null) IsIniciaFormulario = true;
                else if (TablaCabecera.Count == 0) IsIniciaFormulario = true;
                if (IsIniciaFormulario)
                {
                    // A blanked TregistroCabecera becomes the only header, and the controls are
                    // cleared with defaults before the mode flag is set and the controls are
                    // refreshed.
                    TregistroCabecera.BlanquearCampo();
                    TablaCabecera.Add(TregistroCabecera);
                    u_Blanquear(true);
                    u_n_opsel = GlobalesVariables._mantenimientoadicion;
                    u_RefrescaControles();
                    u_RefrescaCampos();
                    cbTipDocumento.Focus();
                }
            }
            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
            {
                if (TablaCabecera.Count > 0)
                {
                    // Editing needs a loaded header with a non-blank trv_registro and a date that
                    // VerificaCierreInformacion does not report as closed. Otherwise an error or
                    // closed-period message is shown and the mode is left unchanged.
                    if (TablaCabecera[0].trv_registro.Trim().Length > 0)
                    {
                        if (VerificaCierreInformacion.u_FechaRVentasCerrado(TablaCabecera[0].trv_fecha) == false)
                        {
                            u_n_opsel = GlobalesVariables._mantenimientoedicion;
                            u_RefrescaControles();
                            u_RefrescaCampos();
                            cbTipDocumento.Focus();
                        }
                        else VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].trv_fecha);
                    }
                    else UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            u_CancelarEdicion(false);
        }

        /// <summary>
        /// Cancels the current add or edit. Passing true skips the Yes/No question; the question
        /// defaults to No. On cancel, the mode returns to idle, and u_GeneraRegistro is called both
        /// before and after the controls are refreshed.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            var IsCancelaEdicion = false;
            if (IsNoPideConfirmacion) IsCancelaEdicion = true;
            else IsCancelaEdicion = UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes;
            if (IsCancelaEdicion)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                u_GeneraRegistro();
                u_RefrescaControles();
                u_GeneraRegistro();
            }
            // Re-enabled whether or not the user confirmed the cancel.
            txtNumeradorLocalidad.Enabled = true;
        }

        private void cmbtipdocref_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The refresh is skipped while the form is loading or while fields are being filled
            // programmatically, so the event does not react to its own updates.
            if (IsCargaFormulario == false && IsCamposEditando == false)
            {
                u_RefrescaCampos();
            } 
        }

        private void txtnumero_TextChanged(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// With IsGeneraNuevo true, asks the data layer for the next register number for the
        /// company, the global period, the level chosen in cbNivel and the month in txtMes.
        /// </summary>
        private void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            if (IsGeneraNuevo)
            {
                _lpPeriodo = GlobalesVariables.Periodo;
                string lMaximoRegistro = cbNivel.SelectedValue.ToString();
                txtRegistro.Text = ocapa.UFC_RVENTA_MAXIMO_REGISTRO(GlobalesVariables.company, _lpPeriodo, lMaximoRegistro,txtMes.Text);
            }
            // The number goes through Rutinas.StringtoDecimal and back, then Rutinas.Padl with the
            // box's MaxLength and fill "0". For example, "7" with a MaxLength of 5 is stored as
            // the padded five-character form.
            txtRegistro.Text = Rutinas.Padl(Rutinas.StringtoDecimal(txtRegistro.Text).ToString(), txtRegistro.MaxLength, "0");
            // After loading, u_Accion enters add mode only if u_CargaDatos found no header. The
            // series, document number and glosa are generated only in that case, so an existing
            // record is shown unchanged.
            u_CargaDatos();
            u_Accion(GlobalesVariables._mantenimientoadicion);
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion)
            {
                u_GeneraSerieDocumento();
                u_GeneraNumeroDocumento();
                u_GeneraNombreGlosa();
            }
        }

        /// <summary>
        /// Each shortcut is checked independently. Escape cancels when tsbCancelar is enabled and
        /// otherwise closes the form. New, edit, refresh, search and delete only act in idle mode,
        /// and save only outside it. Save, search and direct search compare e.KeyData, which
        /// includes modifier keys; the others compare e.KeyCode.
        /// </summary>
        private void frmRegistroVentas_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
            {
                if (tsbCancelar.Enabled) u_CancelarEdicion(false);
                else u_CerrarFormulario();
            }
            if (e.KeyCode == GlobalesVariables._teclaNuevo)
            {
                if (u_n_opsel == GlobalesVariables._numerocero)
                {
                    if (tsbNuevo.Enabled) u_ProcesaNumero(true);
                }
            }
            if (e.KeyCode == GlobalesVariables._teclaEditar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero && tsbNuevo.Enabled) u_Editar();
                
            }
            if (e.KeyCode == GlobalesVariables._teclaRefrescar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero) u_ProcesaNumero(false);
            }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaGrabar)
            {
                if (u_n_opsel != GlobalesVariables._numerocero) u_Grabar();                
            }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclaBuscar)
            {
                if (u_n_opsel == GlobalesVariables._numerocero) u_AyudaMovimiento();
            }
            // Delete is ignored when Ctrl is held, and it also needs tsbNuevo to be enabled.
            if (e.KeyCode == GlobalesVariables._teclaEliminar && e.Control == false)
            {
                if (u_n_opsel == GlobalesVariables._numerocero) if (tsbNuevo.Enabled) u_BorrarMovimiento();
            }
            if (Convert.ToInt32(e.KeyData) == GlobalesVariables._teclabusquedadirecta)
            {
                if (tsbBusquedaDirecta.Enabled) u_BusquedaDirecta();
            }

        }

        /// <summary>
        /// Dispose follows Close. While the form is not idle, FormClosing cancels the close but
        /// Dispose still runs.
        /// </summary>
        private void u_CerrarFormulario()
        {
            this.Close();
            this.Dispose();
        }

        /// <summary>
        /// Closing is refused with a warning whenever an add or edit is in progress, so the user
        /// must save or cancel first.
        /// </summary>
        private void frmRegistroVentas_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (u_n_opsel != GlobalesVariables._numerocero)
            {
                UT_Alertas.Show(GlobalesVariables._finaliceedicion, GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                e.Cancel = true;
            }
        }

        private void u_TituloFormulario()
        {
            this.Text = _lpTextoFormulario;
            if (_lpFiltroTDocumento.Trim().Length == 0) this.Text = this.Text + " ( TODOS LOS DOCUMENTOS )";
            else this.Text = this.Text + " ( " + _lpFiltroTDocumento + " ) Serie = " + _lpFiltroSDocumento;
        }

        /// <summary>
        /// Clears every header control and the detail list. With IsInicializar true, it also loads
        /// the defaults for a new document: glosa, document type, dates, IGV and ICBPER rates,
        /// exchange-rate class and salesperson.
        /// </summary>
        private void u_Blanquear(bool IsInicializar)
        {
            string xNroItem;            
            txtRelacionGuiasAuto.Text = string.Empty;
            if (LstDetalle != null) 
            {
                // Repeatedly looks up the last entry by its item number and removes it until the
                // list is empty, then rebinds the grid once.
                while (LstDetalle.Count > 0)
                {
                    xNroItem = LstDetalle[LstDetalle.Count - 1].trvd_nroitm;
                    TregistroDetalle = LstDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.trvd_nroitm.Equals(xNroItem));
                    if (TregistroDetalle != null) LstDetalle.Remove(TregistroDetalle);
                }
                u_EnlazaGrid();
            }
            cbTipDocumento.SelectedValue = string.Empty;
            txtTipoCambio.Text = string.Empty;
            txtNroAsiento.Text = string.Empty;
            txtSerie.Text = string.Empty;
            txtNumero.Text = string.Empty;
            txtCodTransaccion.Text = string.Empty;
            txtNomTransaccion.Text = string.Empty;
            txtIdtransaccion.Text = string.Empty;
            chkAfectoRus.Checked = false;
            txtDeCtaCte.Text = string.Empty;
            txtNomCtaCte.Text = string.Empty;
            txtCtaCteRuc.Text = string.Empty;
            txtDireccion.Text = string.Empty;
            txtLugarEntrega.Text = string.Empty;
            txtGuiaDigitable.Text = string.Empty;
            txtNroAsientoAsicont.Text = string.Empty;
            txtTelefonos.Text = string.Empty;
            txtFax.Text = string.Empty;
            // The emission date is built from the form's period, the month in txtMes and today's
            // day of the month; a non-numeric txtMes would make Convert.ToInt32 throw.
            dtpFemision.Value = Rutinas.dtFechaIni(Convert.ToInt16(_lpPeriodo), Convert.ToInt32(txtMes.Text), DateTime.Now.Day);
            cbClaseCambio.SelectedValue = string.Empty;
            txtTipoCambio.Text = string.Empty;            
            txtCodFormaPago.Text = string.Empty;
            txtNomFormaPago.Text = string.Empty;
            txtIdFormaPago.Text = string.Empty;            
            dtpFvencimiento.Checked = false;
            cbGlosa.SelectedValue = string.Empty;
            txtCodVendedor.Text = string.Empty;
            txtOCompraCliente.Text = string.Empty;
            txtNomVendedor.Text = string.Empty;
            txtIdVendedor.Text = string.Empty;
            txtGlosa.Text = string.Empty;
            txtNroLiq.Text = string.Empty;
            txtIdLiq.Text = string.Empty;
            txtSeriePedido.Text = string.Empty;
            txtNumeroPedido.Text = string.Empty;
            txtConcepto.Text = string.Empty;
            txtCodTipoNota.Text = string.Empty;
            txtNomTipoNota.Text = string.Empty;
            txtDconcepto.Text = string.Empty;
            cbMoneda.SelectedValue = string.Empty;
            txtRelacionGuiasAuto.Text = string.Empty;
            txtValorExonerado.Text = string.Empty;
            txtValorInafecto.Text = string.Empty;
            txtTotal.Text = string.Empty;
            txtSubTotal.Text = string.Empty;
            txtDctosItem.Text = string.Empty;
            txtPorDcto1.Text = string.Empty;
            txtMontoDcto1.Text = string.Empty;
            txtPorDcto2.Text = string.Empty;
            txtMontoDcto2.Text = string.Empty;
            txtTotalDctos.Text = string.Empty;
            txtValorVenta.Text = string.Empty;
            txtIgv.Text = string.Empty;
            txtPorcentajeIgv.Text = string.Empty;
            txtPrecioVenta.Text = string.Empty;
            TxtTotalPagar.Text = string.Empty;
            txtPorcentajePercepcion.Text = string.Empty;
            txtMontoPercepcion.Text = string.Empty;
            txtTotalCobrar.Text = string.Empty;
            cbReferencia.SelectedValue = string.Empty;
            txtSerieRef.Text = string.Empty;
            txtNumeroRef.Text = string.Empty;
            dtpFechaReferencia.Checked = false;
            txtTotal.Text = string.Empty;
            chkActivo.Checked = false;
            lblAnulado.Text = string.Empty;
            txtTguia.Text = string.Empty;


            //OPERACION CUENTA/objetos retencion de detraccion
            Btntrv_coddet.Tag = string.Empty;
            Txttrv_coddet.Text = string.Empty;
            Txttrv_coddet_porcent.Text = string.Empty;
            Txttrv_coddet_Des.Text= string.Empty;

            //Objetos para el iGV Retencion
            Txtinc_retencionporcentaje.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, 3);
            Chkinc_retencionporcentaje.Checked = false;

            if (IsInicializar)
            {                
                List<Tglosas_Contables> LTGlosaContable;
                string xnGlosa = string.Empty;
                // Picks the first contable glosa whose gls_digitar is 1 and copies that flag into
                // the header. If the query reports an SQL error, xnGlosa stays empty and the
                // warning below is shown.
                LTGlosaContable = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, GlobalesVariables._TipoGlosaContable, 1);
                if (ocapa.SqlError.Length == 0)
                {                    
                    for (nContador = 0; nContador < LTGlosaContable.Count; nContador++)
                    {
                        if (LTGlosaContable[nContador].gls_digitar == 1)
                        {
                            xnGlosa = LTGlosaContable[nContador].gls_id_cadena;
                            if (TablaCabecera.Count > 0) TablaCabecera[0].trv_digitarglosa = LTGlosaContable[nContador].gls_digitar ;
                            break;
                        }
                    }
                }

                List<Tdocumentos_series> LTdocumentos_series;
                string xserie = "";

                // Only when no document type is selected, the series list is searched for entries
                // marked tdocs_serie_predeterminada, and the tipo_serie of the first match becomes
                // the default. With no match, xserie stays empty.
                if (this.cbTipDocumento.SelectedValue == null)
                {
                    LTdocumentos_series = ocapa.USP_TDOCUMENTOS_SERIES_CONSULTA(GlobalesVariables.company, string.Empty,string.Empty,0);
                    var xRFormaPago = LTdocumentos_series.Cast<Tdocumentos_series>().Where(LE => LE.tdocs_serie_predeterminada == true);
                    if ((xRFormaPago.ToList<Tdocumentos_series>()).Count() > 0)
                    {
                        xserie = (xRFormaPago.ToList<Tdocumentos_series>())[0].tipo_serie;
                    }
                }

                // A non-blank _lpFiltroDocumento overrides the default series lookup.
                if (_lpFiltroDocumento.Trim().Length == 0) this.cbTipDocumento.SelectedValue = xserie;
                else cbTipDocumento.SelectedValue = _lpFiltroDocumento;
                dtpFemision.Value = Rutinas.dtFechaIni(Convert.ToInt16(_lpPeriodo), Convert.ToInt32(txtMes.Text), DateTime.Now.Day);
                cbMoneda.SelectedValue = string.Empty;
                chkActivo.Checked = true;
                dtpFvencimiento.Value = DateTime.Now;
                dtpFvencimiento.Checked = false;
                // IGV and ICBPER rates come from global settings and are formatted with their own
                // numeric formats.
                txtPorcentajeIgv.Text = string.Format(GlobalesVariables._formatoporcentajeigv, GlobalesVariables._porcentajeVentaIgv);
                TxtICBPER.Text = string.Format(GlobalesVariables._formatonumerosmillares5decimales, GlobalesVariables._impuestoICBPER);
                txtPorcentajePercepcion.Text = string.Empty;
                cbClaseCambio.SelectedValue = GlobalesVariables._claseCambioVenta;
                txtValorExonerado.Text = string.Empty;
                txtValorInafecto.Text = string.Empty;                
                u_CargaTipoCambio();
                // The glosa text box is enabled only when a digitable glosa was found.
                if (xnGlosa.Length > 0)
                {
                    cbGlosa.SelectedValue = xnGlosa;
                    txtGlosa.Enabled = true;
                }
                else
                {
                    UT_Alertas.Show("No se pudo Hallar Glosa Configurada Como Digitable.. Verifique",Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                }                
                
                // The office's default salesperson is filled in and then validated like a manual
                // entry.
                txtCodVendedor.Text = GlobalesVariables._cVendedorOficina;
                u_ValidaVendedor();
            }
        }

        /// <summary>
        /// Enter stores the current text and clears the changed flag; TextChanged sets the flag.
        /// Leave compares both, so an unchanged value skips the follow-up work.
        /// </summary>
        private void txtSerie_Enter(object sender, EventArgs e)
        {
            IsTxtSerie = false;
            jTxtSerie = txtSerie.Text;
        }

        private void txtSerie_TextChanged(object sender, EventArgs e)
        {
            IsTxtSerie = true;
        }

        private void txtSerie_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IsTxtSerie || jTxtSerie != txtSerie.Text)
                {
                    // A numeric series greater than zero is padded with "0" to MaxLength, while
                    // anything else, including text or zero, is only trimmed. The document number
                    // and glosa are then regenerated because both depend on the series.
                    if (Rutinas.StringtoDecimal(txtSerie.Text) > 0) txtSerie.Text = Rutinas.Padl(txtSerie.Text.Trim(), txtSerie.MaxLength, "0");
                    else txtSerie.Text = txtSerie.Text.Trim();
                    u_GeneraNumeroDocumento();
                    u_GeneraNombreGlosa();
                }
            }
        }

        private void txtNumero_Enter(object sender, EventArgs e)
        {
            IstxtNumero = false;
            jTxtNumero = txtNumero.Text;
        }

        private void txtNumero_TextChanged(object sender, EventArgs e)
        {
            IstxtNumero = true;
        }

        /// <summary>
        /// Same Enter/TextChanged/Leave check as for the series, but a new number only changes the
        /// generated glosa.
        /// </summary>
        private void txtNumero_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtNumero || jTxtNumero != txtNumero.Text)
                {
                    if (Rutinas.StringtoDecimal(txtNumero.Text) > 0) txtNumero.Text = Rutinas.Padl(txtNumero.Text.Trim(), txtNumero.MaxLength, "0");
                    else txtNumero.Text = txtNumero.Text.Trim();
                    u_GeneraNombreGlosa();
                }
            }
        }

        private void txtDeCtaCte_Enter(object sender, EventArgs e)
        {
            IstxtDeCtaCte = false;
            jtxtDeCtaCte = txtDeCtaCte.Text;
        }

        private void txtDeCtaCte_TextChanged(object sender, EventArgs e)
        {
            IstxtDeCtaCte = true;
        }

        /// <summary>
        /// Revalidates the customer account when its code was edited; validation is skipped while
        /// the form is loading.
        /// </summary>
        private void txtDeCtaCte_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtDeCtaCte || jtxtDeCtaCte != txtDeCtaCte.Text)
                {
                    u_ValidaDetCtaCte(string.Empty);
                }
            }
            
        }

    }
}
