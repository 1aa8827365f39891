/*
 * Loads one TRCOBRANZAPAGO record into the form. u_CargaDatos reads its header, detail rows and
 * expense rows through ocapa, or takes them from the Tmp fields that u_RecibeRegistroCopiar fills
 * just before calling it. It copies the rows into the BindingLists the grids bind to and writes
 * the header values into the controls, and each expense row also yields a TMOVCONTABLES_DET entry
 * in LstGastosAdic. u_EnlazaGrid then rebinds both grids, keeping the cursor cell where it can,
 * and u_ShowGets sets the annulled label from chkActivo, so both run after the controls are
 * filled. u_RecibeRegistro and u_RecibeRegistroCopiar split a month-plus-correlative key, and
 * u_ImprimeVoucher checks the key fields and previews the voucher report.
 */
using CapaPresentaciones;
using CapaPresentaciones.Reportes;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Presentacion.Contabilidad
{
    public partial class frmRegistroPagosCobranzas : frmPadreRadForm
    {
        #region "Procedimientos Privados"

        /// <summary>
        /// One-shot handoff of expense rows: u_RecibeRegistroCopiar fills it, and the next
        /// u_CargaDatos uses it in place of a query and then sets it back to null, so later loads
        /// query again.
        /// </summary>
        private List<TRCOBRANZAPAGO_GASTO_DET> TmpLstDetalleGasto = null;

        /// <summary>
        /// Fills the form from the record named by the key controls (sub-diary, I/E type, month,
        /// correlative). Header, detail and expense lists come from the Tmp fields when they are
        /// set, otherwise from ocapa. An error on the header query stops the load before any
        /// control or grid changes. An error after the detail step still fills the form, with
        /// TregistroCabecera appended to the header list. Control values are read from
        /// TablaCabecera[0] only, and the grids are rebound at the end.
        /// </summary>
        private void u_CargaDatos()
        {
            // Only the expense query uses this copy of the sub-diary id; the header and detail
            // queries read txtIdSubDiario.Text directly.
            string slpid_subdiario = "...";

            try
            {
                slpid_subdiario = txtIdSubDiario.Text;
            }
            catch
            {
                // If reading the text box throws, the expense query falls back to the initial
                // value.
                slpid_subdiario = "...";
            }

            // A header placed by u_RecibeRegistroCopiar wins over a fresh query. In that case no
            // query runs here, so the error check below sees whatever SqlError the last earlier
            // ocapa call left.
            if (TmpTablaCabecera != null)
                TablaCabecera = TmpTablaCabecera;
            else
                TablaCabecera = ocapa.USP_TRCOBRANZAPAGO_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, txtIdSubDiario.Text, cbTipoIngresoEgreso.Text, txtMes.Text, txtCorrelativoTipo.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);

            if (ocapa.SqlError.Length > 0)
            {
                Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
            else
            {
                #region Detalle

                #region Pagos

                // Same choice for the detail rows: the copied list when present, otherwise a query
                // by the form's key fields.
                if (TmpTablaDetalle == null)
                    TablaDetalle = ocapa.USP_TRCOBRANZAPAGO_DET_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, txtIdSubDiario.Text, cbTipoIngresoEgreso.Text, txtMes.Text, txtCorrelativoTipo.Text, string.Empty, string.Empty);
                else
                    TablaDetalle = TmpTablaDetalle;

                // Both Tmp fields are cleared right after use so a copied record is applied once;
                // the next load queries by the form's own key fields.
                TmpTablaDetalle = null;
                TmpTablaCabecera = null;

                if (ocapa.SqlError.Length == 0)
                {
                    // An empty result gets TregistroCabecera as its only row, so the reads of
                    // TablaCabecera[0] below have a row to read. On error the entry is appended
                    // whatever the count, so the list may hold more than one row, but only index 0
                    // is read.
                    if (TablaCabecera.Count == 0) { TablaCabecera.Add(TregistroCabecera); }
                }
                else
                {
                    TablaCabecera.Add(TregistroCabecera);

                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                }

                // Each detail row is copied field by field into a new TRCOBRANZAPAGO_DET, so grid
                // edits change the LstDetalle entries, not the objects in TablaDetalle. With no
                // rows the grid still gets a fresh empty list.
                if (TablaDetalle.Count > 0)
                {
                    LstDetalle = new BindingList<Entidades.TRCOBRANZAPAGO_DET>();

                    // nContador is a form-level field reused as the loop counter here and in
                    // u_EnlazaGrid; u_EnlazaGrid is called only after these loops end.
                    for (nContador = 0; nContador < TablaDetalle.Count; nContador++)
                    {
                        TregistroDetalle = new Entidades.TRCOBRANZAPAGO_DET();

                        TregistroDetalle.trcd_empresa = TablaDetalle[nContador].trcd_empresa;
                        TregistroDetalle.trcd_periodo = TablaDetalle[nContador].trcd_periodo;
                        TregistroDetalle.trcd_tipo = TablaDetalle[nContador].trcd_tipo;
                        TregistroDetalle.trcd_registro = TablaDetalle[nContador].trcd_registro;
                        TregistroDetalle.trcd_nroitm = TablaDetalle[nContador].trcd_nroitm;

                        // The stored selection flag is already a boolean.
                        TregistroDetalle.selecciona = TablaDetalle[nContador].selecciona;
                        TregistroDetalle.codmonedavoucher = TablaDetalle[nContador].codmonedavoucher;
                        TregistroDetalle.cod_documento = TablaDetalle[nContador].cod_documento;
                        TregistroDetalle.debe_haber = TablaDetalle[nContador].debe_haber;
                        TregistroDetalle.descripcion_documento = TablaDetalle[nContador].descripcion_documento;
                        TregistroDetalle.nomcuenta = TablaDetalle[nContador].nomcuenta;
                        TregistroDetalle.dprovision = TablaDetalle[nContador].dprovision;
                        TregistroDetalle.cuenta = TablaDetalle[nContador].cuenta;
                        TregistroDetalle.detalle = TablaDetalle[nContador].detalle;
                        TregistroDetalle.sigla_documento = TablaDetalle[nContador].sigla_documento;
                        TregistroDetalle.nro_documento = TablaDetalle[nContador].nro_documento;
                        TregistroDetalle.f_emision = TablaDetalle[nContador].f_emision;
                        TregistroDetalle.fvenc = TablaDetalle[nContador].fvenc;
                        TregistroDetalle.monedaorig = TablaDetalle[nContador].monedaorig;
                        TregistroDetalle.saldosoles = TablaDetalle[nContador].saldosoles;
                        TregistroDetalle.saldodolares = TablaDetalle[nContador].saldodolares;
                        TregistroDetalle.pagosoles = TablaDetalle[nContador].pagosoles;
                        TregistroDetalle.pagodolares = TablaDetalle[nContador].pagodolares;
                        TregistroDetalle.voucher = TablaDetalle[nContador].voucher;
                        TregistroDetalle.tcambio = TablaDetalle[nContador].tcambio;
                        TregistroDetalle.concepto = TablaDetalle[nContador].concepto;
                        TregistroDetalle.id_detalle = TablaDetalle[nContador].id_detalle;
                        TregistroDetalle.nomdetalle = TablaDetalle[nContador].nomdetalle;

                        LstDetalle.Add(TregistroDetalle);

                    }

                }
                else
                    LstDetalle = new BindingList<Entidades.TRCOBRANZAPAGO_DET>();

                #endregion

                #region Gastos

                // Both the list and the entry created here are replaced before use: the list by
                // the Tmp list or the query result, and the entry by a new object in each pass.
                List<TRCOBRANZAPAGO_GASTO_DET> LstTablaDetalleGasto = new List<Entidades.TRCOBRANZAPAGO_GASTO_DET>();

                Entidades.TRCOBRANZAPAGO_GASTO_DET TregistroDetalleGasto = new Entidades.TRCOBRANZAPAGO_GASTO_DET();

                // Rows copied by u_RecibeRegistroCopiar are taken as they are; otherwise the query
                // runs with slpid_subdiario and the form's I/E type, month and correlative.
                if (TmpLstDetalleGasto != null)
                    LstTablaDetalleGasto = TmpLstDetalleGasto;
                else
                    LstTablaDetalleGasto = ocapa.USP_TRCOBRANZAPAGO_GASTO_DET_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, slpid_subdiario, this.cbTipoIngresoEgreso.Text, this.txtMes.Text, this.txtCorrelativoTipo.Text);
                TmpLstDetalleGasto = null;

                // The extra voucher lines of the previous load are cleared and the expense grid
                // gets a new list, also when the new record has no expense rows.
                if (LstGastosAdic != null)
                    LstGastosAdic.Clear();

                LstDetalleGasto = new BindingList<TRCOBRANZAPAGO_GASTO_DET>();

                // Each expense row feeds two lists: a TRCOBRANZAPAGO_GASTO_DET for the expense
                // grid and a TMOVCONTABLES_DET in LstGastosAdic built from the same source row.
                for (nContador = 0; nContador < LstTablaDetalleGasto.Count; nContador++)
                {
                    TregistroDetalleGasto = new Entidades.TRCOBRANZAPAGO_GASTO_DET();

                    TregistroDetalleGasto.trcd_empresa = LstTablaDetalleGasto[nContador].trcd_empresa;
                    TregistroDetalleGasto.trcd_periodo = LstTablaDetalleGasto[nContador].trcd_periodo;
                    TregistroDetalleGasto.trcd_tipo = LstTablaDetalleGasto[nContador].trcd_tipo;
                    TregistroDetalleGasto.trcd_registro = LstTablaDetalleGasto[nContador].trcd_registro;
                    TregistroDetalleGasto.trcd_nroitm = LstTablaDetalleGasto[nContador].trcd_nroitm;

                    TregistroDetalleGasto.mcd_dcosto = LstTablaDetalleGasto[nContador].mcd_dcosto;
                    TregistroDetalleGasto.mcd_dtdoc = LstTablaDetalleGasto[nContador].mcd_dtdoc;
                    TregistroDetalleGasto.gasto_mcd_dcosto = LstTablaDetalleGasto[nContador].gasto_mcd_dcosto;
                    TregistroDetalleGasto.mcd_idcosto = LstTablaDetalleGasto[nContador].mcd_idcosto;
                    TregistroDetalleGasto.mcd_nroitem = LstTablaDetalleGasto[nContador].mcd_nroitem;
                    TregistroDetalleGasto.mcd_cuenta = LstTablaDetalleGasto[nContador].mcd_cuenta;
                    TregistroDetalleGasto.mcd_dcuenta = LstTablaDetalleGasto[nContador].mcd_dcuenta;
                    TregistroDetalleGasto.mcd_codh = LstTablaDetalleGasto[nContador].mcd_codh;
                    TregistroDetalleGasto.mcd_moneda = LstTablaDetalleGasto[nContador].mcd_moneda;
                    TregistroDetalleGasto.mcd_importe = LstTablaDetalleGasto[nContador].mcd_importe;
                    TregistroDetalleGasto.mcd_importe_cambio = LstTablaDetalleGasto[nContador].mcd_importe_cambio;
                    TregistroDetalleGasto.mcd_ccosto = LstTablaDetalleGasto[nContador].mcd_ccosto;
                    TregistroDetalleGasto.mcd_tdoc = LstTablaDetalleGasto[nContador].mcd_tdoc;
                    TregistroDetalleGasto.mcd_nrodoc = LstTablaDetalleGasto[nContador].mcd_nrodoc;
                    TregistroDetalleGasto.mcd_freferencia = LstTablaDetalleGasto[nContador].mcd_freferencia;
                    TregistroDetalleGasto.mcd_dfreferencia = LstTablaDetalleGasto[nContador].mcd_dfreferencia;
                    TregistroDetalleGasto.mcd_dmoneda = LstTablaDetalleGasto[nContador].mcd_dmoneda;
                    TregistroDetalleGasto.mcd_IdDetalle = LstTablaDetalleGasto[nContador].mcd_IdDetalle;
                    TregistroDetalleGasto.c_ctacte = LstTablaDetalleGasto[nContador].c_ctacte;
                    TregistroDetalleGasto.t_razon_social = LstTablaDetalleGasto[nContador].t_razon_social;
                    TregistroDetalleGasto.mcd_idcpg = LstTablaDetalleGasto[nContador].mcd_idcpg;
                    TregistroDetalleGasto.c_cobranzapago_gasto = LstTablaDetalleGasto[nContador].c_cobranzapago_gasto;
                    TregistroDetalleGasto.t_cobranzapago_gasto = LstTablaDetalleGasto[nContador].t_cobranzapago_gasto;
                    TregistroDetalleGasto.t_flg_anticipo = LstTablaDetalleGasto[nContador].t_flg_anticipo;

                    LstDetalleGasto.Add(TregistroDetalleGasto);

                    #region Genera Gastos Adicionales

                    // LstGastosAdic is created on the first expense row only when it is null. A
                    // record with no expense rows leaves it null if it was null, or empty after
                    // the Clear above.
                    if (LstGastosAdic == null)
                    {
                        LstGastosAdic = new BindingList<TMOVCONTABLES_DET>();
                    }

                    tRegistroGastosAdic = new Entidades.TMOVCONTABLES_DET();
                    // BlanquearCampo runs before the assignments, so any field not set below keeps
                    // whatever it leaves.
                    tRegistroGastosAdic.BlanquearCampo();

                    tRegistroGastosAdic.mcd_empresa = LstTablaDetalleGasto[nContador].trcd_empresa;
                    tRegistroGastosAdic.mcd_periodo = LstTablaDetalleGasto[nContador].trcd_periodo;
                    // The trcd_tipo value goes through Rutinas.aEntero because mcd_idsubdiario
                    // takes an integer.
                    tRegistroGastosAdic.mcd_idsubdiario = Rutinas.aEntero(LstTablaDetalleGasto[nContador].trcd_tipo);
                    tRegistroGastosAdic.mcd_registro = LstTablaDetalleGasto[nContador].trcd_registro;
                    // The item number is the row's trcd_nroitm converted with Convert.ToInt32 and
                    // raised by one, then handed to Rutinas.Padl with length 7 and fill "0". For
                    // example, an item of 3 gives the string "4" before padding. A value
                    // Convert.ToInt32 cannot convert throws and ends the load with an exception.
                    tRegistroGastosAdic.mcd_nroitem = Rutinas.Padl((Convert.ToInt32(LstTablaDetalleGasto[nContador].trcd_nroitm) + 1).ToString(), 7, "0");

                    tRegistroGastosAdic.mcd_dcosto = LstTablaDetalleGasto[nContador].mcd_dcosto;
                    tRegistroGastosAdic.mcd_dtdoc = LstTablaDetalleGasto[nContador].mcd_dtdoc;
                    tRegistroGastosAdic.mcd_idcosto = LstTablaDetalleGasto[nContador].mcd_idcosto;
                    tRegistroGastosAdic.mcd_idcosto = LstTablaDetalleGasto[nContador].mcd_idcosto;
                    tRegistroGastosAdic.mcd_cuenta = LstTablaDetalleGasto[nContador].mcd_cuenta;
                    tRegistroGastosAdic.mcd_dcuenta = LstTablaDetalleGasto[nContador].mcd_dcuenta;
                    tRegistroGastosAdic.mcd_codh = LstTablaDetalleGasto[nContador].mcd_codh;
                    tRegistroGastosAdic.mcd_moneda = LstTablaDetalleGasto[nContador].mcd_moneda;
                    tRegistroGastosAdic.mcd_importe = LstTablaDetalleGasto[nContador].mcd_importe;
                    tRegistroGastosAdic.mcd_importe_cambio = LstTablaDetalleGasto[nContador].mcd_importe_cambio;
                    tRegistroGastosAdic.mcd_ccosto = LstTablaDetalleGasto[nContador].mcd_ccosto;
                    tRegistroGastosAdic.mcd_tdoc = LstTablaDetalleGasto[nContador].mcd_tdoc;
                    tRegistroGastosAdic.mcd_nrodoc = LstTablaDetalleGasto[nContador].mcd_nrodoc;
                    tRegistroGastosAdic.mcd_freferencia = LstTablaDetalleGasto[nContador].mcd_freferencia;
                    // mcd_dfreferencia goes through Rutinas.aString here, while the grid copy
                    // above assigns it unchanged.
                    tRegistroGastosAdic.mcd_dfreferencia = Rutinas.aString(LstTablaDetalleGasto[nContador].mcd_dfreferencia);
                    tRegistroGastosAdic.mcd_dmoneda = LstTablaDetalleGasto[nContador].mcd_dmoneda;


                    LstGastosAdic.Add(tRegistroGastosAdic);

                    #endregion
                }

                #endregion

                #region Cabecera

                // Only the first header row is read; the handling above adds TregistroCabecera
                // when the query returns none.
                chkcuenta.Checked = Rutinas.aBoolean(TablaCabecera[0].chkcuenta);
                txtCuenta.Text = TablaCabecera[0].Cuenta;
                txtIdDetalle.Text = TablaCabecera[0].IdDetalle.ToString();
                dtpFemision.Value = TablaCabecera[0].Femision ?? DateTime.Now; // the date itself (none: today, as an empty Text gives): Mono's picker reads Text only in its display format
                txtTcambio.Text = TablaCabecera[0].Tcambio.ToString();
                txtIdFormaPago.Text = TablaCabecera[0].IdFormaPago.ToString();
                txtFormaPago.Text = Rutinas.aString(TablaCabecera[0].tsmp_codigo);
                txtNomFormaPago.Text = Rutinas.aString(TablaCabecera[0].tsmp_descripcion);
                txtNumPago.Text = TablaCabecera[0].NumPago;
                // The operation date uses the same fallback to the current time as the emission
                // date.
                dtpOperacion.Value = TablaCabecera[0].Operacion ?? DateTime.Now;
                txtGlosa.Text = TablaCabecera[0].Glosa;
                txtGirado.Text = TablaCabecera[0].Girado;
                txtSayGlosa.Text = TablaCabecera[0].SayGlosa;
                lblTotalSol.Text = TablaCabecera[0].TotalSol.ToString();
                lblTotalDol.Text = TablaCabecera[0].TotalDol.ToString();
                lblSeleccionadoSol.Text = TablaCabecera[0].SeleccionadoSol.ToString();
                lblSeleccionadoDol.Text = TablaCabecera[0].SeleccionadoDol.ToString();
                lblPagoSol.Text = TablaCabecera[0].PagoSol.ToString();
                lblPagoDol.Text = TablaCabecera[0].PagoDol.ToString();

                // The control totals show the paid amounts without sign. For example, a PagoSol of
                // -150.50 becomes 150.50 in txtControlTOTSol, while lblPagoSol above keeps the
                // signed value.
                decimal nlpPagoSol = Rutinas.aDecimal(TablaCabecera[0].PagoSol.ToString());
                decimal nlpPagoDol = Rutinas.aDecimal(TablaCabecera[0].PagoDol.ToString());

                if (nlpPagoSol < 0)
                    nlpPagoSol = nlpPagoSol * -1;

                if (nlpPagoDol < 0)
                    nlpPagoDol = nlpPagoDol * -1;

                txtControlTOTSol.Text = nlpPagoSol.ToString();
                txtControlTOTDol.Text = nlpPagoDol.ToString();

                txtMontoPago.Text = TablaCabecera[0].MontoPago.ToString();
                txtGastosGlosa.Text = TablaCabecera[0].GastosGlosa;
                cbTipoOperacion.Text = TablaCabecera[0].TipoOperacion;
                cbTipoMovimiento.Text = TablaCabecera[0].TipoMovimiento;
                txtVoucherGenerado.Text = TablaCabecera[0].VoucherGenerado;
                txtGastosDebeSol.Text = TablaCabecera[0].GastosDebeSol.ToString();
                txtGastosDebeDol.Text = TablaCabecera[0].GastosDebeDol.ToString();
                txtGastosHaberSol.Text = TablaCabecera[0].GastosHaberSol.ToString();
                txtGastosHaberDol.Text = TablaCabecera[0].GastosHaberDol.ToString();

                // chkActivo must be set before u_ShowGets runs, since the annulled label is
                // derived from it.
                chkActivo.Checked = Rutinas.aBoolean(TablaCabecera[0].chkActivo);

                #endregion

                #endregion

                // Rebinding waits until both lists are rebuilt; until then the grids still point
                // to the previous lists.
                u_EnlazaGrid();
                u_ShowGets();

                // After a reload the cursor moves to the selecciona cell of the first row,
                // replacing the position u_EnlazaGrid restored.
                if (dgvRegistros.DataSource != null)
                    if (dgvRegistros.RowCount > 0)
                    {
                        dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["selecciona"];
                    }
            }
        }

        /// <summary>
        /// Rebinds dgvRegistros to LstDetalle and dgvGastos to LstDetalleGasto. For each grid it
        /// records the current cell, detaches the source, turns off sorting, attaches the new list
        /// and puts the cursor back at the same row and column. With no current cell the read
        /// throws and is caught, and -1 then means there is nothing to restore. If the new list has
        /// fewer rows than the saved index, the restore throws and the cursor is cleared, so a
        /// cursor on row 5 over a new 3-row list ends with no current cell.
        /// </summary>
        private void u_EnlazaGrid()
        {
            int lpindex = -1;
            int lpindexcol = -1;
            try
            {
                lpindex = dgvRegistros.CurrentCell.RowIndex;
                lpindexcol = dgvRegistros.CurrentCell.ColumnIndex;
            }
            catch
            {
                lpindex = -1;
                lpindexcol = -1;
            }

            // Setting DataSource to null first drops the old binding before the new list is
            // attached.
            dgvRegistros.DataSource = null;
            // With AutoGenerateColumns off, no columns are created from the list's properties, so
            // only the grid's existing columns show; sorting is then disabled on each of them.
            dgvRegistros.AutoGenerateColumns = false;
            for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++)
                dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;

            dgvRegistros.DataSource = LstDetalle;
            if (lpindex != -1 && lpindexcol != -1)
            {
                try
                {
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[lpindex].Cells[lpindexcol];
                }
                catch
                {
                    dgvRegistros.CurrentCell = null;
                }
            }

            // The same save, rebind and restore steps repeat for the expense grid, starting again
            // from -1.
            lpindex = -1;
            lpindexcol = -1;
            try
            {
                lpindex = dgvGastos.CurrentCell.RowIndex;
                lpindexcol = dgvGastos.CurrentCell.ColumnIndex;
            }
            catch
            {
                lpindex = -1;
                lpindexcol = -1;
            }

            dgvGastos.DataSource = null;
            dgvGastos.AutoGenerateColumns = false;
            for (nContador = 0; nContador < dgvGastos.ColumnCount; nContador++)
                dgvGastos.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;

            dgvGastos.DataSource = LstDetalleGasto;
            if (lpindex != -1 && lpindexcol != -1)
            {
                try
                {
                    dgvGastos.CurrentCell = dgvGastos.Rows[lpindex].Cells[lpindexcol];
                }
                catch
                {
                    dgvGastos.CurrentCell = null;
                }
            }
        }

        /// <summary>
        /// Shows ANULADO only when a header row exists, its trc_registro is non-blank and chkActivo
        /// is unchecked, so a record without a registro value never shows it. The label is visible
        /// exactly when its text is non-blank.
        /// </summary>
        private void u_ShowGets()
        {
            lblAnulado.Text = string.Empty;

            if (TablaCabecera != null)
                if (TablaCabecera.Count > 0)
                    if (TablaCabecera[0].trc_registro.aString().Trim().Length > 0)
                        lblAnulado.Text = chkActivo.Checked == false ? "ANULADO" : string.Empty;

            lblAnulado.Visible = lblAnulado.Text.Trim().Length > 0;
        }

        /// <summary>
        /// Fills cbTipoCompra from USP_TASIENTOS_CONSULTA, with tas_codigo as the value and
        /// tas_descripcion as the display text. It then clears the selection with an empty value,
        /// so callers must set SelectedValue again afterwards.
        /// </summary>
        private void u_CargaComboTipo()
        {
            string lpid_subdiario = string.Empty;

            if (cbTipoCompra.ValueComboBoxEmpty())
                lpid_subdiario = txtIdSubDiario.Text;

            cbTipoCompra.DataSource = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty);
            cbTipoCompra.ValueMember = "tas_codigo";
            cbTipoCompra.DisplayMember = "tas_descripcion";
            cbTipoCompra.SelectedValue = string.Empty;
        }

        /// <summary>
        /// Loads another record as a copy source. The key is two month characters followed by six
        /// correlative characters, e.g. "03000125" gives month "03" and correlative "000125", and a
        /// key shorter than eight characters makes Substring throw. The three results go into the
        /// Tmp fields, which u_CargaDatos uses instead of querying by the form's key fields. A
        /// blank key does nothing, and an error already left in SqlError blocks the copy and is
        /// shown.
        /// </summary>
        private void u_RecibeRegistroCopiar(string periodo, string tipo, string registro)
        {
            if (registro.Trim().Length > 0)
            {
                if (ocapa.SqlError.Length == 0)
                {
                    // The caller's periodo and tipo replace GlobalesVariables.Periodo and the
                    // sub-diary box, while the I/E type still comes from the form.
                    TmpTablaCabecera = ocapa.USP_TRCOBRANZAPAGO_CAB_CONSULTA(GlobalesVariables.company, periodo, tipo, cbTipoIngresoEgreso.Text, registro.Substring(0, 2), registro.Substring(2, 6), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    TmpTablaDetalle = ocapa.USP_TRCOBRANZAPAGO_DET_CONSULTA(GlobalesVariables.company, periodo, tipo, cbTipoIngresoEgreso.Text, registro.Substring(0, 2), registro.Substring(2, 6), string.Empty, string.Empty);
                    TmpLstDetalleGasto = ocapa.USP_TRCOBRANZAPAGO_GASTO_DET_CONSULTA(GlobalesVariables.company, periodo, tipo, cbTipoIngresoEgreso.Text, registro.Substring(0, 2), registro.Substring(2, 6));
                    u_CargaDatos();
                }
                else
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Selects tipo in cbTipoCompra, puts the month and correlative from the key into txtMes
        /// and txtCorrelativoTipo, and reloads; u_CargaDatos reads those boxes, so they are set
        /// first. A blank tipo does nothing, and a key shorter than eight characters makes
        /// Substring throw.
        /// </summary>
        private void u_RecibeRegistro(string tipo, string registro)
        {
            if (tipo.Trim().Length > 0)
            {
                cbTipoCompra.SelectedValue = tipo;

                txtMes.Text = registro.Substring(0, 2);
                txtCorrelativoTipo.Focus();
                txtCorrelativoTipo.Text = registro.Substring(2, 6);

                u_CargaDatos();
            }
        }

        /// <summary>
        /// Previews the accounting voucher for one record. The four checks run in order, and only
        /// the first failing one alerts and takes focus. The registro key is lpMes + lpRegistro
        /// when lpMes is non-blank, otherwise txtMes + txtRegistro; e.g. "03" and "000125" give
        /// "03000125".
        /// </summary>
        private void u_ImprimeVoucher(string lpMes, string lpRegistro)
        {
            string lporigen = "0";

            if (txtCodSubDiario.Text.Trim().Length == 0 || Rutinas.ValorComboBox(cbTipoCompra).Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Tipo de Compra", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodSubDiario.Focus();
            }
            else if (txtMes.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Mes", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtMes.Focus();
            }
            else if (cbTipoIngresoEgreso.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione TipoI/E", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                cbTipoIngresoEgreso.Focus();
            }
            else if (txtCorrelativoTipo.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Seleccione Correlativo", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCorrelativoTipo.Focus();
            }
            else
            {
                string lpRegistroVoucher = string.Empty;
                if (lpMes.Trim().Length > 0)
                    lpRegistroVoucher = lpMes + lpRegistro;
                else
                    lpRegistroVoucher = txtMes.Text + txtRegistro.Text;

                // The origin passed to the voucher query is trrc_idasiento of the first relation
                // row for the sub-diary, or "0" when there is no such row.
                List<Entidades.Trelaciones_Subdiario_Rcompras> tTrelaciones = ocapa.USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, txtIdSubDiario.Text, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (tTrelaciones.Count > 0)
                        lporigen = tTrelaciones[0].trrc_idasiento.ToString();

                    // The same key is passed as both bounds of the range, so the query returns
                    // rows for that one record.
                    DataTable tablaDetalle = ocapa.USP_VOUCHERCONTABLE(GlobalesVariables.company, GlobalesVariables.Periodo, lporigen, string.Empty, lpRegistroVoucher, lpRegistroVoucher);

                    if (ocapa.SqlError.Length > 0)
                        Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    else if (tablaDetalle.Rows.Count > 0)
                    {
                        // The report is filled from the returned DataTable with RequestParameters
                        // off, so the preview opens without a parameter prompt; an empty result
                        // shows the no-records alert instead.
                        XtraReport psReporte = new crd_VoucherContable_TORTAZO();

                        psReporte.DataSource = tablaDetalle;
                        psReporte.DataMember = tablaDetalle.TableName;
                        psReporte.RequestParameters = false;
                        psReporte.DisplayName = this.Text;
                        ReportPrintTool printTool = new ReportPrintTool(psReporte, false);
                        printTool.ShowRibbonPreview();
                    }
                    else
                        UT_Alertas.Show(GlobalesVariables._nohayregistros);
                }
                else
                    Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        #endregion
    }
}
