/*
 * Loads one collection or payment entry into the form and shows it. Its header, detail lines and
 * expense lines are fetched through ocapa, or taken from staged Tmp* copies, then copied into
 * bound lists and pushed into the grids and header controls. u_GeneraRegistro computes the next
 * correlative and calls u_CargaDatos. u_RecibeRegistro sets the key boxes, and
 * u_RecibeRegistroCopiar stages Tmp* tables; both then call the same loader, which uses those Tmp*
 * fields and clears them. Other helpers fill a row's payment from its balance, reset the form,
 * fill bank data, make Enter move focus, and preview the voucher report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Entidades;
using Clases;
using TelriRel;
using Presentacion.Clases;
using DevExpress.XtraEditors;
using TalriMex;
using System.Data;
using System.Linq.Expressions;
using Newtonsoft.Json;
using DevExpress.XtraPrinting;

namespace Presentacion.Contabilidad
{
    public partial class frmAplicacionesDocumentos : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Fills the pagosoles and pagodolares cells of the grid's current row. A marked row pays
        /// its whole balance in the form's currency, and the other currency is derived through the
        /// row's tcambio, rounded to 7 decimals. An unmarked row, or a form currency that is
        /// neither soles nor dollars, gets both payments set to zero.
        /// </summary>
        private void u_MarcaMOntoPagado()
        {
            decimal aTcambio;
            aTcambio = 0;
            // Reads as "current row is not null"; without a current row the method changes
            // nothing.
            if (dgvRegistros.CurrentRow == null == false)
            {


                // The conversion rate is the row's own tcambio cell, not the header box. A zero
                // rate stops here with an alert before any payment cell changes.
                aTcambio = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcambio"].Value);
                if (aTcambio == 0)
                {
                    UT_Alertas.Show(this, "Seleccione Tipo de Cambio", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    return;
                }
                if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value))
                {
                    // With soles the soles balance is copied as the payment and dollars = soles /
                    // rate; for example a balance of 370.00 at rate 3.70 gives 100.0000000
                    // dollars.
                    if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldosoles"].Value;
                        // The header rate box only gates the conversion. When it parses to zero or
                        // less, the soles payment is already copied but the dollar cell keeps its
                        // previous value, and focus moves to the rate box.
                        if (Rutinas.StringtoDecimal(txtTcambio.Text) > 0)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Math.Round((Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldosoles"].Value) / aTcambio), 7);
                        else
                        {
                            UT_Alertas.Show("Especifique Tipo de Cambio ", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                            txtTcambio.Focus();
                        }
                    }
                    else if (Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedadolares)
                    {
                        // The dollar branch mirrors the soles one: the dollar balance is copied
                        // and soles = dollars * rate, so 100 dollars at 3.70 gives 370.0000000
                        // soles.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldodolares"].Value;
                        if (Rutinas.StringtoDecimal(txtTcambio.Text) > 0)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Math.Round((Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldodolares"].Value) * aTcambio), 7);
                        else
                        {
                            UT_Alertas.Show("Especifique Tipo de Cambio ", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                            txtTcambio.Focus();
                        }
                    }
                    else
                    {
                        // Any other currency value clears both payments instead of choosing a
                        // conversion direction.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Rutinas.aDecimal(0, 0);
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Rutinas.aDecimal(0, 0);
                    }
                }
                else
                {
                    // Unmarking the row zeroes both payment cells whatever the currency.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Rutinas.aDecimal(0, 0);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Rutinas.aDecimal(0, 0);
                }
            }
        }

        /// <summary>
        /// Copies the bank code, name, id, account, account name and currency of the treasury-entry
        /// relation for the subdiary code in txtCodSubDiario into the header. With no relation the
        /// bank boxes are blanked but cbMoneda keeps its value. On a query error nothing changes
        /// and no message is shown.
        /// </summary>
        private void u_ExtraInfoAsientoTesoreria()
        {
            BindingList<DTOTrelaciones_asientos_tesoreria> lstRelaciones = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty, txtCodSubDiario.Text, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                // When several relations match, only the first one is used.
                if (lstRelaciones.Count > 0)
                {
                    txtCodBanco.Text = lstRelaciones[0].trrv_codbanco;
                    txtNomBanco.Text = lstRelaciones[0].trrv_nombanco;
                    txtIdBanco.Text = lstRelaciones[0].trrv_id_banco.ToString();
                    txtCuentaBanco.Text = lstRelaciones[0].trrv_cuenta;
                    txtNomCuentaBanco.Text = lstRelaciones[0].trrv_nomcuenta;
                    cbMoneda.SelectedValue = lstRelaciones[0].trrv_moneda;
                }
                else
                {
                    txtCodBanco.Text = string.Empty;
                    txtNomBanco.Text = string.Empty;
                    txtIdBanco.Text = string.Empty;
                    txtCuentaBanco.Text = string.Empty;
                    txtNomCuentaBanco.Text = string.Empty;
                }
            }
        }

        /// <summary>
        /// Returns the form to an empty state for a new entry. Multiple-detail mode is selected,
        /// the account and detail filters are cleared, and both detail sources are dropped.
        /// Additional expenses are then emptied before the expense grid is rebound through
        /// u_EnlazaGridGastos.
        /// </summary>
        private void u_Inicializar()
        {
            rbDetalle.Checked = false;
            rbMultiplesDetalles.Checked = true;
            chkcuenta.Checked = false;
            txtCuenta.Text = string.Empty;
            txtdcuenta.Text = string.Empty;
            txtDetalle.Text = string.Empty;
            txtnomdetalle.Text = string.Empty;
            // Both the DataTable field and the grid's DataSource are cleared, so old rows cannot
            // reappear before the next load.
            dtRegistros = null;
            dgvRegistros.DataSource = null;
            // LstGastosAdic is still null until an entry with expense rows has been loaded.
            // Clearing it keeps the same list instance instead of replacing it.
            if (LstGastosAdic != null) LstGastosAdic.Clear();
            u_EnlazaGridGastos();
        }

        /// <summary>
        /// Turns Enter into Tab so Enter walks through the input fields. When one of the three
        /// action buttons has focus, Enter goes on to the base handling so the button can act on
        /// it.
        /// </summary>
        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter)
            {
                if (this.btnGenerarPendientes.Focused==false && this.btnSeleccionarMultiplesDetalles.Focused==false && this.btnPagoAuto.Focused==false)
                {
                    System.Windows.Forms.SendKeys.Send("{tab}");
                    // Returning true marks the key as handled, so the original Enter is not
                    // processed further.
                    return true;
                }
            }
            return base.ProcessCmdKey(ref msg, keyData);
        }

        /// <summary>
        /// Prepares a new entry number. It asks ocapa for the next correlative for company, period,
        /// subdiary id and month, left-pads it with zeros to the box's MaxLength, and loads that
        /// key through u_CargaDatos. For example "15" with MaxLength 6 becomes "000015".
        /// </summary>
        private void u_GeneraRegistro()
        {
            string anrosub;
            string lpTipo = "...";
            try
            {
                // Reading Text is wrapped so any failure leaves the default type value in place.
                lpTipo = txtIdSubDiario.Text;
            }
            catch
            {
                lpTipo = "...";
            }
            if (txtMes.Text.Trim().Length == 0)
                anrosub = "...";
            else
                anrosub = txtMes.Text;

            // txtMes.Text is passed as typed, even when it is empty.
            txtCorrelativoTipo.Text = ocapa.UFC_TRCOBRANZAPAGO_MAXIMO_REGISTRO(GlobalesVariables.company, GlobalesVariables.Periodo, lpTipo, txtMes.Text);
            txtCorrelativoTipo.Text = Rutinas.Padl(txtCorrelativoTipo.Text.Trim(), txtCorrelativoTipo.MaxLength, "0");
            u_CargaDatos();
            // The gloss box limit comes from a global length value and is applied after the load.
            txtGlosa.MaxLength = GlobalesVariables.length_Trcompras_cab_trc_glosa;
        }

        /// <summary>
        /// Loads the entry keyed by company, period, subdiary id, income/expense type, month and
        /// correlative. Each of the three tables comes from its Tmp* field when one was staged,
        /// otherwise from ocapa. Detail and expense rows are copied into new bound lists, and
        /// expenses also become accounting-line records in LstGastosAdic. The header values then
        /// fill the controls and the grids are rebound.
        /// </summary>
        private void u_CargaDatos()
        {
            string lpTipo = "...";
            try
            {
                lpTipo = txtIdSubDiario.Text;
            }
            catch
            {
                lpTipo = "...";
            }
            // A staged header from u_RecibeRegistroCopiar takes precedence over querying the
            // form's own key.
            if (TmpTablaCabecera != null)
                TablaCabecera = TmpTablaCabecera;
            else
                TablaCabecera = ocapa.USP_TRCOBRANZAPAGO_CAB_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, txtIdSubDiario.Text, cbTipoIngresoEgreso.Text, txtMes.Text, txtCorrelativoTipo.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
            // A header query error stops the load before the detail is touched, so the staged
            // detail and expense fields are left as they were.
            if (ocapa.SqlError.Length > 0)
            { VerError.MostrarError(ocapa.SqlError, this, this.Text); return; }

            if (TmpTablaDetalle == null) TablaDetalle = ocapa.USP_TRCOBRANZAPAGO_DET_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, txtIdSubDiario.Text, cbTipoIngresoEgreso.Text, txtMes.Text, txtCorrelativoTipo.Text, string.Empty, string.Empty); 
            else TablaDetalle = TmpTablaDetalle;
            // Cleared whichever source was used, so a staged copy serves one load only.
            TmpTablaDetalle = null;
            TmpTablaCabecera = null;
            // SqlError here reflects the detail query when it ran, otherwise the header query.
            if (ocapa.SqlError.Length == 0)
            {
                // An empty header list gets TregistroCabecera added, so TablaCabecera[0] exists
                // for the control assignments below. A correlative not yet stored therefore shows
                // that record's values.
                if (TablaCabecera.Count == 0)
                {
                    TablaCabecera.Add(TregistroCabecera);
                }
            }
            else
            {
                // On a detail query error, the template record is appended regardless of the list
                // count before the error is shown.
                TablaCabecera.Add(TregistroCabecera);
                Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }

            // Each detail row is copied field by field into a new TRCOBRANZAPAGO_DET, so grid
            // edits change the objects in LstDetalle rather than those in TablaDetalle.
            if (TablaDetalle.Count > 0)
            {
                LstDetalle = new BindingList<TRCOBRANZAPAGO_DET>();
                // nContador is a form field shared with the other loops in this class.
                for (nContador = 0; nContador < TablaDetalle.Count; nContador++)
                {
                    TregistroDetalle = new TRCOBRANZAPAGO_DET();
                    TregistroDetalle.trcd_empresa = TablaDetalle[nContador].trcd_empresa;
                    TregistroDetalle.trcd_periodo = TablaDetalle[nContador].trcd_periodo;
                    TregistroDetalle.trcd_tipo = TablaDetalle[nContador].trcd_tipo;
                    TregistroDetalle.trcd_registro = TablaDetalle[nContador].trcd_registro;
                    TregistroDetalle.trcd_nroitm = TablaDetalle[nContador].trcd_nroitm;
                    // selecciona is converted to an integer and then to a boolean for the checkbox
                    // column.
                    TregistroDetalle.selecciona = Rutinas.aBoolean(Rutinas.aEntero(TablaDetalle[nContador].selecciona));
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
            else LstDetalle = new BindingList<TRCOBRANZAPAGO_DET>();

            //detalle de gasto
            List<TRCOBRANZAPAGO_GASTO_DET> TablaDetalleGasto = new List<TRCOBRANZAPAGO_GASTO_DET>();
            // Expense lines follow the same pattern: the staged list is used first, otherwise a
            // query by lpTipo, which holds the subdiary id text.
            TRCOBRANZAPAGO_GASTO_DET TregistroDetalleGasto = new TRCOBRANZAPAGO_GASTO_DET();
            if (TmpLstDetalleGasto != null)
                TablaDetalleGasto = TmpLstDetalleGasto;
            else
                TablaDetalleGasto = ocapa.USP_TRCOBRANZAPAGO_GASTO_DET_CONSULTA(GlobalesVariables.company, GlobalesVariables.Periodo, lpTipo, cbTipoIngresoEgreso.Text, txtMes.Text, txtCorrelativoTipo.Text);
            TmpLstDetalleGasto = null;
            // Previous additional expenses are cleared, whether or not the new entry has
            // expense rows to add.
            if (LstGastosAdic != null) LstGastosAdic.Clear();
            if (TablaDetalleGasto.Count > 0)
            {
                // Each expense row feeds two lists: a field copy in LstDetalleGasto for the
                // expense grid, and a TMOVCONTABLES_DET in LstGastosAdic.
                LstDetalleGasto = new BindingList<TRCOBRANZAPAGO_GASTO_DET>();
                for (nContador = 0; nContador < TablaDetalleGasto.Count; nContador++)
                {
                    TregistroDetalleGasto = new TRCOBRANZAPAGO_GASTO_DET();
                    TregistroDetalleGasto.trcd_empresa = TablaDetalleGasto[nContador].trcd_empresa;
                    TregistroDetalleGasto.trcd_periodo = TablaDetalleGasto[nContador].trcd_periodo;
                    TregistroDetalleGasto.trcd_tipo = TablaDetalleGasto[nContador].trcd_tipo;
                    TregistroDetalleGasto.trcd_registro = TablaDetalleGasto[nContador].trcd_registro;
                    TregistroDetalleGasto.trcd_nroitm = TablaDetalleGasto[nContador].trcd_nroitm;
                    TregistroDetalleGasto.mcd_dcosto = TablaDetalleGasto[nContador].mcd_dcosto;
                    TregistroDetalleGasto.mcd_dtdoc = TablaDetalleGasto[nContador].mcd_dtdoc;
                    TregistroDetalleGasto.gasto_mcd_dcosto = TablaDetalleGasto[nContador].gasto_mcd_dcosto;
                    TregistroDetalleGasto.mcd_idcosto = TablaDetalleGasto[nContador].mcd_idcosto;
                    TregistroDetalleGasto.mcd_nroitem = TablaDetalleGasto[nContador].mcd_nroitem;
                    TregistroDetalleGasto.mcd_cuenta = TablaDetalleGasto[nContador].mcd_cuenta;
                    TregistroDetalleGasto.mcd_dcuenta = TablaDetalleGasto[nContador].mcd_dcuenta;
                    TregistroDetalleGasto.mcd_codh = TablaDetalleGasto[nContador].mcd_codh;
                    TregistroDetalleGasto.mcd_moneda = TablaDetalleGasto[nContador].mcd_moneda;
                    TregistroDetalleGasto.mcd_importe = TablaDetalleGasto[nContador].mcd_importe;
                    TregistroDetalleGasto.mcd_importe_cambio = TablaDetalleGasto[nContador].mcd_importe_cambio;
                    TregistroDetalleGasto.mcd_ccosto = TablaDetalleGasto[nContador].mcd_ccosto;
                    TregistroDetalleGasto.mcd_tdoc = TablaDetalleGasto[nContador].mcd_tdoc;
                    TregistroDetalleGasto.mcd_nrodoc = TablaDetalleGasto[nContador].mcd_nrodoc;
                    TregistroDetalleGasto.mcd_freferencia = TablaDetalleGasto[nContador].mcd_freferencia;
                    TregistroDetalleGasto.mcd_dfreferencia = TablaDetalleGasto[nContador].mcd_dfreferencia;
                    TregistroDetalleGasto.mcd_dmoneda = TablaDetalleGasto[nContador].mcd_dmoneda;
                    TregistroDetalleGasto.mcd_IdDetalle = TablaDetalleGasto[nContador].mcd_IdDetalle;
                    TregistroDetalleGasto.c_ctacte = TablaDetalleGasto[nContador].c_ctacte;
                    TregistroDetalleGasto.t_razon_social = TablaDetalleGasto[nContador].t_razon_social;
                    TregistroDetalleGasto.mcd_idcpg = TablaDetalleGasto[nContador].mcd_idcpg;
                    TregistroDetalleGasto.c_cobranzapago_gasto = TablaDetalleGasto[nContador].c_cobranzapago_gasto;
                    TregistroDetalleGasto.t_cobranzapago_gasto = TablaDetalleGasto[nContador].t_cobranzapago_gasto;
                    TregistroDetalleGasto.t_flg_anticipo = TablaDetalleGasto[nContador].t_flg_anticipo;
                    LstDetalleGasto.Add(TregistroDetalleGasto);

                    // Created on the first expense row. With no expense rows, an existing list
                    // stays empty and a null one stays null.
                    if (LstGastosAdic == null) {
                        LstGastosAdic = new BindingList<TMOVCONTABLES_DET>();
                    }

                    tRegistroGastosAdic = new TMOVCONTABLES_DET();
                    // BlanquearCampo runs before the mapped fields are set, so fields not mapped
                    // below keep the values it gives them.
                    tRegistroGastosAdic.BlanquearCampo();
                    tRegistroGastosAdic.mcd_empresa = TablaDetalleGasto[nContador].trcd_empresa;
                    tRegistroGastosAdic.mcd_periodo = TablaDetalleGasto[nContador].trcd_periodo;
                    // The subdiary id arrives as text in trcd_tipo and is converted to an integer.
                    tRegistroGastosAdic.mcd_idsubdiario = Rutinas.aEntero(TablaDetalleGasto[nContador].trcd_tipo);
                    tRegistroGastosAdic.mcd_registro = TablaDetalleGasto[nContador].trcd_registro;
                    // The item number is the expense item plus one, zero-padded to 7 digits;
                    // "0000003" becomes "0000004". Convert.ToInt32 throws on item text that is not
                    // numeric.
                    tRegistroGastosAdic.mcd_nroitem = Rutinas.Padl((Convert.ToInt32(TablaDetalleGasto[nContador].trcd_nroitm) + 1).ToString(), 7, "0");
                    tRegistroGastosAdic.mcd_dcosto = TablaDetalleGasto[nContador].mcd_dcosto;
                    tRegistroGastosAdic.mcd_dtdoc = TablaDetalleGasto[nContador].mcd_dtdoc;  
                    tRegistroGastosAdic.mcd_idcosto = TablaDetalleGasto[nContador].mcd_idcosto;
                    tRegistroGastosAdic.mcd_idcosto = TablaDetalleGasto[nContador].mcd_idcosto;
                    tRegistroGastosAdic.mcd_cuenta = TablaDetalleGasto[nContador].mcd_cuenta;
                    tRegistroGastosAdic.mcd_dcuenta = TablaDetalleGasto[nContador].mcd_dcuenta;
                    tRegistroGastosAdic.mcd_codh = TablaDetalleGasto[nContador].mcd_codh;
                    tRegistroGastosAdic.mcd_moneda = TablaDetalleGasto[nContador].mcd_moneda;
                    tRegistroGastosAdic.mcd_importe = TablaDetalleGasto[nContador].mcd_importe;
                    tRegistroGastosAdic.mcd_importe_cambio = TablaDetalleGasto[nContador].mcd_importe_cambio;
                    tRegistroGastosAdic.mcd_ccosto = TablaDetalleGasto[nContador].mcd_ccosto;
                    tRegistroGastosAdic.mcd_tdoc = TablaDetalleGasto[nContador].mcd_tdoc;
                    tRegistroGastosAdic.mcd_nrodoc = TablaDetalleGasto[nContador].mcd_nrodoc;
                    tRegistroGastosAdic.mcd_freferencia = TablaDetalleGasto[nContador].mcd_freferencia;
                    // This reference value goes through aString, while the other fields are
                    // assigned directly.
                    tRegistroGastosAdic.mcd_dfreferencia = Rutinas.aString(TablaDetalleGasto[nContador].mcd_dfreferencia);
                    tRegistroGastosAdic.mcd_dmoneda = TablaDetalleGasto[nContador].mcd_dmoneda;
                    LstGastosAdic.Add(tRegistroGastosAdic);
                }

            }
            else LstDetalleGasto = new BindingList<TRCOBRANZAPAGO_GASTO_DET>();
            // All header controls read the first header row, which the fallback above adds
            // whenever the header query succeeded.
            chkcuenta.Checked = Rutinas.aBoolean(TablaCabecera[0].chkcuenta);
            txtCuenta.Text = TablaCabecera[0].Cuenta;
            txtIdDetalle.Text = TablaCabecera[0].IdDetalle.ToString();
            dtpFemision.Value = TablaCabecera[0].Femision ?? DateTime.Now; // the date itself (none: today, as an empty Text gives): Mono's picker reads Text only in its display format
            // Numeric header values are shown with ToString, using the current culture's
            // formatting.
            txtTcambio.Text = TablaCabecera[0].Tcambio.ToString();
            txtIdFormaPago.Text = TablaCabecera[0].IdFormaPago.ToString();
            txtFormaPago.Text = Rutinas.aString(TablaCabecera[0].tsmp_codigo);
            txtNomFormaPago.Text = Rutinas.aString(TablaCabecera[0].tsmp_descripcion);
            txtNumPago.Text = TablaCabecera[0].NumPago;
            // The operation date also falls back to now when it is null.
            dtpOperacion.Value = TablaCabecera[0].Operacion ?? DateTime.Now;
            txtGlosa.Text = TablaCabecera[0].Glosa;
            txtGirado.Text = TablaCabecera[0].Girado;
            txtSayGlosa.Text = TablaCabecera[0].SayGlosa;
            // The totals are shown as stored in the header and are not recalculated here.
            lblTotalSol.Text = TablaCabecera[0].TotalSol.ToString();
            lblTotalDol.Text = TablaCabecera[0].TotalDol.ToString();
            lblSeleccionadoSol.Text = TablaCabecera[0].SeleccionadoSol.ToString();
            lblSeleccionadoDol.Text = TablaCabecera[0].SeleccionadoDol.ToString();
            lblPagoSol.Text = TablaCabecera[0].PagoSol.ToString();
            lblPagoDol.Text = TablaCabecera[0].PagoDol.ToString();
            txtMontoPago.Text = TablaCabecera[0].MontoPago.ToString();
            txtGastosGlosa.Text = TablaCabecera[0].GastosGlosa;
            cbTipoOperacion.Text = TablaCabecera[0].TipoOperacion;
            cbTipoMovimiento.Text = TablaCabecera[0].TipoMovimiento;
            txtVoucherGenerado.Text = TablaCabecera[0].VoucherGenerado;
            txtGastosDebeSol.Text = TablaCabecera[0].GastosDebeSol.ToString();
            txtGastosDebeDol.Text = TablaCabecera[0].GastosDebeDol.ToString();
            txtGastosHaberSol.Text = TablaCabecera[0].GastosHaberSol.ToString();
            txtGastosHaberDol.Text = TablaCabecera[0].GastosHaberDol.ToString();
            chkActivo.Checked = Rutinas.aBoolean(TablaCabecera[0].chkActivo);
            // The grids are rebound after the header fields are filled. u_ShowGets then reads the
            // chkActivo value that was just loaded.
            u_EnlazaGrid();
            u_ShowGets();
            // When there are rows, the current cell moves to the first row's selecciona column,
            // overriding the position u_EnlazaGrid restored.
            if (dgvRegistros.DataSource != null) if (dgvRegistros.RowCount > 0)
            {
                dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["selecciona"];
            }
        }

        /// <summary>
        /// Rebinds the detail grid to LstDetalle and the expense grid to LstDetalleGasto, keeping
        /// each grid's current cell position across the rebind. Columns are not generated
        /// automatically and sorting is disabled, so each grid shows its designer columns in list
        /// order.
        /// </summary>
        private void u_EnlazaGrid()
        {
            // -1 means "no position". Reading CurrentCell with nothing current throws, and the
            // catch turns that into -1.
            int aRow = -1, aColumn = -1;
            try
            {
                aRow = dgvRegistros.CurrentCell.RowIndex;
                aColumn = dgvRegistros.CurrentCell.ColumnIndex;
            }
            catch
            { aRow = -1; aColumn = -1; }
            // Setting null first forces a fresh binding even when the same list instance is
            // assigned again.
            dgvRegistros.DataSource = null;
            dgvRegistros.AutoGenerateColumns = false;
            for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++)
                dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvRegistros.DataSource = LstDetalle;

            if (aRow != -1 && aColumn != -1)
            {
                try
                {
                    // When the new list is shorter than the saved row index, for example restoring
                    // row 5 with 3 rows, the lookup throws and the grid ends with no current cell.
                    dgvRegistros.CurrentCell = dgvRegistros.Rows[aRow].Cells[aColumn];
                }
                catch
                { dgvRegistros.CurrentCell = null; }
            }

            // The same save, rebind and restore sequence is repeated for the expense grid.
            aRow = -1; aColumn = -1;
            try
            {
                aRow = dgvGastos.CurrentCell.RowIndex;
                aColumn = dgvGastos.CurrentCell.ColumnIndex;
            }
            catch
            { aRow = -1; aColumn = -1; }
            dgvGastos.DataSource = null;
            dgvGastos.AutoGenerateColumns = false;
            for (nContador = 0; nContador < dgvGastos.ColumnCount; nContador++)
                dgvGastos.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
            dgvGastos.DataSource = LstDetalleGasto;

            if (aRow != -1 && aColumn != -1)
            {
                try
                {
                    dgvGastos.CurrentCell = dgvGastos.Rows[aRow].Cells[aColumn];
                }
                catch
                { dgvGastos.CurrentCell = null; }
            }
        }

        /// <summary>
        /// Shows "ANULADO" only for an entry that already has a trc_registro and whose active box
        /// is unchecked. An entry with an empty registro never shows it, and the label is hidden
        /// whenever its text is blank.
        /// </summary>
        private void u_ShowGets()
        {
            lblAnulado.Text = string.Empty;
            if (TablaCabecera != null)
            {
                if (TablaCabecera.Count > 0)
                    if (Rutinas.aString(TablaCabecera[0].trc_registro).Trim().Length > 0)
                        lblAnulado.Text = !chkActivo.Checked ? "ANULADO" : string.Empty;
            }
            lblAnulado.Visible = lblAnulado.Text.Trim().Length > 0;
        }

        /// <summary>
        /// Fills the purchase-type combo with every entry type for the company, using the code as
        /// value and the description as text. It then sets the selected value to empty, so no type
        /// is chosen after loading.
        /// </summary>
        private void u_CargaComboTipo()
        {
            string nCor = string.Empty;
            if (Rutinas.ValueComboBoxEmpty(cbTipoCompra)) nCor = txtIdSubDiario.Text;
            cbTipoCompra.DataSource = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, string.Empty, string.Empty, 0, 0, string.Empty);
            cbTipoCompra.ValueMember = "tas_codigo";
            cbTipoCompra.DisplayMember = "tas_descripcion";
            cbTipoCompra.SelectedValue = string.Empty;
        }

        /// <summary>
        /// Stages a copy of another entry. The first 2 characters of registro are the month and the
        /// next 6 the correlative, so "03000125" gives month "03" and correlative "000125". The
        /// three tables are fetched into the Tmp* fields, and u_CargaDatos shows them instead of
        /// querying the form's own key. A blank registro does nothing, and one shorter than 8
        /// characters makes Substring throw.
        /// </summary>
        private void u_RecibeRegistroCopiar(string periodo, string tipo, string registro)
        {
            if (registro.Trim().Length > 0)
            {

                // This checks the error left by the previous ocapa call, before any of the three
                // queries below run.
                if (ocapa.SqlError.Length == 0)
                {
                    TmpTablaCabecera = ocapa.USP_TRCOBRANZAPAGO_CAB_CONSULTA(GlobalesVariables.company, periodo, tipo, cbTipoIngresoEgreso.Text, registro.Substring(0, 2), registro.Substring(2, 6), string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    TmpTablaDetalle = ocapa.USP_TRCOBRANZAPAGO_DET_CONSULTA(GlobalesVariables.company, periodo, tipo, cbTipoIngresoEgreso.Text, registro.Substring(0, 2), registro.Substring(2, 6), string.Empty, string.Empty);
                    TmpLstDetalleGasto = ocapa.USP_TRCOBRANZAPAGO_GASTO_DET_CONSULTA(GlobalesVariables.company, periodo, tipo, cbTipoIngresoEgreso.Text, registro.Substring(0, 2), registro.Substring(2, 6));
                    u_CargaDatos();
                }
                else Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// Loads an existing entry chosen elsewhere. It selects the type in cbTipoCompra and splits
        /// registro into the month and correlative boxes the same way as the copy routine.
        /// u_CargaDatos then reads the key from those boxes. A blank tipo does nothing.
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
        /// Checks the key fields in order, stopping at the first empty one with an alert and moving
        /// focus there. It then takes the entry type id from the subdiary/purchase relation and
        /// opens a preview of the voucher report.
        /// </summary>
        private void u_ImprimeVoucher(string lpMes, string lpRegistro)
        {
            // "0" is kept when no relation exists for the subdiary.
            string lpIdAsiento = "0";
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
                string lpRegistroBusqueda = string.Empty;
                // lpMes plus lpRegistro form the registry when lpMes is not blank; otherwise the
                // month and txtRegistro boxes are used.
                if (lpMes.Trim().Length > 0)
                    lpRegistroBusqueda = lpMes + lpRegistro;
                else
                    lpRegistroBusqueda = txtMes.Text + txtRegistro.Text;

                // When several relations match, only the first one's entry type id is used.
                List<Trelaciones_Subdiario_Rcompras> lstRelaciones = ocapa.USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, txtIdSubDiario.Text, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstRelaciones.Count > 0)
                        lpIdAsiento = lstRelaciones[0].trrc_idasiento.ToString();
                    //datasource
                    DataTable dtx = ocapa.USP_VOUCHERCONTABLE(GlobalesVariables.company, GlobalesVariables.Periodo, lpIdAsiento, string.Empty, lpRegistroBusqueda, lpRegistroBusqueda);

                    // The voucher query's error is shown if there is one. An empty result shows
                    // the no-records message instead of an empty report.
                    if (ocapa.SqlError.Length > 0)
                        Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                    else
                        if (dtx.Rows.Count > 0)
                    {

                        // The report is bound to the returned DataTable using its table name as
                        // member. The parameter prompt is turned off, and the preview takes the
                        // form's caption.
                        DevExpress.XtraReports.UI.XtraReport xrt = new CapaPresentaciones.Reportes.crd_VoucherContable_TORTAZO();
                        xrt.DataSource = dtx;
                        xrt.DataMember = dtx.TableName;
                        xrt.RequestParameters = false;
                        xrt.DisplayName = this.Text;
                        DevExpress.XtraReports.UI.ReportPrintTool pt = new DevExpress.XtraReports.UI.ReportPrintTool(xrt, false);
                        pt.ShowRibbonPreview();
                    }
                    else UT_Alertas.Show(GlobalesVariables._nohayregistros);
                }
                else Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
            }
        }

    }
}
