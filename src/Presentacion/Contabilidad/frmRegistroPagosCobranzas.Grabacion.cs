/*
 * Handles saving, validating, navigating, numbering and resetting a collection/payment register on
 * this form. u_Grabar reads the header controls and both grids into TablaCabecera, TablaDetalle
 * and a local expense list, then sends all three to ocapa.USP_TRCOBRANZAPAGO_CAB_UPDATE in a
 * single call. Every row written carries the same key: company, period, txtIdSubDiario text, type
 * I/E and the register number txtMes + txtCorrelativoTipo. u_ProcesaNumero picks or keeps a
 * correlativo, reloads the form and enters add mode through u_Accion. The field u_n_opsel holds
 * the current mode, and several methods read or set it. Edit mode relies on TablaCabecera[0]
 * having been filled beforehand.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using TalriMex;
using ReglaNegocio;
using Clases;
using Entidades;
using System.Data.Common;
using Presentacion.Clases;
using DevExpress.XtraGrid.Columns;
using Clases.FormulariosPadres;
using DevExpress.XtraPrinting;
using TelriRel;

namespace Presentacion.Contabilidad
{
    public partial class frmRegistroPagosCobranzas : frmPadreRadForm
    {
        /// <summary>
        /// Returns true only when the data layer reports success; otherwise it shows ocapa.SqlError
        /// and returns false. TablaCabecera and TablaDetalle are replaced on each call, so after a
        /// save they hold exactly what was sent.
        /// </summary>
        private bool u_Grabar()
        {
            // Commits any cell still being edited in both grids, so the values read below include
            // the user's last keystrokes.
            dgvGastos.EndEdit();
            dgvRegistros.EndEdit();

            string xd_glosasiento;
            string xIdSubDiario = "...";
            try
            {
                // This value is used only to request the next correlativo; the header and detail
                // rows read txtIdSubDiario.Text directly.
                xIdSubDiario = txtIdSubDiario.Text;
            }
            catch
            {
                xIdSubDiario = "...";
            }

            if (txtMes.Text.Trim().Length == 0)
                xd_glosasiento = "...";
            else
                xd_glosasiento = txtMes.Text;

            // In any mode other than edit, the correlativo is requested again at save time, so the
            // number shown on screen can be replaced by the one returned here; in edit mode the
            // existing number is kept.
            if (u_n_opsel != GlobalesVariables._mantenimientoedicion)
                txtCorrelativoTipo.Text = ocapa.UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO_CAB(GlobalesVariables.company, GlobalesVariables.Periodo, xIdSubDiario, txtMes.Text, cbTipoIngresoEgreso.Text);

            // Normalizes the correlativo to the textbox's MaxLength with "0" as the fill
            // character, so the same register always produces the same key text.
            txtCorrelativoTipo.Text = Rutinas.Padl(txtCorrelativoTipo.Text.Trim(), txtCorrelativoTipo.MaxLength, "0");

            TRCOBRANZAPAGO_CAB TregDiarioVouchesPagoCobranzaCab = new TRCOBRANZAPAGO_CAB();
            // The header list is rebuilt with a single element on every save; u_Accion's edit
            // branch later reads this element as TablaCabecera[0].
            TablaCabecera = new List<TRCOBRANZAPAGO_CAB>();
            TregDiarioVouchesPagoCobranzaCab.trc_empresa = GlobalesVariables.company;
            TregDiarioVouchesPagoCobranzaCab.trc_periodo = GlobalesVariables.Periodo;
            TregDiarioVouchesPagoCobranzaCab.trc_tipo = txtIdSubDiario.Text;
            // The register key is plain concatenation, e.g. month "03" and correlativo "0007" give
            // "030007"; detail and expense rows repeat the same expression, so the three kinds of
            // rows stay linked.
            TregDiarioVouchesPagoCobranzaCab.trc_registro = txtMes.Text + txtCorrelativoTipo.Text;
            TregDiarioVouchesPagoCobranzaCab.trc_TipoIngresoEgreso = Rutinas.aString(cbTipoIngresoEgreso.Text);
            // Header, detail and expense rows are all saved with num_registro_contable "0".
            TregDiarioVouchesPagoCobranzaCab.num_registro_contable = "0";
            TregDiarioVouchesPagoCobranzaCab.chkcuenta = Rutinas.aEntero(chkcuenta.Checked);
            TregDiarioVouchesPagoCobranzaCab.Cuenta = Rutinas.aString(txtCuenta.Text);
            TregDiarioVouchesPagoCobranzaCab.IdDetalle = Rutinas.aEntero(txtIdDetalle.Text);
            TregDiarioVouchesPagoCobranzaCab.Femision = Rutinas.aFecha(dtpFemision.Text);
            TregDiarioVouchesPagoCobranzaCab.Tcambio = Rutinas.StringtoDecimal(txtTcambio.Text);
            TregDiarioVouchesPagoCobranzaCab.IdFormaPago = Rutinas.aEntero(txtIdFormaPago.Text);
            TregDiarioVouchesPagoCobranzaCab.NumPago = Rutinas.aString(txtNumPago.Text);
            TregDiarioVouchesPagoCobranzaCab.Operacion = Rutinas.aFecha(dtpOperacion.Text);
            TregDiarioVouchesPagoCobranzaCab.Moneda = Rutinas.aString(cbMoneda.Text);
            TregDiarioVouchesPagoCobranzaCab.CodBanco = Rutinas.aString(txtCodBanco.Text);
            TregDiarioVouchesPagoCobranzaCab.CuentaBanco = Rutinas.aString(txtCuentaBanco.Text);
            TregDiarioVouchesPagoCobranzaCab.Glosa = Rutinas.aString(txtGlosa.Text);
            TregDiarioVouchesPagoCobranzaCab.Girado = Rutinas.aString(txtGirado.Text);
            TregDiarioVouchesPagoCobranzaCab.SayGlosa = Rutinas.aString(txtSayGlosa.Text);

            // Totals are taken from the label texts as displayed and are not recomputed here, so
            // the labels must already reflect the current grid selection.
            TregDiarioVouchesPagoCobranzaCab.TotalSol = Rutinas.StringtoDecimal(lblTotalSol.Text);
            TregDiarioVouchesPagoCobranzaCab.TotalDol = Rutinas.StringtoDecimal(lblTotalDol.Text);
            TregDiarioVouchesPagoCobranzaCab.SeleccionadoSol = Rutinas.StringtoDecimal(lblSeleccionadoSol.Text);
            TregDiarioVouchesPagoCobranzaCab.SeleccionadoDol = Rutinas.StringtoDecimal(lblSeleccionadoDol.Text);
            TregDiarioVouchesPagoCobranzaCab.PagoSol = Rutinas.StringtoDecimal(lblPagoSol.Text);
            TregDiarioVouchesPagoCobranzaCab.PagoDol = Rutinas.StringtoDecimal(lblPagoDol.Text);
            TregDiarioVouchesPagoCobranzaCab.MontoPago = Rutinas.StringtoDecimal(txtMontoPago.Text);
            TregDiarioVouchesPagoCobranzaCab.GastosGlosa = Rutinas.aString(txtGastosGlosa.Text);

            TregDiarioVouchesPagoCobranzaCab.TipoOperacion = Rutinas.aString(cbTipoOperacion.Text);
            TregDiarioVouchesPagoCobranzaCab.TipoMovimiento = Rutinas.aString(cbTipoMovimiento.Text);
            TregDiarioVouchesPagoCobranzaCab.VoucherGenerado = Rutinas.aString(txtVoucherGenerado.Text);

            TregDiarioVouchesPagoCobranzaCab.GastosDebeSol = Rutinas.StringtoDecimal(txtGastosDebeSol.Text);
            TregDiarioVouchesPagoCobranzaCab.GastosDebeDol = Rutinas.StringtoDecimal(txtGastosDebeDol.Text);
            TregDiarioVouchesPagoCobranzaCab.GastosHaberSol = Rutinas.StringtoDecimal(txtGastosHaberSol.Text);
            TregDiarioVouchesPagoCobranzaCab.GastosHaberDol = Rutinas.StringtoDecimal(txtGastosHaberDol.Text);
            TregDiarioVouchesPagoCobranzaCab.chkActivo = Rutinas.aEntero(chkActivo.Checked);

            // The subdiary goes in twice: as raw text in trc_tipo and converted by Rutinas.aEntero
            // in IdSubDiario.
            TregDiarioVouchesPagoCobranzaCab.IdSubDiario = Rutinas.aEntero(txtIdSubDiario.Text);
            TablaCabecera.Add(TregDiarioVouchesPagoCobranzaCab);

            TRCOBRANZAPAGO_DET TregDiarioVouchesPagoCobranza;
            this.TablaDetalle = new List<TRCOBRANZAPAGO_DET>();

            // Only rows whose selecciona cell is true become detail rows. The item number comes
            // from the grid index, so it can skip values: selecting grid rows 0 and 2 saves items
            // "1" and "3".
            for (int i = 0; i <= dgvRegistros.Rows.Count - 1; i++)
            {
                // Convert.ToBoolean returns false for a null cell value, so a row whose check cell
                // was never set is left out.
                if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value) == true)
                {
                    TregDiarioVouchesPagoCobranza = new TRCOBRANZAPAGO_DET();
                    TregDiarioVouchesPagoCobranza.trcd_empresa = GlobalesVariables.company;
                    TregDiarioVouchesPagoCobranza.trcd_periodo = GlobalesVariables.Periodo;
                    TregDiarioVouchesPagoCobranza.trcd_tipo = txtIdSubDiario.Text;
                    TregDiarioVouchesPagoCobranza.trcd_registro = txtMes.Text + txtCorrelativoTipo.Text;
                    TregDiarioVouchesPagoCobranza.trcd_TipoIngresoEgreso = Rutinas.aString(cbTipoIngresoEgreso.Text);
                    TregDiarioVouchesPagoCobranza.num_registro_contable = "0";
                    // The detail item number is stored as a string here, while the expense rows
                    // below store it as an int.
                    TregDiarioVouchesPagoCobranza.trcd_nroitm = (i + 1).ToString();

                    TregDiarioVouchesPagoCobranza.selecciona = Rutinas.aBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value);
                    TregDiarioVouchesPagoCobranza.codmonedavoucher = Rutinas.aString(dgvRegistros.Rows[i].Cells["codmonedavoucher"].Value);
                    TregDiarioVouchesPagoCobranza.cod_documento = Rutinas.aString(dgvRegistros.Rows[i].Cells["cod_documento"].Value);

                    TregDiarioVouchesPagoCobranza.debe_haber = Rutinas.aString(dgvRegistros.Rows[i].Cells["debe_haber"].Value);
                    TregDiarioVouchesPagoCobranza.descripcion_documento = Rutinas.aString(dgvRegistros.Rows[i].Cells["descripcion_documento"].Value);
                    TregDiarioVouchesPagoCobranza.nomcuenta = Rutinas.aString(dgvRegistros.Rows[i].Cells["nomcuenta"].Value);
                    TregDiarioVouchesPagoCobranza.dprovision = Rutinas.aString(dgvRegistros.Rows[i].Cells["dprovision"].Value);
                    TregDiarioVouchesPagoCobranza.cuenta = Rutinas.aString(dgvRegistros.Rows[i].Cells["cuenta"].Value);
                    TregDiarioVouchesPagoCobranza.detalle = Rutinas.aString(dgvRegistros.Rows[i].Cells["detalle"].Value);
                    TregDiarioVouchesPagoCobranza.sigla_documento = Rutinas.aString(dgvRegistros.Rows[i].Cells["sigla_documento"].Value);
                    TregDiarioVouchesPagoCobranza.nro_documento = Rutinas.aString(dgvRegistros.Rows[i].Cells["nro_documento"].Value);
                    // A blank emission date is saved as null instead of being converted by
                    // Rutinas.aFecha; fvenc below follows the same rule.
                    if (Rutinas.aString(dgvRegistros.Rows[i].Cells["f_emision"].Value).Trim() == "")
                        TregDiarioVouchesPagoCobranza.f_emision = null;
                    else
                        TregDiarioVouchesPagoCobranza.f_emision = Rutinas.aFecha(dgvRegistros.Rows[i].Cells["f_emision"].Value);

                    if (Rutinas.aString(dgvRegistros.Rows[i].Cells["fvenc"].Value).Trim() == "")
                        TregDiarioVouchesPagoCobranza.fvenc = null;
                    else
                        TregDiarioVouchesPagoCobranza.fvenc = Rutinas.aFecha(dgvRegistros.Rows[i].Cells["fvenc"].Value);
                    TregDiarioVouchesPagoCobranza.monedaorig = Rutinas.aString(dgvRegistros.Rows[i].Cells["monedaorig"].Value);
                    TregDiarioVouchesPagoCobranza.saldosoles = Rutinas.aDecimal(dgvRegistros.Rows[i].Cells["saldosoles"].Value);
                    TregDiarioVouchesPagoCobranza.saldodolares = Rutinas.aDecimal(dgvRegistros.Rows[i].Cells["saldodolares"].Value);
                    TregDiarioVouchesPagoCobranza.pagosoles = Rutinas.aDecimal(dgvRegistros.Rows[i].Cells["pagosoles"].Value);
                    TregDiarioVouchesPagoCobranza.pagodolares = Rutinas.aDecimal(dgvRegistros.Rows[i].Cells["pagodolares"].Value);
                    TregDiarioVouchesPagoCobranza.voucher = Rutinas.aString(dgvRegistros.Rows[i].Cells["voucher"].Value);
                    TregDiarioVouchesPagoCobranza.tcambio = Rutinas.aDecimal(dgvRegistros.Rows[i].Cells["tcambio"].Value);
                    TregDiarioVouchesPagoCobranza.concepto = Rutinas.aString(dgvRegistros.Rows[i].Cells["concepto"].Value);
                    TregDiarioVouchesPagoCobranza.id_detalle = Rutinas.aEntero(dgvRegistros.Rows[i].Cells["id_detalle"].Value);
                    TregDiarioVouchesPagoCobranza.nomdetalle = Rutinas.aString(dgvRegistros.Rows[i].Cells["nomdetalle"].Value);
                    TablaDetalle.Add(TregDiarioVouchesPagoCobranza);
                }
            }

            // Unlike the header and detail lists, the expense list is local to this method. Every
            // expense grid row is saved, with no selection filter.
            List<Entidades.TRCOBRANZAPAGO_GASTO_DET> TablaGastos;
            Entidades.TRCOBRANZAPAGO_GASTO_DET TregistroGasto;
            TablaGastos = new List<TRCOBRANZAPAGO_GASTO_DET>();

            for (int i = 0; i <= dgvGastos.Rows.Count - 1; i++)
            {
                TregistroGasto = new TRCOBRANZAPAGO_GASTO_DET();
                TregistroGasto.trcd_empresa = GlobalesVariables.company;
                TregistroGasto.trcd_periodo = GlobalesVariables.Periodo;
                TregistroGasto.trcd_tipo = txtIdSubDiario.Text;
                TregistroGasto.trcd_registro = txtMes.Text + txtCorrelativoTipo.Text;
                TregistroGasto.trcd_TipoIngresoEgreso = Rutinas.aString(cbTipoIngresoEgreso.Text);
                TregistroGasto.num_registro_contable = "0";
                // Expense item numbers are consecutive because every row is taken, e.g. three rows
                // give 1, 2, 3.
                TregistroGasto.trcd_nroitm = (i + 1);
                TregistroGasto.mcd_dcosto = Rutinas.aString(dgvGastos.Rows[i].Cells["mcd_dcosto"].Value);
                TregistroGasto.mcd_dtdoc = Rutinas.aString(dgvGastos.Rows[i].Cells["mcd_dtdoc"].Value);
                TregistroGasto.gasto_mcd_dcosto = Rutinas.aString(dgvGastos.Rows[i].Cells["gasto_mcd_dcosto"].Value);
                TregistroGasto.mcd_idcosto = Rutinas.aEntero(dgvGastos.Rows[i].Cells["mcd_idcosto"].Value);
                TregistroGasto.mcd_nroitem = Rutinas.aEntero(dgvGastos.Rows[i].Cells["mcd_nroitem"].Value);
                TregistroGasto.mcd_cuenta = Rutinas.aString(dgvGastos.Rows[i].Cells["mcd_cuenta"].Value);
                TregistroGasto.mcd_dcuenta = Rutinas.aString(dgvGastos.Rows[i].Cells["mcd_dcuenta"].Value);
                TregistroGasto.mcd_codh = Rutinas.aString(dgvGastos.Rows[i].Cells["mcd_codh"].Value);
                TregistroGasto.mcd_moneda = Rutinas.aString(dgvGastos.Rows[i].Cells["mcd_moneda"].Value);
                TregistroGasto.mcd_importe = Rutinas.aDecimal(dgvGastos.Rows[i].Cells["mcd_importe"].Value);
                TregistroGasto.mcd_importe_cambio = Rutinas.aDecimal(dgvGastos.Rows[i].Cells["mcd_importe_cambio"].Value);
                TregistroGasto.mcd_ccosto = Rutinas.aString(dgvGastos.Rows[i].Cells["mcd_ccosto"].Value);
                TregistroGasto.mcd_tdoc = Rutinas.aString(dgvGastos.Rows[i].Cells["mcd_tdoc"].Value);
                TregistroGasto.mcd_nrodoc = Rutinas.aString(dgvGastos.Rows[i].Cells["mcd_nrodoc"].Value);

                // The blank check is made on mcd_nrodoc. If it is blank, today's date is used;
                // otherwise the value is read from the mcd_dfreferencia cell, the same cell used
                // for the next field.
                if (Rutinas.aString(dgvGastos.Rows[i].Cells["mcd_nrodoc"].Value).Trim() == "")
                {
                    TregistroGasto.mcd_freferencia = Rutinas.aFecha(DateTime.Today);
                }
                else
                {
                    TregistroGasto.mcd_freferencia = Rutinas.aFecha(dgvGastos.Rows[i].Cells["mcd_dfreferencia"].Value);
                }
                // If the mcd_dfreferencia cell is blank, today's date is saved in its place.
                if (Rutinas.aString(dgvGastos.Rows[i].Cells["mcd_dfreferencia"].Value).Trim() == "")
                {
                    TregistroGasto.mcd_dfreferencia = Rutinas.aFecha(DateTime.Today);
                }
                else
                {
                    TregistroGasto.mcd_dfreferencia = Rutinas.aFecha(dgvGastos.Rows[i].Cells["mcd_dfreferencia"].Value);
                }
                TregistroGasto.mcd_dmoneda = Rutinas.aString(dgvGastos.Rows[i].Cells["mcd_dmoneda"].Value);
                TregistroGasto.mcd_IdDetalle = Rutinas.aEntero(dgvGastos.Rows[i].Cells["mcd_IdDetalle"].Value);
                TregistroGasto.mcd_idcpg = Rutinas.aEntero(dgvGastos.Rows[i].Cells["mcd_idcpg"].Value);
                TablaGastos.Add(TregistroGasto);
            }

            string xrc_detraccion_glosa = string.Empty;
            string xrc_frrhh_ruc = string.Empty;

            // Header, detail and expenses travel together in one call, and the boolean result of
            // that call is what this method returns.
            if (ocapa.USP_TRCOBRANZAPAGO_CAB_UPDATE(TablaCabecera, TablaDetalle, TablaGastos) == true)
            {

                return true;
            }
            else
            {
                // The error text comes from ocapa.SqlError, which the data layer fills on failure,
                // and is shown under a caption built from the form title.
                Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, "GRabación " + this.Text);
                return false;
            }
        }
        /// <summary>
        /// The only check is that txtFormaPago is not blank. On failure it warns the user, moves
        /// focus there and returns false.
        /// </summary>
        private bool u_ValidarDatos()
        {
            if (txtFormaPago.Text.Trim().Length == 0)
            {
                UT_Alertas.Show(this, "Ingrese Forma de Pago", "Validación", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                txtFormaPago.Focus();
                return false;
            }

            return true;
        }
        /// <summary>
        /// Sends xtipo together with the current company, period, subdiary, month, correlativo and
        /// type I/E to USP_ROLEOTRCOBRANZAPAGO. A non-blank result becomes the correlativo and the
        /// form reloads through u_CargaDatos. A blank result leaves the form unchanged.
        /// </summary>
        private void u_Roleo(string xtipo)
        {
            string xmes = string.Empty;
            string xcorrelativo = string.Empty;
            string xIdSubDiario = string.Empty;
            try
            {
                xIdSubDiario = txtIdSubDiario.Text;
            }
            catch
            {
                xIdSubDiario = string.Empty;
            }
            xmes = ocapa.USP_ROLEOTRCOBRANZAPAGO(GlobalesVariables.company, GlobalesVariables.Periodo, xIdSubDiario, txtMes.Text, txtCorrelativoTipo.Text, xtipo, cbTipoIngresoEgreso.Text);
            if (xmes.Trim().Length > 0)
            {
                txtCorrelativoTipo.Focus();
                txtCorrelativoTipo.Text = xmes;
                u_CargaDatos();
            }
        }
        /// <summary>
        /// With IsGeneraNuevo true, the next correlativo comes from the data layer; otherwise the
        /// typed number is kept and only normalized. The form then loads that number and switches
        /// to add mode.
        /// </summary>
        private void u_ProcesaNumero(bool IsGeneraNuevo)
        {
            if (IsGeneraNuevo == true)
            {
                string xIdSubDiario = txtIdSubDiario.Text;
                txtCorrelativoTipo.Text = ocapa.UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO_CAB(GlobalesVariables.company, GlobalesVariables.Periodo, xIdSubDiario, txtMes.Text, cbTipoIngresoEgreso.Text);
            }
            // Normalizing to MaxLength here makes a hand-typed short number match the stored key
            // format before u_CargaDatos looks it up.
            txtCorrelativoTipo.Text = Rutinas.Padl(txtCorrelativoTipo.Text.Trim(), txtCorrelativoTipo.MaxLength, "0");
            u_CargaDatos();
            u_Accion(GlobalesVariables._mantenimientoadicion);
            // These defaults are applied after u_Accion, so they override whatever u_Blanquear
            // set. They are applied even when u_Accion returned early on a failed check.
            // SelectedIndex 1 requires cbTipoOperacion to contain at least two items.
            cbTipoOperacion.SelectedIndex = 1;
            cbTipoMovimiento.SelectedIndex = 0;
            chkActivo.Checked = true;
        }
        /// <summary>
        /// Add mode is entered only when subdiary, purchase type, month, type I/E and correlativo
        /// are all present; each failing check warns, focuses its control and returns with the mode
        /// unchanged. Edit mode requires a loaded header with a register number and an accounting
        /// date that is not closed.
        /// </summary>
        private void u_Accion(int nMantenimiento)
        {
            if (nMantenimiento == GlobalesVariables._mantenimientoadicion)
            {
                // The current-account list is cleared before any check, so it is emptied even when
                // the switch to add mode is refused.
                LstCtaCte.Clear();
                if (txtCodSubDiario.Text.Trim().Length == 0 || Rutinas.ValorComboBox(cbTipoCompra).Trim().Length == 0)
                {
                    UT_Alertas.Show("Seleccione Tipo de Compra", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    txtCodSubDiario.Focus();
                    return;
                }
                if (txtMes.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show("Seleccione Mes", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    txtMes.Focus();
                    return;
                }
                if (cbTipoIngresoEgreso.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show("Seleccione TipoI/E", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    cbTipoIngresoEgreso.Focus();
                    return;
                }
                if (txtCorrelativoTipo.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show("Seleccione Correlativo", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    txtCorrelativoTipo.Focus();
                    return;
                }
                // The form is cleared with initialization first, then u_n_opsel is set, so the
                // refresh calls that follow run with add mode already in place.
                u_Blanquear(true);
                u_n_opsel = GlobalesVariables._mantenimientoadicion;
                u_RefrescaControles();
                u_RefrescaCampos();
                u_ExtraInfoAsientoTesoreria();
                txtCuenta.Focus();
            }
            if (nMantenimiento == GlobalesVariables._mantenimientoedicion)
            {
                LstCtaCte.Clear();
                // TablaCabecera must contain at least one element here, because the list is
                // indexed without a count check.
                if (Rutinas.aString(TablaCabecera[0].trc_registro).Trim().Length > 0)
                {
                    // Edit mode is entered only when the closing check returns false for the
                    // header's Femision. Otherwise the check is called again and the mode stays as
                    // it was.
                    if (VerificaCierreInformacion.u_FechaContabilidadCerrado(Rutinas.aFecha(TablaCabecera[0].Femision)) == false)
                    {
                        u_n_opsel = GlobalesVariables._mantenimientoedicion;
                        u_RefrescaControles();
                        u_RefrescaCampos();
                        txtCuenta.Focus();
                    }
                    else
                        VerificaCierreInformacion.u_FechaContabilidadCerrado(Rutinas.aFecha(TablaCabecera[0].Femision));
                }
                else
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseditar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// Resets every total and expense amount to "0". When LstDetalle exists, it empties both
        /// lists and rebinds the grid, and it always clears the exchange rate. With IsInicializar
        /// it also queries the glosas, sets the emission date and active flag, and reloads the
        /// exchange rate.
        /// </summary>
        private void u_Blanquear(bool IsInicializar)
        {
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
                // Removes the last item on each pass by looking it up through its trcd_nroitm. The
                // trcd_nroitm values must be unique in LstDetalle, because SingleOrDefault throws
                // when more than one item matches.
                while (LstDetalle.Count > 0)
                {
                    string xNroItem = LstDetalle[LstDetalle.Count - 1].trcd_nroitm;
                    TregistroDetalle = LstDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.trcd_nroitm.Equals(xNroItem));
                    if (TregistroDetalle != null)
                        LstDetalle.Remove(TregistroDetalle);
                }

                // LstDetalleGasto is cleared only inside the LstDetalle null check, so it is
                // assumed non-null whenever LstDetalle is.
                LstDetalleGasto.Clear();
                u_EnlazaGrid();
            }
            txtTcambio.Text = string.Empty;
            if (IsInicializar == true)
            {
                List<Entidades.Tglosas_Contables> LstGloSas_Con;
                string xid_cadena = string.Empty;
                // Runs the glosas query with empty or zero filters; the result is scanned only
                // when ocapa.SqlError is empty.
                LstGloSas_Con = ocapa.USP_TGLOSAS_CONTABLES_CONSULTA(string.Empty, string.Empty, 0, 0, string.Empty, 0);
                if (ocapa.SqlError.Length == 0)
                {
                    // nContador is a class-level counter that u_ValidaDetalleCuentaCteenGrid also
                    // uses, so its value after this loop is not meaningful elsewhere.
                    for (nContador = 0; nContador < LstGloSas_Con.Count; nContador++)
                    {
                        if (LstGloSas_Con[nContador].gls_digitar == 1)
                        {
                            xid_cadena = LstGloSas_Con[nContador].gls_id_cadena;
                            break;
                        }
                    }
                }
                // The date is built from the period, the month in txtMes and today's day number;
                // for example, month "03" on the 15th passes 3 and 15. Convert.ToInt32 throws if
                // txtMes is not numeric, and u_Accion only checks that it is non-blank.
                dtpFemision.Value = Rutinas.dtFechaIni(Convert.ToInt16(GlobalesVariables.Periodo), Convert.ToInt32(txtMes.Text), System.DateTime.Now.Day);
                chkActivo.Checked = true;
                u_CargaTipoCambio();
            }
        }
        /// <summary>
        /// Returns true at once when the current-account column is hidden. The first pass looks for
        /// any row with a positive trcd_id_ctacte. If there is none, the user decides whether to
        /// continue. If there is one, each row with a positive trcd_c_ctacte is checked against the
        /// current-account table.
        /// </summary>
        private bool u_ValidaDetalleCuentaCteenGrid()
        {
            if (dgvRegistros.Columns["trcd_c_ctacte"].Visible == false)
                return true;

            bool xvalida = false;
            int xi_ubica = -1;

            //---validar detalle de cuenta cte
            for (nContador = 0; nContador < dgvRegistros.RowCount; nContador++)
            {
                if (dgvRegistros.Rows[nContador].Cells["trcd_id_ctacte"].Value != null)
                {
                    if (Rutinas.StringtoDecimal(dgvRegistros.Rows[nContador].Cells["trcd_id_ctacte"].Value.ToString()) > 0)
                    {
                        xvalida = true;
                        break;
                    }
                    // Remembers the last row whose id cell is non-null but not positive; since the
                    // loop stops at the first positive id, this matters only when none is found.
                    // For example, ids 0, null, 0 leave xi_ubica = 2.
                    xi_ubica = nContador;
                }
            }
            if (xvalida == false)
            {
                if (UT_Alertas.Show(this, "No Se Ha Ingresado Detalle de Cuenta Cte. en Detalles del Registro de Compras" + GlobalesVariables._saltolinea +
                    "¿ Desea Continuar Grabación ?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    xvalida = true;
                else
                {
                    dgvRegistros.Focus();
                    // When every id cell was null, xi_ubica stays -1 and no cell is selected; the
                    // grid only receives focus.
                    if (xi_ubica >= 0)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[xi_ubica].Cells["trcd_c_ctacte"];
                        dgvRegistros.BeginEdit(true);
                    }
                }
            }
            else
            {
                ///--- fijarse si la estructura de la cuenta corriente tiene las validaciones respectivas de NO HABIDOS
                List<Tctacte> LstCtaCte;
                for (int i = 0; i < dgvRegistros.RowCount; i++)
                {
                    if (dgvRegistros.Rows[i].Cells["trcd_c_ctacte"].Value != null && Rutinas.StringtoDecimal(dgvRegistros.Rows[i].Cells["trcd_c_ctacte"].Value.ToString()) > 0)
                    {
                        // The lookup uses the row's trcd_id_ctacte even though the row was chosen
                        // by trcd_c_ctacte, so that id cell must be non-null for such rows, or
                        // ToString throws.
                        LstCtaCte = ocapa.USP_TCTACTE_CONSULTA(dgvRegistros.Rows[i].Cells["trcd_id_ctacte"].Value.ToString(), string.Empty, string.Empty,
                            string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);

                        // A query error, a missing account or a "no habido" flag each stop the
                        // loop and return false, leaving the offending row's cell selected.
                        if (ocapa.SqlError.Length > 0)
                        {
                            Presentacion.Clases.VerError.MostrarError("Error al Validar Detalle Cuenta Corriente en Items del Registro" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                            return false;
                        }

                        if (LstCtaCte.Count == 0)
                        {
                            UT_Alertas.Show(this, "Detalle de Cuenta Corriente en Items del Registro.. No Existe", "Validación", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["trcd_c_ctacte"];
                            return false;
                        }
                        // A flag value of 1 blocks saving, and the warning shows fecha_no_habido
                        // so the user can see since when it applies.
                        if (LstCtaCte[0].f_no_habido_no_hallado == 1)
                        {
                            UT_Alertas.Show(this, "Detalle de Cuenta Corriente en Items del Registro No Habido desde " +
                                LstCtaCte[0].fecha_no_habido.ToString() + GlobalesVariables._saltolinea, "Validación", MessageBoxButtons.OK,
                                MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                            dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells["trcd_c_ctacte"];
                            return false;
                        }
                    }
                }
            }

            return xvalida;
        }
        /// <summary>
        /// Returns true when duplicates exist and also when the query fails, so callers treat an
        /// error the same way as a duplicate.
        /// </summary>
        private bool u_ExisteDuplicados()
        {
            int xseleccion = 0;
            bool xResult = false;
            string xmensaje = "Documentos Duplicados";
            // xResult is still false at this point, so only add mode selects 1 and the "already
            // registered" caption; other modes send 0.
            if (u_n_opsel == GlobalesVariables._mantenimientoadicion | xResult)
            {
                xseleccion = 1;
                xmensaje = "Documento Ya Registrado";
            }
            // Only the company is passed as a filter; all other string filters are empty.
            DataTable dtregistrosduplicados = ocapa.USP_VER_MOV_RCOMPRAS_DUPLICADOS(GlobalesVariables.company, string.Empty, string.Empty,
                string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, xseleccion);
            if (ocapa.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error al Validar Duplicidad de Documentos " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                return true;
            }
            else
            {
                if (dtregistrosduplicados.Rows.Count > 0)
                {
                    string xmensajedetalles = string.Empty;
                    // Each row is appended to the same text and shown right away, so each alert
                    // repeats the earlier entries plus the new one. The break after showing at i =
                    // 6 limits this to seven alerts.
                    for (int i = 0; i < dtregistrosduplicados.Rows.Count; i++)
                    {
                        xmensajedetalles = xmensajedetalles + "Documento " + dtregistrosduplicados.Rows[i]["t_docu"].ToString() + " Serie " +
                            dtregistrosduplicados.Rows[i]["serie_docu"].ToString() + " Número " +
                            dtregistrosduplicados.Rows[i]["numero_docu"].ToString() + " Cta.Cte " +
                            dtregistrosduplicados.Rows[i]["c_ctacte"].ToString() + " " +
                            dtregistrosduplicados.Rows[i]["t_ctacte"].ToString() + " Registro Compras Tipo " +
                            dtregistrosduplicados.Rows[i]["c_asiento"].ToString() + " N° " +
                            dtregistrosduplicados.Rows[i]["nro_registro"].ToString();
                        UT_Alertas.Show(this, xmensajedetalles, xmensaje, MessageBoxButtons.OK,
                           MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
                        if (i > 5)
                        {
                            break;
                        }
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
        }
        /// <summary>
        /// With IsNoPideConfirmacion true, no question is asked. Once confirmed, the mode is reset
        /// to GlobalesVariables._numerocero before the refresh and regeneration calls, so they run
        /// outside add and edit mode.
        /// </summary>
        private void u_CancelarEdicion(bool IsNoPideConfirmacion)
        {
            bool blnSalida;
            if (IsNoPideConfirmacion == true)
                blnSalida = true;
            else
                blnSalida = (UT_Alertas.Show("¿ Desea cancelar ingreso de datos ?", string.Empty, MessageBoxButtons.YesNo,
                                MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes);
            if (blnSalida == true)
            {
                u_n_opsel = GlobalesVariables._numerocero;
                u_GeneraRegistro();
                u_RefrescaControles();
                u_GeneraRegistro();
                u_GeneraRegistroCAB();
            }
        }
        /// <summary>
        /// Opens the search form modally with this form as owner. A selection made there comes back
        /// through ParametroDelegado into RecibeRegistro. A new instance is created on every call,
        /// so the handler is attached only once per dialog.
        /// </summary>
        private void u_AyudaMovimiento()
        {
            Presentacion.Ayudas.frmayudaRegistroCancelacionesCobranzas2 xfrm;
            xfrm = new Presentacion.Ayudas.frmayudaRegistroCancelacionesCobranzas2();
            xfrm.Owner = this;
            xfrm.ParametroDelegado += RecibeRegistro;
            xfrm.ShowDialog();
        }
    }
}
