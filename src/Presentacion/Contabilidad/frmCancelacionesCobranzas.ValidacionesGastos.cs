/*
 * Checks codes typed into the extra-charges grid (currency, cost center, document type) against
 * lookups through ocapa. Each check fills the code and description cells of the current row from
 * the first match, and on no match or an SQL error falls back to the matching j_ field. Help
 * dialogs write a chosen code into the current row through delegate callbacks. The file also fills
 * payment amounts in the registros grid from the balances and the row's exchange rate, loads bank
 * data for the sub-diary, opens the generated voucher and resets the form.
 */
using System.ComponentModel;
using System.Windows.Forms;

using System.Collections.Generic;
using System;
using System.Data;
using Presentacion.Clases;

namespace Presentacion.Contabilidad
{
    public partial class frmCancelacionesCobranzas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        // Form reemplaza a Dispose para limpiar la lista de componentes.
        protected override void Dispose(bool disposing)
        {
            // components starts as null, so it is disposed only if something assigned a container
            // to it.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// A null or whitespace-only currency clears both the code and description cells, and no
        /// lookup runs.
        /// </summary>
        private void u_ValidaMonedaGastos()
        {
            if (this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value == null || this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString().Trim().Length == 0)
            {
                this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = string.Empty;
                this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value = string.Empty;
            }
            else
            {
                // In this branch the cell is already known to be non-null, so Cod always ends up
                // holding the cell text.
                string Cod = "...";
                if (this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value != null)
                    Cod = this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();

                List<Entidades.Tmonedas> lstmonedas = ocapa.USP_TMONEDAS_CONSULTA(Cod, 0, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstmonedas.Count > 0)
                    {
                        // Only the first returned currency is used, and its code replaces the
                        // typed text.
                        this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = lstmonedas[0].mnd_cod;
                        this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value = lstmonedas[0].mnd_des;
                    }
                    else
                    {
                        // No match restores only the code cell from j_mcd_moneda, so the
                        // description cell keeps whatever it held before.
                        this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = this.j_mcd_moneda;
                    }
                }
                else
                {
                    // On an SQL error the code is restored the same way and the error text is
                    // shown after a line break.
                    this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = this.j_mcd_moneda;
                    VerError.MostrarError("Error al Validar Moneda " + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                }
            }
        }

        /// <summary>
        /// Instead of opening help here, the help key sets the shared flag, discards the pending
        /// cell edit and sends Tab so focus leaves the cell. The help request is then handled by
        /// code that reads the flag.
        /// </summary>
        private void mcd_moneda_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                this.dgvGastos.CancelEdit();
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }

        private void u_AyudaCentroCosto()
        {
            Ayudas.frmAyudaCentroCosto f = new Ayudas.frmAyudaCentroCosto();
            f.Owner = this;
            // ShowDialog is modal, so the callback has already written into the current row by the
            // time this method returns.
            f.ParametroDelegado += RecibeCentroCostoGasto;
            f.ShowDialog();
        }

        /// <summary>
        /// Only the code is written, and the id and name arguments are ignored. The id and
        /// description cells are filled when u_ValidaCcostoGastos runs on that code. A cancelled
        /// dialog changes nothing.
        /// </summary>
        private void RecibeCentroCostoGasto(int id, string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = codigo;
            }
        }

        private void u_ValidaCcostoGastos()
        {
            string Cod = string.Empty;
            if (this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value != null)
                Cod = this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value.ToString();

            // A blank cost center resets the id cell to 0 and empties the code and description, so
            // the row carries no cost center.
            if (Cod.Trim().Length == 0)
            {
                this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_idcosto"].Value = 0;
                this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = string.Empty;
                this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value = string.Empty;
            }
            else
            {
                // The lookup is scoped to the current company and searches by code only.
                List<Entidades.TCENTRO_COSTO> lstdetalle = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, Cod, string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstdetalle.Count > 0)
                    {
                        // The id is stored as an int together with the canonical code and name, so
                        // all three cells describe the same cost center.
                        this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_idcosto"].Value = Convert.ToInt32(lstdetalle[0].id_centro_costo);
                        this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = lstdetalle[0].c_centro_costo;
                        this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value = lstdetalle[0].t_centro_costo;
                    }
                    else
                    {
                        // No match restores only the code from j_mcd_ccosto and leaves the id and
                        // description untouched.
                        this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = this.j_mcd_ccosto;
                    }
                }
                else
                {
                    this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = this.j_mcd_ccosto;
                    VerError.MostrarError("Error al Validar Cuenta" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                }
            }
        }

        private void u_AyudaTipDocGastos()
        {
            Ayudas.frmAyudaTiposDocumentos f = new Ayudas.frmAyudaTiposDocumentos();
            f.Owner = this;
            // Same pattern as the cost-center help: the callback writes only the code into
            // mcd_tdoc of the current row.
            f.ParametroDelegado += RecibeTipoDocGasto;
            f.ShowDialog();
        }

        private void RecibeTipoDocGasto(string codigo, string nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = codigo;
            }
        }

        private void u_ValidaTdocuGastos()
        {
            string Cod = string.Empty;
            if (this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value != null)
                Cod = this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value.ToString();

            // A blank document type clears the code and description, and no lookup runs.
            if (Cod.Trim().Length == 0)
            {
                this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = string.Empty;
                this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value = string.Empty;
            }
            else
            {
                // The global all-classes constant is passed, so any document class matches the
                // code.
                List<Entidades.Tdocumentos> lstdocumentos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, Cod, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstdocumentos.Count > 0)
                    {
                        this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = lstdocumentos[0].tdoc_codigo;
                        this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value = lstdocumentos[0].tdoc_descripcion;
                    }
                    else
                    {
                        // No match restores the code from j_mcd_tdoc, and mcd_dtdoc keeps its
                        // previous text.
                        this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = this.j_mcd_tdoc;
                    }
                }
                else
                {
                    this.dgvGastos.Rows[this.dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = this.j_mcd_tdoc;
                    VerError.MostrarError("Error al Validar Documento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                }
            }
        }


        private void BTNVERVOUCHER_Click(object sender, System.EventArgs e)
        {
            // The voucher can only be opened after a register number has been stored in
            // vmNroRegistroContableGenerado. Otherwise a warning is shown.
            if (this.vmNroRegistroContableGenerado.Trim().Length > 0)
            {
                frmMovimientosContables f = new frmMovimientosContables();
                f.Owner = this;
                f._lpCodSubDiario = this.txtCodSubDiario.Text;
                // Convert.ToInt32 throws a FormatException if the sub-diary id box is empty or not
                // numeric.
                f._lpIdSubDiario = Convert.ToInt32(this.txtIdSubDiario.Text);
                f._lpRegistro = this.vmNroRegistroContableGenerado;
                f.ShowDialog();
            }
            else
            {
                TalriMex.UT_Alertas.Show(this, "No se ha Generado Ningún Asiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
            }
        }

        /// <summary>
        /// Fills the payment cells of the current registros row from its balance in the form's
        /// currency, converting with the row's own rate. It does nothing when there is no current
        /// row.
        /// </summary>
        private void u_MarcaMOntoPagado()
        {
            decimal tc = 0;

            if (this.dgvRegistros.CurrentRow != null)
            {
                // A null rate cell converts to 0 and is rejected below, before any payment cell is
                // touched.
                tc = Convert.ToDecimal(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["tcambio"].Value);

                if (tc == 0)
                {
                    TalriMex.UT_Alertas.Show(this, "Seleccione Tipo de Cambio", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                    return;
                }
                else if (Convert.ToBoolean(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value))
                {
                    if (global::Clases.Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
                    {
                        // Soles: the soles payment equals the soles balance, and dollars are that
                        // divided by the row rate and rounded to 2 places. For example, 350 / 3.5
                        // = 100.00. Math.Round uses banker's rounding, so 0.125 becomes 0.12.
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["saldosoles"].Value;
                        // txtTcambio only gates the conversion, and the divisor is still the row's
                        // tcambio. When the box is not positive, pagosoles is already set and
                        // pagodolares keeps its old value.
                        if (global::Clases.Rutinas.StringtoDecimal(this.txtTcambio.Text) > 0)
                            this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Math.Round(Convert.ToDecimal(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["saldosoles"].Value) / tc, 2);
                        else
                        {
                            TalriMex.UT_Alertas.Show("Especifique Tipo de Cambio ", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                            this.txtTcambio.Focus();
                        }
                    }
                    else if (global::Clases.Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedadolares)
                    {
                        // Dollars: the dollar payment equals the dollar balance, and soles are
                        // balance × row rate rounded to 2 places. For example, 100 × 3.75 =
                        // 375.00.
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["saldodolares"].Value;
                        if (global::Clases.Rutinas.StringtoDecimal(this.txtTcambio.Text) > 0)
                            this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Math.Round(Convert.ToDecimal(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["saldodolares"].Value) * tc, 2);
                        else
                        {
                            TalriMex.UT_Alertas.Show("Especifique Tipo de Cambio ", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
                            this.txtTcambio.Focus();
                        }
                    }
                    else
                    {
                        // Any other currency in cbMoneda zeroes both payment cells.
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                    }
                }
                else
                {
                    this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                    this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                }
            }
        }

        private void u_ExtraInfoAsientoTesoreria()
        {
            // Bank, account and currency come from the first treasury relation for the sub-diary
            // code in the current company.
            BindingList<Entidades.DTOTrelaciones_asientos_tesoreria> lst = ocapa.USP_TRELACIONES_ASIENTOS_TESORERIA_CONSULTA(GlobalesVariables.company, string.Empty, this.txtCodSubDiario.Text, string.Empty, string.Empty, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                if (lst.Count > 0)
                {
                    this.txtCodBanco.Text = lst[0].trrv_codbanco;
                    this.txtNomBanco.Text = lst[0].trrv_nombanco;
                    this.txtIdBanco.Text = lst[0].trrv_id_banco.ToString();
                    this.txtCuentaBanco.Text = lst[0].trrv_cuenta;
                    this.txtNomCuentaBanco.Text = lst[0].trrv_nomcuenta;
                    this.cbMoneda.SelectedValue = lst[0].trrv_moneda;
                }
                else
                {
                    // With no relation the bank fields are cleared but cbMoneda keeps its current
                    // value. An SQL error leaves every field unchanged and shows no message.
                    this.txtCodBanco.Text = string.Empty;
                    this.txtNomBanco.Text = string.Empty;
                    this.txtIdBanco.Text = string.Empty;
                    this.txtCuentaBanco.Text = string.Empty;
                    this.txtNomCuentaBanco.Text = string.Empty;
                }
            }
        }

        private void btnExtraerRet_Click(object sender, EventArgs e)
        {
        }

        private void u_Inicializar()
        {
            // Returns the filters to single-holder mode with no account filter and clears the
            // holder fields.
            this.rbDetalle.Checked=true;
            this.chkcuenta.Checked=false;
            this.txtCuenta.Text=string.Empty;
            this.txtdcuenta.Text=string.Empty;
            this.txtDetalle.Text=string.Empty;
            this.txtnomdetalle.Text=string.Empty;
            // Both the loaded table and the grid binding are dropped, so stale balances cannot be
            // paid.
            this.dtRegistros=null;
            this.dgvRegistros.DataSource=null;
            // LstGastosAdic may still be null on the first call. The list is cleared before the
            // grid is rebound so the extra-charges grid starts empty.
            if (LstGastosAdic != null)
                LstGastosAdic.Clear();
            this.u_EnlazaGridGastos();
        }

        private void btnBlanquear_Click(object sender, System.EventArgs e)
        {
            // After the reset the form shows the first tab and puts focus on the holder code,
            // ready for a new search.
            this.u_Inicializar();
            this.TabCancelaciones.SelectedTab = TabPage1;
            this.txtDetalle.Focus();
        }
    }
}
