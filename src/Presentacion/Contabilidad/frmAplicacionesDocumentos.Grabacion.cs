/*
 * Saves and navigates payment and collection records on this form. u_Grabar reads the header
 * controls, every row of dgvRegistros and every row of dgvGastos into three entity lists and sends
 * them to the data layer's update in one call. All three lists share the key built from txtMes and
 * txtCorrelativoTipo. u_Accion checks the inputs before it switches the shared mode field
 * u_n_opsel to add or edit, and it calls u_Blanquear to reset totals and lists when adding.
 * u_ProcesaNumero and u_Roleo fill txtCorrelativoTipo and reload through u_CargaDatos. The
 * remaining helpers validate current-account rows and duplicates, cancel editing, or open a lookup
 * dialog.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraPrinting;
using Clases;
using Entidades;
using System.Data;
using Presentacion.Clases;
using CapaEntidadNegocio;

namespace Presentacion.Contabilidad
{
    public partial class frmAplicacionesDocumentos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Returns true only when the data layer's update reports success; otherwise it shows
        /// ocapa.SqlError and returns false. The header, every detail entity and every expense
        /// entity get the same company, period, subdiario text, income/expense type and registro
        /// key, so the three lists describe one record.
        /// </summary>
        private bool u_Grabar()
        {
            string mid_subdiario;

            try
            {
                // If reading the subdiario text throws, the catch branch supplies a fixed fallback
                // string so the number request below still runs.
                mid_subdiario = txtIdSubDiario.Text;
            }
            catch
            {
                mid_subdiario = "...";
            }

            //SE ENCARGA DE GENERAR EL SIGUENTE NUMERO A GRABAR
            if (u_n_opsel != GlobalesVariables._mantenimientoedicion)
                txtCorrelativoTipo.Text = ocapa.UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO_CAB(GlobalesVariables.company, GlobalesVariables.Periodo, mid_subdiario, txtMes.Text, cbTipoIngresoEgreso.Text);

            //PROCESAR INFORMACION
            txtCorrelativoTipo.Text = Rutinas.Padl(txtCorrelativoTipo.Text.Trim(), txtCorrelativoTipo.MaxLength, "0");
            // By this point txtCorrelativoTipo holds the final number. In edit mode it keeps the
            // loaded number, so the update targets that record. In any other mode it was replaced
            // by the data layer's next number for company, period, subdiario, month and type, and
            // then normalized by Rutinas.Padl using the box's MaxLength and "0".
            Entidades.TRCOBRANZAPAGO_CAB ireg = new Entidades.TRCOBRANZAPAGO_CAB();
            // TablaCabecera is a form field that each save replaces with a one-entry list; the
            // edit branch of u_Accion reads element 0 of it, so it must hold an entry before
            // editing.
            TablaCabecera = new List<TRCOBRANZAPAGO_CAB>();

            ireg.trc_empresa = GlobalesVariables.company;
            ireg.trc_periodo = GlobalesVariables.Periodo;
            ireg.trc_tipo = txtIdSubDiario.Text;
            // The registro key is a plain concatenation of month and number, for example "03" +
            // "0042" gives "030042"; the detail and expense rows below repeat it.
            ireg.trc_registro = txtMes.Text + txtCorrelativoTipo.Text;
            ireg.trc_TipoIngresoEgreso = Rutinas.aString(cbTipoIngresoEgreso.Text);

            // The accounting registro number is always sent as "0" by this method, for the header
            // and for every detail and expense row.
            ireg.num_registro_contable = "0";
            ireg.chkcuenta = Rutinas.aEntero(chkcuenta.Checked);
            ireg.Cuenta = Rutinas.aString(txtCuenta.Text);
            ireg.IdDetalle = Rutinas.aEntero(txtIdDetalle.Text);
            ireg.Femision = Rutinas.aFecha(dtpFemision.Text);
            ireg.Tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
            ireg.IdFormaPago = Rutinas.aEntero(txtIdFormaPago.Text);
            ireg.NumPago = Rutinas.aString(txtNumPago.Text);
            ireg.Operacion = Rutinas.aFecha(dtpOperacion.Text);
            ireg.Moneda = Rutinas.aString(cbMoneda.Text);

            ireg.CodBanco = Rutinas.aString(txtCodBanco.Text);
            ireg.CuentaBanco = Rutinas.aString(txtCuentaBanco.Text);

            ireg.Glosa = Rutinas.aString(txtGlosa.Text);
            ireg.Girado = Rutinas.aString(txtGirado.Text);
            ireg.SayGlosa = Rutinas.aString(txtSayGlosa.Text);
            // Totals are read back from the labels' display text, so the stored values are
            // whatever the labels show at save time; u_Blanquear resets them to "0".
            ireg.TotalSol = Rutinas.StringtoDecimal(lblTotalSol.Text);
            ireg.TotalDol = Rutinas.StringtoDecimal(lblTotalDol.Text);
            ireg.SeleccionadoSol = Rutinas.StringtoDecimal(lblSeleccionadoSol.Text);
            ireg.SeleccionadoDol = Rutinas.StringtoDecimal(lblSeleccionadoDol.Text);
            ireg.PagoSol = Rutinas.StringtoDecimal(lblPagoSol.Text);
            ireg.PagoDol = Rutinas.StringtoDecimal(lblPagoDol.Text);
            ireg.MontoPago = Rutinas.StringtoDecimal(txtMontoPago.Text);
            ireg.GastosGlosa = Rutinas.aString(txtGastosGlosa.Text);
            ireg.TipoOperacion = Rutinas.aString(cbTipoOperacion.Text);
            ireg.TipoMovimiento = Rutinas.aString(cbTipoMovimiento.Text);
            ireg.VoucherGenerado = Rutinas.aString(txtVoucherGenerado.Text);
            ireg.GastosDebeSol = Rutinas.StringtoDecimal(txtGastosDebeSol.Text);
            ireg.GastosDebeDol = Rutinas.StringtoDecimal(txtGastosDebeDol.Text);
            ireg.GastosHaberSol = Rutinas.StringtoDecimal(txtGastosHaberSol.Text);
            ireg.GastosHaberDol = Rutinas.StringtoDecimal(txtGastosHaberDol.Text);
            ireg.IdSubDiario = Rutinas.aEntero(txtIdSubDiario.Text);
            ireg.chkActivo = Rutinas.aEntero(chkActivo.Checked);

            TablaCabecera.Add(ireg);

            // Builds one detail entity for each grid row, whether selecciona is checked or not.
            // trcd_nroitm is the 1-based row position as a string, so the third row gets "3".
            TablaDetalle = new List<TRCOBRANZAPAGO_DET>();
            for (int x = 0; x <= dgvRegistros.Rows.Count - 1; x++)
            {
                Entidades.TRCOBRANZAPAGO_DET ireg1 = new Entidades.TRCOBRANZAPAGO_DET();
                ireg1.trcd_empresa = GlobalesVariables.company;
                ireg1.trcd_periodo = GlobalesVariables.Periodo;
                ireg1.trcd_tipo = txtIdSubDiario.Text;
                ireg1.trcd_registro = txtMes.Text + txtCorrelativoTipo.Text;
                ireg1.trcd_TipoIngresoEgreso = Rutinas.aString(cbTipoIngresoEgreso.Text);

                ireg1.num_registro_contable = "0";
                ireg1.trcd_nroitm = (x + 1).ToString();
                ireg1.selecciona = Rutinas.aBoolean(dgvRegistros.Rows[x].Cells["selecciona"].Value);
                ireg1.codmonedavoucher = Rutinas.aString(dgvRegistros.Rows[x].Cells["codmonedavoucher"].Value);
                ireg1.cod_documento = Rutinas.aString(dgvRegistros.Rows[x].Cells["cod_documento"].Value);
                ireg1.debe_haber = Rutinas.aString(dgvRegistros.Rows[x].Cells["debe_haber"].Value);
                ireg1.descripcion_documento = Rutinas.aString(dgvRegistros.Rows[x].Cells["descripcion_documento"].Value);
                ireg1.nomcuenta = Rutinas.aString(dgvRegistros.Rows[x].Cells["nomcuenta"].Value);
                ireg1.dprovision = Rutinas.aString(dgvRegistros.Rows[x].Cells["dprovision"].Value);
                ireg1.cuenta = Rutinas.aString(dgvRegistros.Rows[x].Cells["cuenta"].Value);
                ireg1.detalle = Rutinas.aString(dgvRegistros.Rows[x].Cells["detalle"].Value);
                ireg1.sigla_documento = Rutinas.aString(dgvRegistros.Rows[x].Cells["sigla_documento"].Value);
                ireg1.nro_documento = Rutinas.aString(dgvRegistros.Rows[x].Cells["nro_documento"].Value);
                // A blank or whitespace-only date cell becomes null instead of being converted;
                // any other value goes through Rutinas.aFecha. The fvenc cell below follows the
                // same rule.
                if (Rutinas.aString(dgvRegistros.Rows[x].Cells["f_emision"].Value).Trim() == "")
                    ireg1.f_emision = null;
                else
                    ireg1.f_emision = Rutinas.aFecha(dgvRegistros.Rows[x].Cells["f_emision"].Value);
                if (Rutinas.aString(dgvRegistros.Rows[x].Cells["fvenc"].Value).Trim() == "")
                    ireg1.fvenc = null;
                else
                    ireg1.fvenc = Rutinas.aFecha(dgvRegistros.Rows[x].Cells["fvenc"].Value);
                ireg1.monedaorig = Rutinas.aString(dgvRegistros.Rows[x].Cells["monedaorig"].Value);
                // Amount cells are converted with Rutinas.aDecimal and a second argument of 0, as
                // are the payment and exchange-rate cells below.
                ireg1.saldosoles = Rutinas.aDecimal(dgvRegistros.Rows[x].Cells["saldosoles"].Value, 0);
                ireg1.saldodolares = Rutinas.aDecimal(dgvRegistros.Rows[x].Cells["saldodolares"].Value, 0);
                ireg1.pagosoles = Rutinas.aDecimal(dgvRegistros.Rows[x].Cells["pagosoles"].Value, 0);
                ireg1.pagodolares = Rutinas.aDecimal(dgvRegistros.Rows[x].Cells["pagodolares"].Value, 0);
                ireg1.voucher = Rutinas.aString(dgvRegistros.Rows[x].Cells["voucher"].Value);
                ireg1.tcambio = Rutinas.aDecimal(dgvRegistros.Rows[x].Cells["tcambio"].Value, 0);
                ireg1.concepto = Rutinas.aString(dgvRegistros.Rows[x].Cells["concepto"].Value);
                ireg1.id_detalle = Rutinas.aEntero(dgvRegistros.Rows[x].Cells["id_detalle"].Value);
                ireg1.nomdetalle = Rutinas.aString(dgvRegistros.Rows[x].Cells["nomdetalle"].Value);
                TablaDetalle.Add(ireg1);
            }

            //GUARDA GASTOS ASOCIADOS AL REGISTRO           
            List<TRCOBRANZAPAGO_GASTO_DET> TablaGastos = new List<TRCOBRANZAPAGO_GASTO_DET>();
            // Expense rows are numbered the same way as detail rows, but trcd_nroitm here is
            // assigned an int (x + 1) and not a string.
            for (int x = 0; x <= dgvGastos.Rows.Count - 1; x++)
            {
                Entidades.TRCOBRANZAPAGO_GASTO_DET ireg1 = new Entidades.TRCOBRANZAPAGO_GASTO_DET();
                ireg1.trcd_empresa = GlobalesVariables.company;
                ireg1.trcd_periodo = GlobalesVariables.Periodo;
                ireg1.trcd_tipo = txtIdSubDiario.Text;
                ireg1.trcd_registro = txtMes.Text + txtCorrelativoTipo.Text;
                ireg1.trcd_TipoIngresoEgreso = Rutinas.aString(cbTipoIngresoEgreso.Text);

                ireg1.num_registro_contable = "0";
                ireg1.trcd_nroitm = (x + 1);

                ireg1.mcd_dcosto = Rutinas.aString(dgvGastos.Rows[x].Cells["mcd_dcosto"].Value);
                ireg1.mcd_dtdoc = Rutinas.aString(dgvGastos.Rows[x].Cells["mcd_dtdoc"].Value);
                ireg1.gasto_mcd_dcosto = Rutinas.aString(dgvGastos.Rows[x].Cells["gasto_mcd_dcosto"].Value);
                ireg1.mcd_idcosto = Rutinas.aEntero(dgvGastos.Rows[x].Cells["mcd_idcosto"].Value);
                ireg1.mcd_nroitem = Rutinas.aEntero(dgvGastos.Rows[x].Cells["mcd_nroitem"].Value);
                ireg1.mcd_cuenta = Rutinas.aString(dgvGastos.Rows[x].Cells["mcd_cuenta"].Value);
                ireg1.mcd_dcuenta = Rutinas.aString(dgvGastos.Rows[x].Cells["mcd_dcuenta"].Value);
                ireg1.mcd_codh = Rutinas.aString(dgvGastos.Rows[x].Cells["mcd_codh"].Value);
                ireg1.mcd_moneda = Rutinas.aString(dgvGastos.Rows[x].Cells["mcd_moneda"].Value);
                ireg1.mcd_importe = Rutinas.aDecimal(dgvGastos.Rows[x].Cells["mcd_importe"].Value, 0);
                ireg1.mcd_importe_cambio = Rutinas.aDecimal(dgvGastos.Rows[x].Cells["mcd_importe_cambio"].Value, 0);
                ireg1.mcd_ccosto = Rutinas.aString(dgvGastos.Rows[x].Cells["mcd_ccosto"].Value);
                ireg1.mcd_tdoc = Rutinas.aString(dgvGastos.Rows[x].Cells["mcd_tdoc"].Value);
                ireg1.mcd_nrodoc = Rutinas.aString(dgvGastos.Rows[x].Cells["mcd_nrodoc"].Value);
                // Only a null cell maps to a null reference date here, unlike the detail dates. A
                // cell holding an empty string still goes through Rutinas.aFecha.
                if (dgvGastos.Rows[x].Cells["mcd_freferencia"].Value == null)
                    ireg1.mcd_freferencia = null;
                else
                    ireg1.mcd_freferencia = Rutinas.aFecha(dgvGastos.Rows[x].Cells["mcd_freferencia"].Value);
                if (dgvGastos.Rows[x].Cells["mcd_dfreferencia"].Value == null)
                    ireg1.mcd_dfreferencia = null;
                else
                    ireg1.mcd_dfreferencia = Rutinas.aFecha(dgvGastos.Rows[x].Cells["mcd_dfreferencia"].Value);

                ireg1.mcd_dmoneda = Rutinas.aString(dgvGastos.Rows[x].Cells["mcd_dmoneda"].Value);

                ireg1.mcd_IdDetalle = Rutinas.aEntero(dgvGastos.Rows[x].Cells["mcd_IdDetalle"].Value);
                ireg1.mcd_idcpg = Rutinas.aEntero(dgvGastos.Rows[x].Cells["mcd_idcpg"].Value);
                TablaGastos.Add(ireg1);
            }

            // Header, details and expenses are handed over together in a single call, and the
            // method's result mirrors the boolean that call returns.
            if (ocapa.USP_TRCOBRANZAPAGO_CAB_UPDATE(TablaCabecera, TablaDetalle, TablaGastos) == true)
            {
                return true;
            }
            else
            {
                VerError.MostrarError(ocapa.SqlError, this, "GRabación " + this.Text);
                return false;
            }
        }

        /// <summary>
        /// The only check is that the payment-method text is not blank. On failure the method
        /// warns, puts focus on the field and returns false.
        /// </summary>
        private bool u_ValidarDatos()
        {
            if (txtFormaPago.Text.Trim().Length == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Ingrese Forma de Pago", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                txtFormaPago.Focus();
                return false;
            }
            return true;
        }

        /// <summary>
        /// Moves to a neighbouring record. xtipo is passed unchanged to the roll procedure. A
        /// non-blank result becomes the new number and u_CargaDatos reloads the form; a blank
        /// result leaves the form as it was.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            string retVal = string.Empty;
            string mid_subdiario;
            try
            {
                mid_subdiario = txtIdSubDiario.Text;
            }
            catch
            {
                // If reading the subdiario text throws, an empty string is sent instead, so the
                // procedure call still runs.
                mid_subdiario = string.Empty;
            }

            retVal = ocapa.USP_ROLEOTRCOBRANZAPAGO(GlobalesVariables.company, GlobalesVariables.Periodo, mid_subdiario, txtMes.Text,
                              txtCorrelativoTipo.Text, xtipo, cbTipoIngresoEgreso.Text);
            if (retVal.Trim().Length > 0)
            {
                txtCorrelativoTipo.Focus();
                txtCorrelativoTipo.Text = retVal;
                u_CargaDatos();
            }
        }

        /// <summary>
        /// When IsGeneraNuevo is true, asks the data layer for the next number just as u_Grabar
        /// does; when it is false, keeps the number already typed. In both cases the number is
        /// normalized with Padl, the record is loaded and the form enters add mode.
        /// </summary>
        private void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            if (IsGeneraNuevo)
            {
                string mid_subdiario = txtIdSubDiario.Text;
                txtCorrelativoTipo.Text = ocapa.UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO_CAB(GlobalesVariables.company, GlobalesVariables.Periodo, mid_subdiario, txtMes.Text, cbTipoIngresoEgreso.Text);
            }
            txtCorrelativoTipo.Text = Rutinas.Padl(txtCorrelativoTipo.Text.Trim(), txtCorrelativoTipo.MaxLength, "0");

            // Loading comes before u_Accion because u_Accion's add branch calls u_Blanquear(true),
            // which clears the totals and detail lists left by the load.
            u_CargaDatos();
            u_Accion(GlobalesVariables._mantenimientoadicion);

            //ASIGNAR VALORES AL INGRESO DE CABECERA SELECCIONAR Y DEVOLUCION
            cbTipoOperacion.SelectedIndex = 1;
            // These defaults are applied after u_Accion returns, including when one of its checks
            // fails and the form stays out of add mode.
            cbTipoMovimiento.SelectedIndex = 0;
            chkActivo.Checked = true;
        }

        /// <summary>
        /// Acts only on the add and edit mode values; any other value does nothing.
        /// </summary>
        private void u_Accion(int nMantenimiento)
        {
            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
            {
                // The current-account list is cleared before the checks run, so even a failed
                // check leaves it empty.
                LstCtaCte.Clear();
                // The checks run in order: subdiario code and purchase type, month, income/expense
                // type, then number. The first one that fails shows an alert, moves focus and
                // returns with u_n_opsel unchanged.
                if (txtCodSubDiario.Text.Trim().Length == 0 || Rutinas.ValorComboBox(cbTipoCompra).Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione Tipo de Compra", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    txtCodSubDiario.Focus();
                    return;
                }

                if (txtMes.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione Mes", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    txtMes.Focus();
                    return;
                }
                if (cbTipoIngresoEgreso.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione TipoI/E", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    cbTipoIngresoEgreso.Focus();
                    return;
                }

                if (txtCorrelativoTipo.Text.Trim().Length == 0)
                {
                    TalriMex.UT_Alertas.Show("Seleccione Correlativo", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    txtCorrelativoTipo.Focus();
                    return;
                }

                // The form is blanked before the mode is set. The two refresh calls come next and
                // read u_n_opsel to decide control and field state for add mode.
                u_Blanquear(true);
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_RefrescaControles();
                u_RefrescaCampos();
                
                //EXTRAINFORMACION DE APOYO QUE CARGA LA INFORMACION DE LAS GLOSAS CONTABLES                
                u_ExtraInfoAsientoTesoreria();

                txtCuenta.Focus();
                return;
            }

            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
            {
                LstCtaCte.Clear();
                
                // A blank registro in the cached header means no record is loaded, so a "no
                // records to edit" message is shown. Indexing [0] requires TablaCabecera to hold
                // at least one entry.
                if (Rutinas.aString(TablaCabecera[0].trc_registro).Trim().Length > 0)
                {
                    //VERIFICA QUE LA FECHA DE EMISON NO ESTE CERRADA
                    if (ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(Rutinas.aFecha(TablaCabecera[0].Femision)))
                    {
                        ReglaNegocio.VerificaCierreInformacion.u_FechaContabilidadCerrado(Rutinas.aFecha(TablaCabecera[0].Femision));
                        return;
                    }
                    else
                    {
                        // Edit mode is entered only when the business rule reports that the
                        // emission date's accounting period is not closed; otherwise the method
                        // returned above.
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        u_RefrescaControles();
                        u_RefrescaCampos();
                        txtCuenta.Focus();
                        return;
                    }
                }
                else
                {
                    TalriMex.UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    return;
                }
            }
        }

        /// <summary>
        /// Resets the totals and expense amount fields to "0" and clears the exchange rate. When
        /// LstDetalle exists, empties the detail and expense lists and rebinds the grid. When
        /// IsInicializar is true, also sets the emission date, marks the record active and reloads
        /// the exchange rate.
        /// </summary>
        private void u_Blanquear(bool IsInicializar)
        {
            string xNroItem;
            lblTotalSol.Text = "0";
            lblTotalDol.Text = "0";
            lblSeleccionadoSol.Text = "0";
            lblSeleccionadoDol.Text = "0";
            lblPagoSol.Text = "0";
            lblPagoDol.Text = "0";
            txtMontoPago.Text = "0";

            txtGastosDebeSol.Text = "0";
            txtGastosDebeDol.Text = "0";
            txtGastosHaberSol.Text = "0";
            txtGastosHaberDol.Text = "0";

            if (LstDetalle != null)
            {
                while (LstDetalle.Count > 0)
                {
                    // Each pass takes the last item's trcd_nroitm, finds that item with
                    // SingleOrDefault and removes it. The loop runs until the list is empty.
                    xNroItem = LstDetalle[LstDetalle.Count - 1].trcd_nroitm;
                    TregistroDetalle = LstDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.trcd_nroitm.Equals(xNroItem));
                    if (TregistroDetalle != null)
                        LstDetalle.Remove(TregistroDetalle);
                }
                // The expense list is cleared only inside this branch, that is, only when
                // LstDetalle is not null.
                LstDetalleGasto.Clear();
                u_EnlazaGrid();
            }

            txtTcambio.Text = string.Empty;
            if (IsInicializar == true)
            {
                List<Entidades.Tglosas_Contables> lstcolGlosas;
                string nIdCadena = string.Empty;

                // Queries all accounting glosses with empty filters. If there is no SQL error, the
                // scan below keeps the gls_id_cadena of the first gloss with gls_digitar equal to
                // 1.
                lstcolGlosas = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);

                //RECORRE LAS COLECCIONES PARA EXTREAR INFORMACION Y CARGAR CONTROLES
                if (ocapa.SqlError.Length == 0)
                {
                    // nContador is a form-level field; u_ValidaDetalleCuentaCteenGrid also uses it
                    // as a loop counter.
                    nContador = 0;
                    while (nContador < lstcolGlosas.Count)
                    {
                        if (lstcolGlosas[nContador].gls_digitar == 1)
                        {
                            nIdCadena = lstcolGlosas[nContador].gls_id_cadena;
                            break;
                        }
                        nContador++;
                    }
                }

                // The emission date comes from Rutinas.dtFechaIni with the period as year, txtMes
                // as month and today's day. Convert.ToInt32 throws if the month text is not
                // numeric.
                dtpFemision.Value = Rutinas.dtFechaIni(Convert.ToInt16(GlobalesVariables.Periodo), System.Convert.ToInt32(txtMes.Text), System.DateTime.Now.Day);

                chkActivo.Checked = true;
                u_CargaTipoCambio();
            }
        }

        /// <summary>
        /// Returns true at once when the trcd_c_ctacte column is hidden. A first pass looks for any
        /// row whose trcd_id_ctacte is above zero. If none is found, the user is asked whether to
        /// continue, with No as the default. If one is found, a second pass looks up each row whose
        /// trcd_c_ctacte is above zero, and a query error, a missing entry or a flagged entry
        /// returns false.
        /// </summary>
        private bool u_ValidaDetalleCuentaCteenGrid()
        {
            if (dgvRegistros.Columns["trcd_c_ctacte"].Visible == false)
                return true;

            bool IsRegistroValido = false;
            int nfilaerror = -1;
            //VERIFICAR SI TIENE AL MENOS UN DETALLE INGRESADO EN LA TABLA EN DETALLE 
            nContador = 0;
            while (nContador < dgvRegistros.RowCount)
            {
                // Null cells are skipped. A non-null cell that is zero or less is recorded as the
                // error row, so nfilaerror ends up as the last such row seen.
                if (dgvRegistros.Rows[nContador].Cells["trcd_id_ctacte"].Value != null)
                {
                    if (Rutinas.StringtoDecimal(dgvRegistros.Rows[nContador].Cells["trcd_id_ctacte"].Value.ToString()) > decimal.Zero)
                    {
                        IsRegistroValido = true;
                        break;
                    }
                    else
                        nfilaerror = nContador;
                }
                nContador++;
            }
            //SI NO TIME AL MENOS UN REGISTRO EN DETALLES CONTABLES PREGUNTA POR CONTINUAR
            if (IsRegistroValido == false)
            {
                if (TalriMex.UT_Alertas.Show(this, "No Se Ha Ingresado Detalle de Cuenta Cte. en Detalles del Registro de Compras" + GlobalesVariables._saltolinea + @"¿ Desea Continuar Grabación ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes)
                    IsRegistroValido = true;
                else
                {
                    dgvRegistros.Focus();
                    // nfilaerror stays -1 when every cell was null, and in that case no cell is
                    // selected for editing.
                    if (nfilaerror >= 0)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[nfilaerror].Cells["trcd_c_ctacte"];
                        dgvRegistros.BeginEdit(true);
                    }
                }
            }
            else
            {
                List<Entidades.Tctacte> ColTipoCliente;
                for (int nrow = 0; nrow < dgvRegistros.RowCount; nrow++)
                {
                    if (dgvRegistros.Rows[nrow].Cells["trcd_c_ctacte"].Value != null
                        && Rutinas.StringtoDecimal(dgvRegistros.Rows[nrow].Cells["trcd_c_ctacte"].Value.ToString()) > decimal.Zero)
                    {
                        // The lookup uses the row's trcd_id_ctacte value, and ocapa.SqlError is
                        // checked immediately afterwards to detect a failed query.
                        ColTipoCliente = ocapa.USP_TCTACTE_CONSULTA(dgvRegistros.Rows[nrow].Cells["trcd_id_ctacte"].Value.ToString(), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                        if (ocapa.SqlError.Length > 0)
                        {
                            VerError.MostrarError("Error al Validar Detalle Cuenta Corriente en Items del Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return false;
                        }
                        else
                        {
                            if (ColTipoCliente.Count == 0)
                            {
                                TalriMex.UT_Alertas.Show(this, "Detalle de Cuenta Corriente en Items del Registro.. No Existe", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                dgvRegistros.CurrentCell = dgvRegistros.Rows[nrow].Cells["trcd_c_ctacte"];
                                return false;
                            }
                            else if (ColTipoCliente[0].f_no_habido_no_hallado == 1)
                            {
                                // f_no_habido_no_hallado equal to 1 blocks the save; the message
                                // includes fecha_no_habido, and the offending cell is selected.
                                TalriMex.UT_Alertas.Show(this, "Detalle de Cuenta Corriente en Items del Registro No Habido desde " + ColTipoCliente[0].fecha_no_habido.ToString() + GlobalesVariables._saltolinea, "Validación", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                dgvRegistros.CurrentCell = dgvRegistros.Rows[nrow].Cells["trcd_c_ctacte"];
                                return false;
                            }
                        }
                    }
                }
            }
            return IsRegistroValido;
        }

        /// <summary>
        /// Returns true when duplicates are found and also when the query fails, so an error counts
        /// as blocking. In add mode it passes 1 and titles the alert "Documento Ya Registrado";
        /// otherwise it passes 0. Every filter except company is passed empty.
        /// </summary>
        private bool u_ExisteDuplicados()
        {
            int mcorreladuplicado = 0;
            bool IsEdicion = false;
            string mensaje = "Documentos Duplicados";
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion
                || IsEdicion == true)
            {
                mcorreladuplicado = 1;
                mensaje = "Documento Ya Registrado";
            }

            //ANALISIS DE LA CONEXION PARARECIBIR LOS DATOS
            DataTable dt = ocapa.USP_VER_MOV_RCOMPRAS_DUPLICADOS(GlobalesVariables.company, string.Empty,
            string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, mcorreladuplicado);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError("Error al Validar Duplicidad de Documentos " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return true;
            }
            else
            {
                if (dt.Rows.Count > 0)
                {
                    string mmensaje = string.Empty;
                    int z = 0;
                    for (z = 0; z <= dt.Rows.Count - 1; z++)
                    {
                        // mmensaje accumulates without a separator, so each alert repeats the text
                        // of every earlier row. The break after index 6 caps the output at seven
                        // alerts, for rows 0 to 6.
                        mmensaje = mmensaje + "Documento " + dt.Rows[z]["t_docu"].ToString() +
                            " Serie " + dt.Rows[z]["serie_docu"].ToString() + " Número " + dt.Rows[z]["numero_docu"].ToString() +
                            " Cta.Cte " + dt.Rows[z]["c_ctacte"].ToString() + " " + dt.Rows[z]["t_ctacte"].ToString() +
                            " Registro Compras Tipo " + dt.Rows[z]["c_asiento"].ToString() + " N° " + dt.Rows[z]["nro_registro"].ToString();
                        TalriMex.UT_Alertas.Show(this, mmensaje, mensaje, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        if (z > 5)
                        {
                            break;
                        }
                    }
                    return true;
                }
                else
                    return false;
            }
        }

        /// <summary>
        /// Passing true skips the prompt; otherwise the user is asked, with No as the default. When
        /// cancelling is confirmed, the mode is reset to _numerocero and the record, controls and
        /// header are regenerated.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool IsCancelarEdicion;
            if (IsNoPideConfirmacion == true)
                IsCancelarEdicion = true;
            else
                IsCancelarEdicion = TalriMex.UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == System.Windows.Forms.DialogResult.Yes;
            if (IsCancelarEdicion)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                u_GeneraRegistro();
                u_RefrescaControles();
                u_GeneraRegistro();
                u_GeneraRegistroCAB();
            }
        }

        /// <summary>
        /// Opens the lookup as a modal dialog owned by this form. Its ParametroDelegado event is
        /// routed to RecibeRegistro, which receives the chosen record while ShowDialog blocks.
        /// </summary>
        private void u_AyudaMovimiento()
        {
            Presentacion.Ayudas.frmayudaRegistroCancelacionesCobranzas f = new Presentacion.Ayudas.frmayudaRegistroCancelacionesCobranzas();
            f.Owner = this;
            f.ParametroDelegado += new Presentacion.Ayudas.frmayudaRegistroCancelacionesCobranzas._PasaCuentaDelegado(RecibeRegistro);
            f.ShowDialog();
        }
    }
}
