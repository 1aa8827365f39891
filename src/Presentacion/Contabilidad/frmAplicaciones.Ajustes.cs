/*
 * Grid validation, payment marking, manual adjustment and balance totals for an applications form,
 * kept as one part of a partial form class. Two grids carry the work: dgvGastos rows are checked
 * against document-type and current-account lookups on ocapa, and dgvRegistros rows get paid
 * amounts in soles and dollars from their own exchange rate. After each ocapa call, ocapa.SqlError
 * is read, and a non-empty value means the call failed. When a lookup fails or finds nothing, the
 * previous cell value is put back from the j_ fields (j_mcd_tdoc, j_c_ctacte). u_Sumatoria builds
 * a current-account filter from the radio buttons and fills the soles and dollars balance boxes
 * from the summed rows.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using TalriMex;
using System.Data;

namespace Presentacion.Contabilidad
{
    public partial class frmAplicaciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Checks the document-type code typed into the current dgvGastos row and fills in its
        /// description. A match writes back the stored code and description from the first result.
        /// If nothing matches or the query fails, the old code in j_mcd_tdoc is restored and
        /// mcd_dtdoc is left as it was.
        /// </summary>
        void u_ValidaTdocuGastos()
        {
            // A null cell keeps this initial blank text, so it is cleared like an emptied one.
            String vmTdoc = String.Empty;

            // Valida tdoc
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value != null)
                vmTdoc = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value.ToString();

            // Whitespace-only text counts as blank, so both the code cell and the description cell
            // are cleared without a database call.
            if (vmTdoc.Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = String.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value = String.Empty;
            }
            else
            {
                // The typed code is the only filter that narrows the search; the other filters are
                // empty or zero, and the document class is the all-classes value.
                List<Entidades.Tdocumentos> lstDocumentos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, vmTdoc, String.Empty, String.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, String.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (lstDocumentos.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = lstDocumentos[0].tdoc_codigo;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value = lstDocumentos[0].tdoc_descripcion;
                    }
                    else
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;
                    }
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;
                    Clases.VerError.MostrarError("Error al Validar Documento" + GlobalesVariables._saltolinea + ocapa.SqlError, this, this.Text);
                }
            }
        }
        /// <summary>
        /// Opens the generated accounting entry in a modal frmMovimientosContables owned by this
        /// form. It needs a non-blank vmNroRegistroContableGenerado, and txtIdSubDiario must hold
        /// an integer because Convert.ToInt32 throws on other text.
        /// </summary>
        private void BTNVERVOUCHER_Click(System.Object sender, System.EventArgs e)
        {
            if (vmNroRegistroContableGenerado.Trim().Length > 0)
            {
                frmMovimientosContables frmorigen = new frmMovimientosContables();
                frmorigen.Owner = this;
                frmorigen._lpCodSubDiario = txtCodSubDiario.Text;
                frmorigen._lpIdSubDiario = Convert.ToInt32(txtIdSubDiario.Text);

                frmorigen._lpRegistro = vmNroRegistroContableGenerado;
                frmorigen.ShowDialog();
            }
            else
                UT_Alertas.Show(this, "No se ha Generado Ningún Asiento", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        /// <summary>
        /// Fills the paid amounts of the current dgvRegistros row from its balance, in the currency
        /// chosen in cbMoneda. The other currency is converted with the row's own tcambio;
        /// txtTcambio only has to be above zero. Example in soles: saldosoles 370.00 with tcambio
        /// 3.70 gives pagodolares 370.00 / 3.70 = 100.00. An unchecked row, or a currency that is
        /// neither soles nor dollars, gets zero in both cells.
        /// </summary>
        void u_MarcaMOntoPagado()
        {
            decimal vDecTC = 0;

            if (dgvRegistros.CurrentRow != null)
            {
                // A null or empty tcambio cell converts to 0, so the method stops here with a
                // warning.
                vDecTC = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["tcambio"].Value);

                if (vDecTC == 0)
                {
                    UT_Alertas.Show(this, "Seleccione Tipo de Cambio", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                    return;
                }

                if (Convert.ToBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value))
                {
                    if (global::Clases.Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedasoles)
                    {
                        // Se marca SOLES al haber moneda soles
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldosoles"].Value;
                        // When txtTcambio is zero or blank, pagosoles has already been copied from
                        // the balance, and pagodolares keeps its old value.
                        if (global::Clases.Rutinas.StringtoDecimal(txtTcambio.Text) > 0)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldosoles"].Value) / vDecTC, 2);
                        else
                        {
                            UT_Alertas.Show("Especifique Tipo de Cambio ", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                            txtTcambio.Focus();
                        }
                    }
                    else if (global::Clases.Rutinas.ValorComboBox(cbMoneda) == GlobalesVariables._monedadolares)
                    {
                        // Se marca DOLARES al haber moneda dolares
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldodolares"].Value;
                        // Example: saldodolares 100.00 with a row rate of 3.70 gives pagosoles
                        // 370.00, rounded to two decimals.
                        if (global::Clases.Rutinas.StringtoDecimal(txtTcambio.Text) > 0)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["saldodolares"].Value) * vDecTC, 2);
                        else
                        {
                            UT_Alertas.Show("Especifique Tipo de Cambio ", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                            txtTcambio.Focus();
                        }
                    }
                    else
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                    }
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = 0;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = 0;
                }
            }

        }

        void u_ExtraInfoAsientoTesoreria()
        {
        }

        private void btnExtraerRet_Click(System.Object sender, System.EventArgs e)
        {
        }

        private void TabPage1_Click(System.Object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Returns true when at least one dgvRegistros row has its selecciona cell checked. Rows
        /// whose cell is null are skipped, and a grid with no DataSource returns false.
        /// </summary>
        Boolean u_DocumentosMarcados()
        {
            if (dgvRegistros.DataSource != null)
            {
                int nMarcas = 0;
                for (int i = 0; i < dgvRegistros.Rows.Count; i++)
                    if (dgvRegistros.Rows[i].Cells["selecciona"].Value != null)
                        if (Convert.ToBoolean(dgvRegistros.Rows[i].Cells["selecciona"].Value))
                            nMarcas++;

                return nMarcas > 0;
            }
            else
                return false;
        }

        /// <summary>
        /// Puts the manual adjustment amounts into the current row, but only when that row is
        /// selected. An adjustment box that is zero or blank leaves its cell unchanged. For
        /// example, txtAjusteSoles "15.5" with txtAjusteDolares empty changes only pagosoles.
        /// vBolAgustesManual is true while the cells are written and false before u_sumatoria
        /// recomputes the totals.
        /// </summary>
        private void cmdAplicarAjustes_Click(System.Object sender, System.EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                vBolAgustesManual = false;
                vBolAgustesManual = true;
                if (global::Clases.Rutinas.aBoolean(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["selecciona"].Value))
                {
                    if (global::Clases.Rutinas.aDecimal(txtAjusteSoles.Text) != 0)
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagosoles"].Value = global::Clases.Rutinas.aDecimal(txtAjusteSoles.Text);

                    if (global::Clases.Rutinas.aDecimal(txtAjusteDolares.Text) != 0)
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["pagodolares"].Value = global::Clases.Rutinas.aDecimal(txtAjusteDolares.Text);
                }
                vBolAgustesManual = false;
                u_sumatoria();
            }
        }

        /// <summary>
        /// Filters keystrokes so txtAjusteSoles holds a signed decimal. Backspace (char 8) is
        /// always let through. Digits, '+' and '-' are accepted, and '.' is accepted only while the
        /// text has no point.
        /// </summary>
        private void txtAjusteSoles_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 8)
            {
                e.Handled = false;
                return;
            }

            Boolean decPoint = false;
            int it = 0;
            // The loop checks the whole text, not the caret position. Once a point is followed by
            // five characters, for example "1.23456", every key except backspace is rejected. That
            // check goes by precedence, (it++ < 5) == false, where `it` counts the characters from
            // the point onward.
            for (int i = 0; i < txtAjusteSoles.Text.Length; i++)
            {
                if (txtAjusteSoles.Text[i] == '.')
                    decPoint = true;

                if (decPoint && it++ < 5 == false)
                {
                    e.Handled = true;
                    return;
                }
            }

            if (e.KeyChar >= '0' && e.KeyChar <= '9')
                e.Handled = false;
            else if (e.KeyChar == '.')
                e.Handled = (decPoint == true);
            else if (e.KeyChar == '+')
                e.Handled = false;
            else if (e.KeyChar == '-')
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Same keystroke rules as txtAjusteSoles_KeyPress, applied to txtAjusteDolares: backspace
        /// always passes, at most one point is allowed, and after five characters past the point
        /// all other keys are blocked.
        /// </summary>
        private void txtAjusteDolares_KeyPress(System.Object sender, System.Windows.Forms.KeyPressEventArgs e)
        {
            if (e.KeyChar == 8)
            {
                e.Handled = false;
                return;  // Allow to delete in TextBox
            }

            Boolean decPoint = false;
            int it = 0;
            for (int i = 0; i < txtAjusteDolares.Text.Length; i++)
            {
                if (txtAjusteDolares.Text[i] == '.')
                    decPoint = true;

                if (decPoint && it++ < 5 == false)
                {
                    e.Handled = true;
                    return;
                }
            }

            if (e.KeyChar >= '0' && e.KeyChar <= '9')
                e.Handled = false;
            else if (e.KeyChar == '.')
                e.Handled = (decPoint == true);
            else if (e.KeyChar == '+')
                e.Handled = false;
            else if (e.KeyChar == '-')
                e.Handled = false;
            else
                e.Handled = true;
        }

        /// <summary>
        /// Resolves the current-account text in the current dgvGastos row into its id, code and
        /// business name. Numeric text is first searched as a code and other text as a name. When
        /// that search returns more than one account, the old code is restored and the help dialog
        /// opens with the text as its filter. The method then returns without calling
        /// u_RefrescaCampos.
        /// </summary>
        void u_ValidaDetalleDetCtaCte()
        {
            // Expects the c_ctacte cell to hold a value, because ToString is called on it
            // directly.
            String vmCodigoName = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value.ToString().Trim();
            if (vmCodigoName.Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_IdDetalle"].Value = 0;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = String.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_razon_social"].Value = String.Empty;
            }
            else
            {
                // A single match, no match or a failed first search all fall through to the final
                // lookup below, which passes the text in a different parameter position.
                List<Entidades.Tctacte> lstCtaCte = new List<Entidades.Tctacte>();

                if (global::Clases.Rutinas.IsNumeric(vmCodigoName))
                {
                    // Busca por Codigo      
                    lstCtaCte = ocapa.USP_TCTACTE_CONSULTA(String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, String.Empty, 0, String.Empty, vmCodigoName, String.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lstCtaCte.Count > 1)
                        {
                            String vxCodigoName = vmCodigoName;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                            u_AyudaEntidadDetalle(vxCodigoName, string.Empty);
                            return;
                        }
                    }
                }
                // Busca por Nombre de la Cuenta
                else
                {
                    // Busca por Razon Social      
                    lstCtaCte = ocapa.USP_TCTACTE_CONSULTA(String.Empty,String.Empty, String.Empty, vmCodigoName, String.Empty, String.Empty, 0, String.Empty, String.Empty, String.Empty);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lstCtaCte.Count > 1)
                        {
                            String vxCodigoName = vmCodigoName;
                            dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                            u_AyudaEntidadDetalle(String.Empty, vxCodigoName);
                            return;
                        }
                    }
                }

                // Busca por Codigo
                lstCtaCte = ocapa.USP_TCTACTE_CONSULTA(String.Empty, vmCodigoName, String.Empty, String.Empty, String.Empty, String.Empty, 0, String.Empty, String.Empty, String.Empty);
                // On a failed query the error is shown and the previous code from j_c_ctacte is
                // put back. The id and name cells are not changed.
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                }
                else
                {
                    if (lstCtaCte.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_IdDetalle"].Value = lstCtaCte[0].id_ctacte;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = lstCtaCte[0].c_ctacte;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_razon_social"].Value = lstCtaCte[0].t_ctacte;
                    }
                    else
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = j_c_ctacte;
                        UT_Alertas.Show("Código Detalle Cta.Cte. no Existe.. Verifique", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }

            // Reached after blanking, a successful fill, a not-found message or a query error, but
            // not when the help dialog was opened.
            u_RefrescaCampos();
        }

        /// <summary>
        /// Shows the current-account help dialog modally, prefilled with one of the two filters.
        /// The choice comes back through ParametroDelegade's handler u_RecibeDetCtacteDetalle. The
        /// handler is attached to a new dialog instance on every call.
        /// </summary>
        private void u_AyudaEntidadDetalle(String lpFiltroCodigo, String lpFiltroNombre)
        {
            Ayudas.frmAyudaDetalleCtaCte frm = new Ayudas.frmAyudaDetalleCtaCte();
            frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFiltroNombre;
            frm.Owner = this;
            frm.ParametroDelegado += u_RecibeDetCtacteDetalle;
            frm.ShowDialog();
        }
        /// <summary>
        /// Callback from the help dialog. It writes the chosen id, code and name into the current
        /// dgvGastos row only when IsSelecciona is true, so a cancelled choice leaves the row
        /// untouched.
        /// </summary>
        private void u_RecibeDetCtacteDetalle(int codigo_identidad, String codigo, String nombre, Boolean IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_IdDetalle"].Value = codigo_identidad;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["c_ctacte"].Value = codigo;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["t_razon_social"].Value = nombre;
            }
        }
        private void btnSalir_Click_1(System.Object sender, System.EventArgs e)
        {
            u_CerrarFormulario();
        }

        /// <summary>
        /// Loads the pending current-account rows and shows the summed soles and dollars balances.
        /// With rbDetalle checked, an enabled but empty txtDetalle stops the method with a warning
        /// before any query runs. Totals that come to exactly zero leave their text box empty.
        /// </summary>
        void u_Sumatoria()
        {
            DataTable dtSaldos = new DataTable();
            decimal DecSaldoSoles = 0,
                    DecSaldoDolares = 0;
            String vxCtaContable = String.Empty;
            String vxCtaDetalle = String.Empty,
                   vxy = String.Empty,
                   vxz = String.Empty,
                   vxAdicionales = String.Empty;

            // Validaciones Cta.Contable           
            if (txtCuenta.Enabled)
                vxCtaContable = txtCuenta.Text;

            // Only the id in txtIdDetalle is used as the filter, not the code shown in txtDetalle.
            if (rbDetalle.Checked)
            {
                if (txtDetalle.Enabled && txtDetalle.Text.Trim().Length == 0)
                {
                    UT_Alertas.Show(this, "Seleccione Cta.Cte.", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    txtDetalle.Focus();
                    return;
                }

                if (txtDetalle.Enabled && txtDetalle.Text.Trim().Length > 0)
                    vxCtaDetalle = txtIdDetalle.Text;
            }

            // Cuenta Contable
            String vxy_CtaPadre = String.Empty,
                   vxz_Cuenta = String.Empty;

            // The ids of LstCtaCte are joined with a trailing underscore each; ids 5 and 12 give
            // "5_12_". An empty list, or any other case with no detail id, uses the fixed
            // placeholder string instead.
            if (rbMultiplesDetalles.Checked)
            {
                vxCtaDetalle = String.Empty;
                // The loop counter nContador is a form-level field, so its value stays changed
                // after this method.
                for (nContador = 0; nContador < LstCtaCte.Count; nContador++)
                    vxCtaDetalle += LstCtaCte[nContador].id_ctacte.ToString() + "_";

                if (vxCtaDetalle.Trim().Length == 0)
                {
                    vxCtaDetalle = "=;-+_";   // Para traer Vacio
                }
            }
            else if (vxCtaDetalle.Length == 0)
            {
                vxCtaDetalle = "=;-+_";
            }

            // btnGenerarPendientes is disabled every time totals are recomputed, whatever the
            // account lookup finds.
            btnGenerarPendientes.Enabled = false;
            if (txtCuenta.Text.Trim().Length > 0 && txtCuenta.Enabled)
            {
                // The account text is validated only when txtCuenta is enabled and non-blank. A
                // query error aborts before the balances are loaded.
                List<Entidades.Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, String.Empty, String.Empty, 0, String.Empty, txtCuenta.Text,1);
                if (ocapa.SqlError.Length > 0)
                {
                    Clases.VerError.MostrarError(ocapa.SqlError, this, "Error al Validar Cuenta Contable");
                    return;
                }

                if (lstCuentas.Count > 0)
                {
                    // A non-imputable account is kept as parent and account, and it is cleared
                    // from vxCtaContable.
                    if (lstCuentas[0].plc_imputable == false)
                    {
                        vxy_CtaPadre = txtCuenta.Text;
                        vxz_Cuenta = txtCuenta.Text;
                        vxCtaContable = String.Empty;
                        vxCtaContable = String.Empty;
                    }
                }
            }
            dtSaldos = ocapa.USP_CARGA_CTA_CTE(GlobalesVariables.company, GlobalesVariables.Periodo, String.Empty, String.Empty, string.Empty, String.Empty, vxCtaDetalle, String.Empty, String.Empty, GlobalesVariables._SaldoCtaContablePendiente, string.Empty, String.Empty, string.Empty, GlobalesVariables._FiltroCtaCteSoloCtaCte, String.Empty, String.Empty, String.Empty, String.Empty, 1, String.Empty, String.Empty,string.Empty);

            txtSaldo_dol.Text = String.Empty;
            txtSaldo_sol.Text = String.Empty;

            // Example: rows with saldosoles 100.50 and -20.25 total 80.25, formatted with
            // thousands separators and two decimals.
            for (int i = 0; i < dtSaldos.Rows.Count; i++)
            {
                DecSaldoSoles += Convert.ToDecimal(dtSaldos.Rows[i]["saldosoles"]);
                DecSaldoDolares += Convert.ToDecimal(dtSaldos.Rows[i]["saldodolares"]);
            }
            if (DecSaldoSoles != 0) txtSaldo_sol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, DecSaldoSoles);
            if (DecSaldoDolares != 0) txtSaldo_dol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, DecSaldoDolares);
        }
        /// <summary>
        /// Converts any object to a decimal, treating text that decimal.TryParse rejects as 0 (for
        /// example "abc" gives 0). When pIntPrecision is 1 or more, Math.Round is used with its
        /// default banker's rounding, so aDecimal("2.345", 2) gives 2.34. A precision of 0 or less
        /// returns the value unrounded.
        /// </summary>
        public decimal aDecimal(Object pDecNumero, int pIntPrecision = 0)
        {
            decimal vDecNumero = 0;
            if (!EsNumero(pDecNumero))
                pDecNumero = 0;

            vDecNumero = Convert.ToDecimal(pDecNumero);
            if (pDecNumero == null)
                pDecNumero = 0;

            decimal vDecResultado;
            decimal num = Convert.ToDecimal(pDecNumero);
            if (pIntPrecision >= 1)
                vDecResultado = Math.Round(num, pIntPrecision);
            else
                vDecResultado = num;

            return vDecResultado;
        }

        /// <summary>
        /// Reports whether the object's text parses as a decimal in the current culture. A null
        /// value is replaced by 0 before parsing, so null counts as a number and aDecimal(null)
        /// returns 0.
        /// </summary>
        public bool EsNumero(Object pObjCadena)
        {
            if (pObjCadena == null)
                pObjCadena = 0;
            decimal Num;
            bool isNum = decimal.TryParse(pObjCadena.ToString(), out Num);

            if (isNum)
                return true;
            else
                return false;
        }

        #region Dispose
        /// <summary>
        /// Releases the designer components container when disposing is true, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
    }
}
