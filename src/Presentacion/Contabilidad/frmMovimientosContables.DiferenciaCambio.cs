/*
 * Adds actions to the accounting-entry form: an exchange-difference line that balances an entry
 * left open in only one currency, loading detail lines from the Excel import dialog, opening an
 * entry picked in the cheque help, exporting the detail to Excel, and validating the SUNAT
 * payment-method code and the production-order and article cells of the grid. Help dialogs open
 * modally and hand back their choice through delegates that write into text boxes or the grid's
 * current row. Database lookups go through the shared ocapa object, and its SqlError text is
 * checked after each call. On an error or a failed match, most validations put back the value
 * saved in a "j_" field before editing began.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using Entidades;
using ReglaNegocio;

using Clases;
using TalriMex;

using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraEditors;
using Presentacion.Clases;
using Presentacion.Ayudas;


namespace Presentacion.Contabilidad
{
    public partial class frmMovimientosContables : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        # region Diferencia de Cambio

        private void u_DiferenciaCambio()
        {
            // Runs only while the save button is enabled; otherwise the call does nothing and
            // shows no message.
            if (tsbgrabar.Enabled)
            {
                //primero tengo que cuadrar lo que tengo y luego aplicar diferencia de cambio si me queda en dolares.
                Decimal nTotalDebeSol = Rutinas.StringtoDecimal(txtTotalDebeSol.Text);
                // Totals are read back from the header text boxes, so they must already have been
                // refreshed by u_CalculaTotalesCabecera for the check to be accurate.
                Decimal nTotalHaberSol = Rutinas.StringtoDecimal(txtTotalHaberSol.Text);
                Decimal nTotalDebeDol = Rutinas.StringtoDecimal(txtTotalDebeDol.Text);
                Decimal nTotalHaberDol = Rutinas.StringtoDecimal(txtTotalHaberDol.Text);
              
                // Both currencies already balance, so there is no difference left to book.
                if (nTotalDebeSol == nTotalHaberSol && nTotalDebeDol == nTotalHaberDol)
                {
                    UT_Alertas.Show("Asiento Cuadrado en Soles y/o Dólares .. No se Puede Aplicar diferencia de Cambio", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                // Both currencies are open, so it cannot tell which side to regularize; after this
                // check exactly one of the two currencies balances.
                if (nTotalDebeSol != nTotalHaberSol && nTotalDebeDol != nTotalHaberDol)
                {
                    UT_Alertas.Show("Tiene que estar cancelado el Asiento en Soles o Dólares para aplicar diferencia de Cambio", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //aqui se analiza los datos de las Cuentas que se requieren para el Asiento de Regulación
                List<DTOCuentasDiferenciaCambio> oLista = ocapa.USP_CUENTAS_DIFERENCIA_CAMBIO(GlobalesVariables.company);
                // The account lookup reports failure through ocapa.SqlError rather than an
                // exception, so the empty-string check must come before the list is used.
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al recuperar Cuentas de Pérdida / Ganancia => Diferencia de Cambio" +
                          GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                    return;
                }

                // Only the first row of the list is read below; an empty list would fail on
                // oLista[0], so it is rejected here.
                if (oLista.Count == 0)
                {
                    UT_Alertas.Show("No hay Definidas Cuentas de Pérdida / Ganancia => Diferencia de Cambio" +
                        GlobalesVariables._saltolinea +
                        "Consulte a Sistemas", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    return;
                }

                //por lo general la Regularizacion es por la moneda Extranjera
                TregistroDetalle = new TMOVCONTABLES_DET();
                // Starts from cleared fields so that any property not set below keeps
                // BlanquearCampo's defaults rather than values from an earlier line.
                TregistroDetalle.BlanquearCampo();
                // The item number is generated from LstDetalle before the new line is added to it,
                // and is used later to find this line in the grid.
                TregistroDetalle.mcd_nroitem = ValidacionesDatos.u_GeneraNroItem_MovContable(LstDetalle);
                // Provisional currency only: whichever of the two blocks below runs will overwrite
                // it.
                TregistroDetalle.mcd_moneda = Rutinas.ValorComboBox(cbMoneda);
                // Soles balance, so the difference is booked in dollars. When the debit side is
                // larger, the new line is a credit to the gain account. For example, debe 100.00
                // and haber 98.50 gives a 1.50 credit that closes the gap. Otherwise it is a debit
                // to the loss account.
                if (nTotalDebeSol == nTotalHaberSol)
                {
                    //aqui analizo en moneda extranjera
                    if (nTotalDebeDol > nTotalHaberDol)
                    {
                        TregistroDetalle.mcd_cuenta = oLista[0].cuentaganancia;
                        TregistroDetalle.mcd_dcuenta = oLista[0].cuentaganancianom;
                        TregistroDetalle.mcd_analisis = oLista[0].cuentaganancianom;
                        TregistroDetalle.mcd_codh = GlobalesVariables._codigoHaber;
                    }
                    else
                    {
                        TregistroDetalle.mcd_cuenta = oLista[0].cuentaperdida;
                        TregistroDetalle.mcd_dcuenta = oLista[0].cuentaperdidanom;
                        TregistroDetalle.mcd_analisis = oLista[0].cuentaperdidanom;
                        TregistroDetalle.mcd_codh = GlobalesVariables._codigoDebe;
                    }
                    TregistroDetalle.mcd_moneda = GlobalesVariables._monedadolares;
                }

                // Dollars balance, so the same rule is applied to the soles totals and the line is
                // booked in soles. Only one of these two blocks can run, because the earlier
                // checks ensure exactly one currency balances.
                if (nTotalDebeDol == nTotalHaberDol)
                {
                    //aqui analizo en soles
                    if (nTotalDebeSol > nTotalHaberSol)
                    {
                        TregistroDetalle.mcd_cuenta = oLista[0].cuentaganancia;
                        TregistroDetalle.mcd_dcuenta = oLista[0].cuentaganancianom;
                        TregistroDetalle.mcd_analisis = oLista[0].cuentaganancianom;
                        TregistroDetalle.mcd_codh = GlobalesVariables._codigoHaber;
                    }
                    else
                    {
                        TregistroDetalle.mcd_cuenta = oLista[0].cuentaperdida;
                        TregistroDetalle.mcd_dcuenta = oLista[0].cuentaperdidanom;
                        TregistroDetalle.mcd_analisis = oLista[0].cuentaperdidanom;
                        TregistroDetalle.mcd_codh = GlobalesVariables._codigoDebe;
                    }
                    TregistroDetalle.mcd_moneda = GlobalesVariables._monedasoles;
                }
                // The amount is the absolute gap in the chosen currency. For example, soles debe
                // 350.00 and haber 352.40 gives 2.40, entered on the debit side of the loss
                // account.
                if (TregistroDetalle.mcd_moneda == GlobalesVariables._monedasoles)
                {
                    TregistroDetalle.mcd_importe = Math.Abs(nTotalDebeSol - nTotalHaberSol);
                }
                else TregistroDetalle.mcd_importe = Math.Abs(nTotalDebeDol - nTotalHaberDol);

                // The reference date is the entry's registration date.
                TregistroDetalle.mcd_freferencia = dtpFregistro.Value;
                // Keeps the first ten characters of the DateTime's default string, which under a
                // dd/MM/yyyy culture is the date without the time part.
                TregistroDetalle.mcd_dfreferencia = dtpFregistro.Value.ToString().Substring(0, 10);                     


                LstDetalle.Add(TregistroDetalle);
                // The line is added to the bound list first so that the header totals recalculated
                // here include it.
                u_CalculaTotalesCabecera();
                // Finds the grid row whose item number matches the new line and opens it for
                // editing. The loop does not stop at the first match, so if item numbers repeat,
                // the last matching row ends up current. It uses the shared nContador field as its
                // counter.
                for (nContador = 0; nContador < dgvRegistros.Rows.Count; nContador++)
                {
                    if (Convert.ToString(dgvRegistros.Rows[nContador].Cells["mcd_nroitem"].Value).Trim()
                       ==
                       TregistroDetalle.mcd_nroitem.Trim())
                    {
                        dgvRegistros.Focus();
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nContador].Cells["mcd_nroitem"];
                        dgvRegistros.BeginEdit(true);
                    }
                }
            }
        }

        # endregion
        #region Eventos de Impotacion

        /// <summary>
        /// Opens the Excel import dialog modally; the chosen lines come back through
        /// u_RecibeMovimientos before ShowDialog returns control here.
        /// </summary>
        private void tsbImportaAsientos_Click(object sender, EventArgs e)
        {
            frmImportarAsientosExcel frmInterface = new frmImportarAsientosExcel();
            frmInterface.Owner = this;
            frmInterface._ParametroDelegado += new frmImportarAsientosExcel._PasaCuentaDelegado(u_RecibeMovimientos);
            frmInterface.ShowDialog();
        }

        /// <summary>
        /// Replaces the entry's detail with the imported lines, then sets the gloss and date and
        /// refreshes the exchange rate, grid binding, totals and fields in that sequence.
        /// </summary>
        private void u_RecibeMovimientos(List<TMOVCONTABLES_DET> lpListaDetalleMovContable, DateTime lpFechaAsiento, String lpGlosa)
        {
            // A null list means the dialog closed without a selection; the current detail is left
            // untouched.
            if (lpListaDetalleMovContable == null)
            {
                UT_Alertas.Show("No ha Selecciona Información a Importar al Asiento" +
                                GlobalesVariables._saltolinea +
                                "Vuelve a Llamar a la Hoja Excel", "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return;
            }

            // The list may not exist yet when importing into a new entry, so it is created before
            // being cleared.
            if (LstDetalle == null) LstDetalle = new BindingList<TMOVCONTABLES_DET>();
            // Importing replaces every existing line; nothing from the previous detail is kept.
            LstDetalle.Clear();
            // Each imported row is rebuilt field by field into a fresh object owned by this form's
            // list. Fields not assigned here, such as mcd_idarticulo, keep whatever BlanquearCampo
            // sets.
            for (Int32 nPosicion = 0; nPosicion < lpListaDetalleMovContable.Count; nPosicion++)
            {
                TregistroDetalle = new TMOVCONTABLES_DET();
                TregistroDetalle.BlanquearCampo();
                TregistroDetalle.mcd_nroitem = lpListaDetalleMovContable[nPosicion].mcd_nroitem;                
                TregistroDetalle.mcd_cuenta = lpListaDetalleMovContable[nPosicion].mcd_cuenta;
                TregistroDetalle.mcd_cuentadestino = lpListaDetalleMovContable[nPosicion].mcd_cuentadestino;
                TregistroDetalle.mcd_idcosto = lpListaDetalleMovContable[nPosicion].mcd_idcosto;
                TregistroDetalle.mcd_codh = lpListaDetalleMovContable[nPosicion].mcd_codh;
                TregistroDetalle.mcd_idctacte = lpListaDetalleMovContable[nPosicion].mcd_idctacte;
                TregistroDetalle.mcd_tdoc = lpListaDetalleMovContable[nPosicion].mcd_tdoc;
                TregistroDetalle.mcd_nrodoc = lpListaDetalleMovContable[nPosicion].mcd_nrodoc;
                TregistroDetalle.mcd_analisis = lpListaDetalleMovContable[nPosicion].mcd_analisis;
                TregistroDetalle.mcd_importe1 = lpListaDetalleMovContable[nPosicion].mcd_importe1;
                TregistroDetalle.mcd_importe2 = lpListaDetalleMovContable[nPosicion].mcd_importe2;
                TregistroDetalle.mcd_freferencia = lpListaDetalleMovContable[nPosicion].mcd_freferencia;
                TregistroDetalle.mcd_moneda = lpListaDetalleMovContable[nPosicion].mcd_moneda;
                TregistroDetalle.mcd_tcambio = lpListaDetalleMovContable[nPosicion].mcd_tcambio;
                TregistroDetalle.mcd_dcuenta = lpListaDetalleMovContable[nPosicion].mcd_dcuenta;
                TregistroDetalle.mcd_idbanco = lpListaDetalleMovContable[nPosicion].mcd_idbanco;
                TregistroDetalle.mcd_dtdoc = lpListaDetalleMovContable[nPosicion].mcd_dtdoc;
                TregistroDetalle.mcd_ccosto = lpListaDetalleMovContable[nPosicion].mcd_ccosto;
                TregistroDetalle.mcd_dcosto = lpListaDetalleMovContable[nPosicion].mcd_dcosto;
                TregistroDetalle.mcd_importe = lpListaDetalleMovContable[nPosicion].mcd_importe;
                TregistroDetalle.mcd_importe_cambio = lpListaDetalleMovContable[nPosicion].mcd_importe_cambio;
                TregistroDetalle.mcd_c_ctacte = lpListaDetalleMovContable[nPosicion].mcd_c_ctacte;
                TregistroDetalle.mcd_t_ctacte = lpListaDetalleMovContable[nPosicion].mcd_t_ctacte;
                TregistroDetalle.mcd_c_banco = lpListaDetalleMovContable[nPosicion].mcd_c_banco;
                TregistroDetalle.mcd_t_banco = lpListaDetalleMovContable[nPosicion].mcd_t_banco;
                TregistroDetalle.mcd_dfreferencia = lpListaDetalleMovContable[nPosicion].mcd_dfreferencia;
                TregistroDetalle.mcd_dmoneda = lpListaDetalleMovContable[nPosicion].mcd_dmoneda;
                TregistroDetalle.mcd_cuenta_Imputable = lpListaDetalleMovContable[nPosicion].mcd_cuenta_Imputable;
                TregistroDetalle.mcd_fvenc = lpListaDetalleMovContable[nPosicion].mcd_fvenc;
                TregistroDetalle.mcd_dfvenc = lpListaDetalleMovContable[nPosicion].mcd_dfvenc;
                TregistroDetalle.mcd_id_ordenp = lpListaDetalleMovContable[nPosicion].mcd_id_ordenp;
                TregistroDetalle.mcd_c_ordenp = lpListaDetalleMovContable[nPosicion].mcd_c_ordenp;
                TregistroDetalle.mcd_t_ordenp = lpListaDetalleMovContable[nPosicion].mcd_t_ordenp;
                TregistroDetalle.mcd_c_articulo = lpListaDetalleMovContable[nPosicion].mcd_c_articulo;
                TregistroDetalle.mcd_t_articulo = lpListaDetalleMovContable[nPosicion].mcd_t_articulo;
                
                LstDetalle.Add(TregistroDetalle);
            }

            txtGlosa.Text = lpGlosa;
            dtpFregistro.Value = lpFechaAsiento;
            u_CargaTipoCambio();
            // The grid is rebound after the list has been refilled, and the totals are
            // recalculated from the new lines.
            u_EnlazaGrid();
            u_CalculaTotalesCabecera();
            u_RefrescaCampos();
        }

        #endregion

        #region Eventos Cheques

        /// <summary>
        /// Opens the cheque help. It passes the current subdiary id only when it parses to a
        /// positive number, so a blank or zero box sends no filter.
        /// </summary>
        private void tsbBuscarCheques_Click(object sender, EventArgs e)
        {
            frmAyudaMovimientoCheques frmInterface = new frmAyudaMovimientoCheques();
            frmInterface.Owner = this;
            // Rutinas.StringtoDecimal turns the text into a number, so a value such as "0" or
            // blank leaves _lpIdSubDiario unset.
            if (Rutinas.StringtoDecimal(txtIdSubDiario.Text) > 0)
                frmInterface._lpIdSubDiario = txtIdSubDiario.Text;
            frmInterface.ParametroDelegado += new Presentacion.Ayudas.frmAyudaMovimientoCheques._PasaCuentaDelegado(RecibeRegistro_Cheque);
            frmInterface.ShowDialog();
        }

        /// <summary>
        /// When a cheque entry is chosen, fills the subdiary, validates it, sets month and number,
        /// and loads that entry with U_CargaDatos.
        /// </summary>
        private void RecibeRegistro_Cheque(String mcc_empresa, String mcc_periodo, String mcc_idsubdiario, String CodigoSubDiario, String mcc_registro, String mes, String numero, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtIdSubDiario.Text = mcc_idsubdiario;
                txtCodSubDiario.Text = CodigoSubDiario;
                // The subdiary is validated before month and number are set, so that it is current
                // when U_CargaDatos loads the entry.
                u_ValidaSubDiario();
                txtMes.Text = mes;
                txtRegistro.Text = numero;
                U_CargaDatos();
                //desactivo validadiones
                jtxtcodigoSubdiario = txtCodSubDiario.Text;
                IstxtcodigoSubdiario = false;

                jtxtmes = mes;
                Istxtmes = false;

                // Focus ends on the entry number box.
                txtRegistro.Focus();
            }
        }

        #endregion

        # region Eventos para Copiar Asientos

        /// <summary>
        /// Exports the detail list to Excel only when the grid has rows.
        /// </summary>
        private void tsbCopiarAsiento_Click(object sender, EventArgs e)
        {
            if (dgvRegistros.Rows.Count > 0)
            {
                // The export name is built from subdiary code, month, entry number and the
                // subdiary name with spaces and dots removed. For example, code "05", month "03",
                // entry "0001" and name "Caja Chica." give "05_03-0001_CajaChica".
                String lpNombreSubDiario = txtNomSubDiario.Text.Replace(" ", string.Empty);
                lpNombreSubDiario = lpNombreSubDiario.Replace(".", string.Empty);
                Rutinas.CopyallToExcelNombre(Rutinas.ListToDataTable(LstDetalle.ToList()), txtCodSubDiario.Text + "_" + txtMes.Text + "-" + txtRegistro.Text + "_" + lpNombreSubDiario,string.Empty);
            }
        }


        #endregion

        #region Eventos de Codigos de Sunat Forma de Pago

        /// <summary>
        /// On entering the box, the current code is saved as the value to restore, and the dirty
        /// flag is reset.
        /// </summary>
        private void txtCodFormaPagoSunat_Enter(object sender, EventArgs e)
        {
            IstxtCodFormaPagoSunat = false;
            j_txtCodFormaPagoSunat = txtCodFormaPagoSunat.Text;
        }
        /// <summary>
        /// Any text change marks the box as edited, including changes made by code while focus is
        /// inside it.
        /// </summary>
        private void txtCodFormaPagoSunat_TextChanged(object sender, EventArgs e)
        {
            IstxtCodFormaPagoSunat = true;            
        }
        /// <summary>
        /// Leave validates only when the text differs from the snapshot or was touched, and never
        /// while the form is still loading.
        /// </summary>
        private void txtCodFormaPagoSunat_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario) return;

            if (txtCodFormaPagoSunat.Text != j_txtCodFormaPagoSunat || IstxtCodFormaPagoSunat)
                u_ValidaFormaPagoSunat();
        }

        /// <summary>
        /// Looks up the typed SUNAT payment code and fills the code, description and id boxes from
        /// the first match.
        /// </summary>
        private void u_ValidaFormaPagoSunat()
        {
            // A blank code clears all three related boxes, so no stale id remains.
            if (txtCodFormaPagoSunat.Text.Trim().Length == 0)
            {
                txtCodFormaPagoSunat.Text = string.Empty;
                txtNomFormaPagoSunat.Text = string.Empty;
                txtIdFormaPagoSunat.Text = string.Empty;
                return;
            }

            // The code is left-padded with zeros to the box's MaxLength before querying. With
            // MaxLength 3, "1" becomes "001".
            String lpCodigo = Rutinas.Padl(txtCodFormaPagoSunat.Text.Trim(), txtCodFormaPagoSunat.MaxLength, "0");
            List<TSUNAT_MEDIOSPAGO> lConsulta = new List<TSUNAT_MEDIOSPAGO>();
            lConsulta = ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(lpCodigo, string.Empty, 0, 0);
            // On a database error, the code goes back to the value saved on Enter.
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError("Error en Validación Código Forma Pago Sunat " + GlobalesVariables._saltolinea + 
                                    ocapa.SqlError, this, "Validación");
                txtCodFormaPagoSunat.Text = j_txtCodFormaPagoSunat;
                return;
            }

            // The first match supplies the normalized code, name and id. With no match, only the
            // code box is restored and the name and id boxes keep their prior contents.
            if (lConsulta.Count > 0) 
            {
                txtCodFormaPagoSunat.Text = lConsulta[0].tsmp_codigo;
                txtNomFormaPagoSunat.Text = lConsulta[0].tsmp_descripcion;
                txtIdFormaPagoSunat.Text = lConsulta[0].tsmp_id_forma_pago_sunat.ToString();
            }
            else txtCodFormaPagoSunat.Text = j_txtCodFormaPagoSunat;
        }

        /// <summary>
        /// Opens the payment-method help modally; the selection arrives through
        /// u_RecibeFormaPagoSunat.
        /// </summary>
        private void u_AyudaFormaPagoSunat()
        {
            Ayudas.frmAyudaFormaPagoSunat frmInterface = new Ayudas.frmAyudaFormaPagoSunat();
            frmInterface.Owner = this;
            frmInterface.ParametroDelegado += new frmAyudaFormaPagoSunat._PasaCuentaDelegado(u_RecibeFormaPagoSunat);
            frmInterface.ShowDialog();
        }
        /// <summary>
        /// Fills the three boxes only when the dialog reports an actual selection; a cancel leaves
        /// them unchanged.
        /// </summary>
        private void u_RecibeFormaPagoSunat(String idcodigo, String codigo, String nombre, Boolean IsSelecciona, Int32 nDiasVenc)
        {
            if (IsSelecciona)
            {
                txtCodFormaPagoSunat.Text = codigo;
                txtNomFormaPagoSunat.Text = nombre;
                txtIdFormaPagoSunat.Text = idcodigo.ToString();
            }
        }

        /// <summary>
        /// The shared help key opens the lookup instead of a typed search.
        /// </summary>
        private void txtCodFormaPagoSunat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
                u_AyudaFormaPagoSunat();
        }

        #endregion
      
        #region Metodos de Datos para Grid
                
        /// <summary>
        /// Opens the production-order help; the chosen order is written into the grid's current row
        /// by u_RecibeOp.
        /// </summary>
        private void u_AyudaOrdenesProduccion(String lpFiltroCodigo)
        {
            Presentacion.Ayudas.frmAyudaOrdenesProduccion frmInterface = new Presentacion.Ayudas.frmAyudaOrdenesProduccion();
            frmInterface.Owner = this;
            frmInterface.ParametroDelegado += new Ayudas.frmAyudaOrdenesProduccion._PasaDatosTransaccion(u_RecibeOp);
            frmInterface.ShowDialog();
        }

        /// <summary>
        /// Writes id, code and name into the current row. isCambiaValoresColumna is raised only for
        /// the duration of these three writes.
        /// </summary>
        private void u_RecibeOp(Int32 id, String codigo, String nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona == true)
            {
                isCambiaValoresColumna = true;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_id_ordenp"].Value = id;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ordenp"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ordenp"].Value = nombre;
                isCambiaValoresColumna = false;
            }
        }

        /// <summary>
        /// On the help key inside a grid cell, it sets the shared _IsPulsaF1CeldaGrid flag,
        /// discards the pending cell edit and sends Tab so the grid leaves the cell. The flag is
        /// not reset here.
        /// </summary>
        private void u_captura_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                dgvRegistros.CancelEdit();            
                SendKeys.Send("{tab}");
            }

        }

        /// <summary>
        /// Validates the production-order code typed in the current row, normalizing it from the
        /// first database match or restoring the saved j_mcd_c_ordenp value.
        /// </summary>
        private void u_ValidaOp()
        {
            // A null cell is turned into an empty string first, so the ToString call below cannot
            // fail.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ordenp"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ordenp"].Value = string.Empty;
            String lpCodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ordenp"].Value.ToString().Trim();

            if (lpCodigo.Trim().Length > 0)
            {
                BindingList<TordenProduccion> lstDatos = new BindingList<TordenProduccion>();
                lstDatos = ocapa.USP_TORDENPRODUCCION_CONSULTA(string.Empty, lpCodigo, string.Empty, string.Empty, string.Empty, string.Empty);
                // Both a query error and an empty result put back the code held in j_mcd_c_ordenp;
                // name and id are left as they were.
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ordenp"].Value = j_mcd_c_ordenp;
                    return;
                }

                if (lstDatos.Count > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ordenp"].Value = lstDatos[0].c_ordenp;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ordenp"].Value = lstDatos[0].t_ordenp;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_id_ordenp"].Value = lstDatos[0].id_ordenp;
                }
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ordenp"].Value = j_mcd_c_ordenp;
            }
            else
            {
                // Clearing the code also clears the name and sets the id to zero, so no order
                // stays linked to the line.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ordenp"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ordenp"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_id_ordenp"].Value = GlobalesVariables._numerocero;
            }
        }

        /// <summary>
        /// Opens the article help preloaded with a code filter or a name filter; the choice comes
        /// back through u_RecibeArticuloItem.
        /// </summary>
        private void u_AyudaArticuloItem(String lpFiltroCodigo, String lpFiltroNombre)
        {
            Ayudas.frmAyudaArticulos frmInterface = new Ayudas.frmAyudaArticulos();
            frmInterface._lpCodigo = lpFiltroCodigo;
            frmInterface._lpDescripcion = lpFiltroNombre;
            frmInterface.Owner = this;
            frmInterface.ParametroDelegado += new Presentacion.Ayudas.frmAyudaArticulos._PasaCuentaDelegado(u_RecibeArticuloItem);
            frmInterface.ShowDialog();
        }

        /// <summary>
        /// The chosen code is passed as a direct code, so u_ValidaArticuloItem tries it before the
        /// cell's own text.
        /// </summary>
        private void u_RecibeArticuloItem(Int32 codigo_identidad, String codigo, String nombre, Boolean IsSelecciona, Int32 id_umd, String cod_umd)
        {
            if (IsSelecciona == true)
            {
                isCambiaValoresColumna = true;
                u_ValidaArticuloItem(codigo);
                isCambiaValoresColumna = false;
            }
        }

        /// <summary>
        /// Resolves an article for the current row in stages. It first tries the direct code from
        /// the help, then the cell text as a code, then the cell text as a description. A single
        /// match fills id, code and name; several matches or none reopen the help.
        /// </summary>
        private void u_ValidaArticuloItem(String lpCodigoDirecto)
        {
            String lpCodigo = string.Empty;
            // A DBNull cell leaves lpCodigo empty instead of converting DBNull to text.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_articulo"].Value != DBNull.Value)
                lpCodigo = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_articulo"].Value).Trim();

            // Both sources are empty, so the article is cleared and its id set to zero.
            if (lpCodigo.Trim().Length == 0 && lpCodigoDirecto.Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idarticulo"].Value = GlobalesVariables._numerocero;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_articulo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_articulo"].Value = string.Empty;
                return;
            }

            List<Tarticulo> lstDatos;

            // The direct code is used only on an exact single match. With zero or several matches
            // it falls through to the cell text. On a query error it returns without restoring the
            // cell.
            if (lpCodigoDirecto.Trim().Length > 0)
            {
                lstDatos = ocapa.USP_TARTICULO_CONSULTA(string.Empty, lpCodigoDirecto, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Validar Código de Artículo " + GlobalesVariables._saltolinea + ocapa.SqlError,this, string.Empty);
                    return;
                }
                if (lstDatos.Count == 1)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idarticulo"].Value = lstDatos[0].id_articulo;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_articulo"].Value = lstDatos[0].c_articulo;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_articulo"].Value = lstDatos[0].t_articulo;
                    return;
                }
            }

            // The second lookup passes the cell text in the code position of
            // USP_TARTICULO_CONSULTA.
            lstDatos = ocapa.USP_TARTICULO_CONSULTA(string.Empty, lpCodigo, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company);
            if (ocapa.SqlError.Length > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_articulo"].Value = j_mcd_c_articulo;
                VerError.MostrarError("Error al Validar Código de Artículo " + GlobalesVariables._saltolinea + ocapa.SqlError, this, string.Empty);
                return;
            }
            else if (lstDatos.Count == 1)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idarticulo"].Value = lstDatos[0].id_articulo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_articulo"].Value = lstDatos[0].c_articulo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_articulo"].Value = lstDatos[0].t_articulo;
                return;
            }
            else if (lstDatos.Count > 1)
            {
                String lpFiltroCodigo = lpCodigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_articulo"].Value = j_mcd_c_articulo;
                u_AyudaArticuloItem(lpFiltroCodigo, string.Empty);
                return;
            }

            // With no code match, the same text is tried in the description position.
            lstDatos = ocapa.USP_TARTICULO_CONSULTA(string.Empty, string.Empty, lpCodigo, string.Empty, string.Empty, 0, GlobalesVariables.company);
            if (ocapa.SqlError.Length > 0) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_articulo"].Value = j_mcd_c_articulo;
            else if (lstDatos.Count == 1)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idarticulo"].Value = lstDatos[0].id_articulo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_articulo"].Value = lstDatos[0].c_articulo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_articulo"].Value = lstDatos[0].t_articulo;
            } 
            else
            {
                // With no match by description, the help opens unfiltered. With several matches,
                // it opens filtered by the typed text as a name, and the cell is restored in both
                // cases.
                if (lstDatos.Count == 0) lpCodigo = string.Empty;
                String lpFiltroNombre = lpCodigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_articulo"].Value = j_mcd_c_articulo;
                u_AyudaArticuloItem(string.Empty, lpFiltroNombre);
            }
        }
        #endregion


        private void Label15_Click_1(object sender, EventArgs e)
        {

        }
    }
}
