/*
 * Validates the letter-exchange form before its voucher is generated, handles entry and lookup of
 * the bank account, and keeps the additional-expenses grid and its debit and credit totals.
 * u_ValidaDatosVoucher collects messages in the local string cadena, and each later group of
 * checks runs only while cadena is still empty. Some checks instead show their own alert and
 * return false at once. The bank account box stores its text on Enter and checks it again on
 * Leave, using a flag that TextChanged sets. The expense grid is rebound after every add or delete
 * so that LstGastosAdic stays the single source of its rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.ComponentModel;
using Entidades;
using ReglaNegocio;
using Clases;
namespace Presentacion.Contabilidad
{
    public partial class frmModificarCanjeLetras : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Returns true only when every check passes, the user answers Yes and, when
        /// IsActualizaNumerador is set, the numerator update succeeds. Failures either add text to
        /// cadena, which is shown once at the end, or show an alert and return false at once.
        /// </summary>
        private bool u_ValidaDatosVoucher()
        {
            // cadena holds the accumulated error text. While it is empty no check has failed, so
            // each later block runs. A non-empty value at the end makes the method return false.
            string cadena = String.Empty;

            // Compares the emission year, as text, with GlobalesVariables.Periodo. This check and
            // the exchange-rate check run with no guard, so both messages can build up together.
            if (dtpFemision.Value.Year.ToString() != GlobalesVariables.Periodo) { cadena += "Solo puede Girar Asientos con Fecha " + GlobalesVariables.Periodo; this.tbcCancelaciones.SelectedTab = this.tbpFiltros; this.dtpFemision.Focus(); }
            // StringtoDecimal turns the exchange-rate text into a number. A result of zero or
            // below fails, and focus moves to the date picker on the filters tab.
            if (Rutinas.StringtoDecimal(txtTcambio.Text) <= 0) { cadena += "Especifique Tipo de Cambio" + GlobalesVariables._saltolinea; this.tbcCancelaciones.SelectedTab = this.tbpFiltros; this.dtpFemision.Focus(); }
            // The subdiary code sent to the query is this fixed value unless txtCodSubDiario has
            // non-blank text.
            string codsubdiario = "...";
            if (cadena.Trim().Length == 0)
            {
                if (txtCodSubDiario.Text.Trim().Length > 0) codsubdiario = txtCodSubDiario.Text;
                List<Tasientos> lstAsientos = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, String.Empty, codsubdiario, string.Empty, string.Empty, 0, 0, string.Empty);
                // A query error is shown through VerError but adds nothing to cadena, so the
                // checks that follow still run.
                if (ocapa.SqlError.Length > 0) Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                {
                    // An empty result means the subdiary code matched no entry type.
                    if (lstAsientos.Count == 0) { cadena += "Tipo de Asiento No Existe.." + GlobalesVariables._saltolinea; this.tbcCancelaciones.SelectedTab = this.tbpFiltros; this.txtCodSubDiario.Focus(); }
                }
            }
            if (cadena.Trim().Length == 0)
            {
                if (Rutinas.ValorComboBox(this.cbMoneda).Trim().Length == 0) { cadena += "Ingrese Moneda del Asiento" + GlobalesVariables._saltolinea; tbcCancelaciones.SelectedTab = tbpFiltros; this.cbMoneda.Focus(); }
            }
            if (cadena.Trim().Length == 0)
            {
                // codsubdiario is reused to hold the account code sent to the plan-of-accounts
                // query.
                codsubdiario = "...";
                if (txtCuentaBanco.Text.Trim().Length > 0) codsubdiario = txtCuentaBanco.Text;
                List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, String.Empty, string.Empty, 0, String.Empty, codsubdiario, 1);
                if (ocapa.SqlError.Length > 0) Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                {
                    // A list with no rows means no account matched the code.
                    if (lstCuentas.Count == 0)
                    {
                        cadena += "Cuenta No Existe" + GlobalesVariables._saltolinea; this.tbcCancelaciones.SelectedTab = this.tbpFiltros; this.txtCuentaBanco.Focus();
                    }
                }
            }
            if (cadena.Trim().Length == 0)
            {
                if (this.txtGlosa.Text.Trim().Length == 0) { cadena += "Ingrese Glosa del Asiento" + GlobalesVariables._saltolinea; tbcCancelaciones.SelectedTab = tbpFiltros; this.txtGlosa.Focus(); }
            }
            if (cadena.Trim().Length == 0)
            {
                // The amount to check depends on the chosen currency: lblPagoSol for soles and
                // lblPagoDol for dollars. A total of zero means no documents were picked.
                if (this.cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedasoles && Rutinas.StringtoDecimal(this.lblPagoSol.Text) == 0) { cadena += "Seleccione Documento(s) a cancelar" + GlobalesVariables._saltolinea; this.tbcCancelaciones.SelectedTab = this.tbpFiltros; this.dgvRegistros.Focus(); }
                if (this.cbMoneda.SelectedValue.ToString() == GlobalesVariables._monedadolares && Rutinas.StringtoDecimal(this.lblPagoDol.Text) == 0) { cadena += "Seleccione Documento(s) a cancelar" + GlobalesVariables._saltolinea; this.tbcCancelaciones.SelectedTab = this.tbpFiltros; this.dgvRegistros.Focus(); }
            }

            if (cadena.Trim().Length == 0)
            {
                // An empty document grid ends validation at once with its own alert, without going
                // through cadena.
                if (this.dgvRegistros.Rows.Count == 0)
                {
                    TalriMex.UT_Alertas.Show(this, "No hay Registros Seleccionados... Verifique", "Validación ", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    this.tbcCancelaciones.SelectedTab = this.tbpFiltros;
                    return false;
                }
            }

            if (cadena.Trim().Length == 0)
            {
                int gruporows = this.dgvGastos.RowCount <= 0 ? 0 : 0;
                if (gruporows != 0)
                {
                    // Debit and credit totals of the additional expenses must match in each
                    // currency. For example, debit 150.00 against credit 100.00 in soles stops
                    // with an alert.
                    decimal debesol = Rutinas.StringtoDecimal(this.txtGastosDebeSol.Text);
                    decimal debedol = Rutinas.StringtoDecimal(this.txtGastosDebeDol.Text);
                    decimal habersol = Rutinas.StringtoDecimal(this.txtGastosHaberSol.Text);
                    decimal habordol = Rutinas.StringtoDecimal(this.txtGastosHaberDol.Text);
                    if (debesol != habersol) { TalriMex.UT_Alertas.Show(this, "Montos Soles no están cuadrados", "Validación " + lblGastosAdicionales.Text, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1); return false; }
                    if (debedol != habordol) { TalriMex.UT_Alertas.Show(this, "Montos Dólares no están cuadrados", "Validación " + lblGastosAdicionales.Text, MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1); return false; }
                }
            }

            if (cadena.Trim().Length == 0)
            {
                try
                {
                    // An exception while reading lstLetraCanjear is handled the same way as an
                    // empty list. cadena is assigned here, not appended to.
                    if (this.lstLetraCanjear.Count > 0) cadena = String.Empty;
                    else 
                    { cadena = "Ingrese Letras a Canjear"; this.tbcCancelaciones.SelectedTab = this.tbpLetras; }
                }
                catch { cadena = "Ingrese Letras a Canjear"; this.tbcCancelaciones.SelectedTab = this.tbpLetras; }
            }

            if (cadena.Trim().Length == 0)
            {
                decimal totalpagar = 0;
                // The letter exchange total is compared with the debt in the voucher currency.
                // Only an excess fails here; exact equality is checked further down.
                decimal totalletraimportecambio = Rutinas.StringtoDecimal(this.txtLetSumImporte.Text);
                if (Rutinas.ValorComboBox(this.cbMoneda) == GlobalesVariables._monedasoles)
                {
                    totalpagar = Rutinas.StringtoDecimal(this.txtLetTotPagaSol.Text);
                }
                else totalpagar = Rutinas.StringtoDecimal(this.txtLetTotPagaDol.Text);
                if (totalletraimportecambio > totalpagar) { cadena = "Monto Canje Excel Valor de la Deuda " + totalpagar.ToString() + " " + this.txtLetMonedaaCanjear.Text; this.tbcCancelaciones.SelectedTab = this.tbpLetras; }
            }
            if (cadena.Trim().Length == 0) 
            {
                decimal totalletraimporte = 0;
                decimal totdifletrasdocumento = 0;
                // The debt starts as the soles total and switches to the dollars total only when
                // the currency is dollars.
                decimal totalpagar = Rutinas.StringtoDecimal(this.txtLetTotPagaSol.Text);
                if (Rutinas.ValorComboBox(this.cbMoneda) == GlobalesVariables._monedadolares) totalpagar = Rutinas.StringtoDecimal(this.txtLetTotPagaDol.Text);
                // Adds up the letter amounts: let_importe for soles, let_importecambio for
                // dollars. A currency that matches neither constant adds nothing.
                // Convert.ToDecimal turns a null cell into 0.
                for (int i = 0; i < dgvLetras.Rows.Count; i++)
                {
                    if (Rutinas.ValorComboBox(this.cbMoneda) == GlobalesVariables._monedasoles)
                        totalletraimporte += Convert.ToDecimal(this.dgvLetras.Rows[i].Cells["let_importe"].Value);
                    if (Rutinas.ValorComboBox(this.cbMoneda) == GlobalesVariables._monedadolares)
                        totalletraimporte += Convert.ToDecimal(this.dgvLetras.Rows[i].Cells["let_importecambio"].Value);
                }

                // The distribution grid is totalled the same way, using its soles or dollars
                // amount column.
                for (int i = 0; i < dgvLetrasDistribucion.Rows.Count; i++)
                {
                    if (Rutinas.ValorComboBox(this.cbMoneda) == GlobalesVariables._monedasoles)
                        totdifletrasdocumento += Convert.ToDecimal(this.dgvLetrasDistribucion.Rows[i].Cells["dgvLetrasDistribucion_mcd_importe"].Value);
                    if (Rutinas.ValorComboBox(this.cbMoneda) == GlobalesVariables._monedadolares)
                        totdifletrasdocumento += Convert.ToDecimal(this.dgvLetrasDistribucion.Rows[i].Cells["dgvLetrasDistribucion_mcd_importe_cambio"].Value);
                }

                // A distribution total of zero means no distribution was generated, so the user is
                // sent back to the letter generation button.
                if (totdifletrasdocumento==GlobalesVariables._numerocero)
                {
                      TalriMex.UT_Alertas.Show(this, "No Existe Distribución de Letras .. Vuelva a Generar Letras", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                      this.tbcCancelaciones.SelectedTab = this.tbpLetras;
                      this.btnGenLetras.Focus();
                      return false;

                }
                // Distribution and letters must agree exactly. Letters of 1000 and 500 give 1500:
                // a distribution of 1500 passes, 1400 fails.
                if (totdifletrasdocumento != totalletraimporte)
                {
                    TalriMex.UT_Alertas.Show(this, "Monto Distribucíón Letras en Documento no es Igual a Sumatoria Monto Total Letras", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                    this.tbcCancelaciones.SelectedTab = this.tbpLetras;
                    return false;
                   
                }
                // The letter total must equal the debt exactly, and the alert shows the debt with
                // thousands separators and two decimals.
                if (totalletraimporte != totalpagar)
                {
                    TalriMex.UT_Alertas.Show(this, "Monto Total Letras debe ser Igual a Monto Deuda Seleccionada " + String.Format(GlobalesVariables._formatonumerosmillares2decimales,totalpagar), "Validación", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                    this.tbcCancelaciones.SelectedTab = this.tbpLetras;
                    return false;
                   
                }
            }
            // A run of checks that passes can still fail here if no letter-to-document detail rows
            // exist.
            if (cadena.Trim().Length == 0 && this.lstTletrasDetDocumentos.Count == 0)
            {
                TalriMex.UT_Alertas.Show(this, "Genere Distribución de las Letras en los Documentos a Canjear", "Validación", MessageBoxButtons.OK, MessageBoxIcon.Stop, MessageBoxDefaultButton.Button1);
                this.tbcCancelaciones.SelectedTab = this.tbpLetras;
                this.dgvLetrasDistribucion.Focus();
                return false;

            }

            if (cadena.Trim().Length == 0)
            {
                // A false result from u_ValidaNroLetras ends validation with false. This method
                // adds no message of its own.
                if (!u_ValidaNroLetras()) return false;
            }

            // All messages gathered in cadena are shown together in a single alert.
            if (cadena.Trim().Length > 0) TalriMex.UT_Alertas.Show(this, cadena, "Validación de Datos", MessageBoxButtons.OK, MessageBoxIcon.Information, MessageBoxDefaultButton.Button1);
            else
            {
                // The confirmation defaults to No (Button2), so pressing Enter does not generate
                // the voucher.
                if (TalriMex.UT_Alertas.Show(this, "Desea Generar Asiento de Canje Letras", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    //Actualiza Numerador Letras
                    if (this.IsActualizaNumerador)
                    {
                        // The numerator update is sent as a one-item list built from the company,
                        // the letter series and the current user.
                        BindingList<TnumeradorLetras> lstTletrasNumerador = new BindingList<TnumeradorLetras>();
                        lstTletrasNumerador.Add(new TnumeradorLetras());
                        lstTletrasNumerador[0].c_empresa = GlobalesVariables.company;
                        lstTletrasNumerador[0].c_serie = this.txtLetSerie.Text;
                        // The next number is the last letter's number plus one, padded with "0" to
                        // the length of txtLetNroInicial. For example, "125" becomes 126 before
                        // padding. A number that is not numeric makes Convert.ToInt32 throw.
                        lstTletrasNumerador[0].c_actual = global::Clases.Rutinas.Padl((Convert.ToInt32(this.lstLetraCanjear[this.lstLetraCanjear.Count - 1].let_numero_letra.Trim()) + 1).ToString(), this.txtLetNroInicial.MaxLength, "0");
                        lstTletrasNumerador[0].t_usuario = GlobalesVariables._LoginUsuario;
                        // If the numerator update fails, the error is shown and the method returns
                        // false, so the voucher is not confirmed.
                        if (!ocapa.USP_TNUMERADOR_LETRAS_UPDATE(lstTletrasNumerador, null))
                        {
                            Clases.VerError.MostrarError("Error al Actualizar Numerador de Letra" + GlobalesVariables._saltolinea + ocapa.SqlError + GlobalesVariables._saltolinea + "Reintente...", this, String.Empty);
                            return false;
                        }
                    }
                    // cadena is cleared so the final check returns true.
                    cadena = String.Empty;
                }
                else cadena = "..";
            }
            return cadena.Trim().Length == 0;
        }
        #region Controles de Ingreso de Datos
        /// <summary>
        /// Clears the change flag and stores the current text, so Leave can tell whether the
        /// account was edited.
        /// </summary>
        private void txtCuentaBanco_Enter(object sender, EventArgs e)
        {
            IstxtCuentaBanco = false;
            j_txtCuentaBanco = txtCuentaBanco.Text;
        }
        private void txtCuentaBanco_Leave(object sender, EventArgs e)
        {
            // Checks the account again only if TextChanged fired during focus or the text differs
            // from the stored value.
            if (IstxtCuentaBanco || j_txtCuentaBanco != this.txtCuentaBanco.Text) u_ValidaCuentabanco();
        }
        private void u_ValidaCuentabanco()
        {
            // Blank input clears both the code and its description, with no lookup.
            if (this.txtCuentaBanco.Text.Trim().Length == 0)
            {
                this.txtCuentaBanco.Text = string.Empty;
                this.txtNomCuentaBanco.Text = string.Empty;
                return;
            }
            List<Tplancontable> lstCuentas = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, String.Empty, string.Empty, 0, String.Empty, this.txtCuentaBanco.Text, 1);
            if (ocapa.SqlError.Length == 0)
            {
                // More than one match puts the previous text back and opens the help dialog,
                // filtered by what was typed.
                if (lstCuentas.Count > 1)
                {
                    string cadena = this.txtCuentaBanco.Text.Trim();
                    this.txtCuentaBanco.Text = this.j_txtCuentaBanco;
                    u_AyudaCuentaBancos(cadena);
                    return;
                }
            }
            // On a query error or when nothing matches, the text goes back to the value it had on
            // Enter. Otherwise the first match's description is shown.
            if (ocapa.SqlError.Length > 0) this.txtCuentaBanco.Text = this.j_txtCuentaBanco;
            else
            {
                if (lstCuentas.Count > 0)
                {
                    this.txtNomCuentaBanco.Text = lstCuentas[0].plc_descripcion;
                }
                else this.txtCuentaBanco.Text = this.j_txtCuentaBanco;
            }
        }
        /// <summary>
        /// This also fires when code sets Text, such as the restores above or a help-dialog pick,
        /// so the next Leave checks the account again.
        /// </summary>
        private void txtCuentaBanco_TextChanged(object sender, EventArgs e)
        {
            IstxtCuentaBanco = true;
        }

        /// <summary>
        /// Opens the plan-of-accounts help as a modal dialog owned by this form. The choice comes
        /// back through ParametroDelegado into RecibeCuentaBancos.
        /// </summary>
        private void u_AyudaCuentaBancos(string lpFiltroCuenta)
        {
            Ayudas.frmAyudaPlanContable frm = new Ayudas.frmAyudaPlanContable();
            frm.Owner = this;
            frm._FiltroCuentaMayor = lpFiltroCuenta;
            frm.ParametroDelegado += RecibeCuentaBancos;
            frm.ShowDialog();
        }
        private void RecibeCuentaBancos(string codigo, string nombre, bool IsSelecciona)
        {
            // The boxes change only when the dialog reports a real selection. Otherwise both boxes
            // keep their values.
            if (IsSelecciona)
            {
                this.txtCuentaBanco.Text = codigo;
                this.txtNomCuentaBanco.Text = nombre;

            }
        }

        private void txtCuentaBanco_KeyDown(object sender, KeyEventArgs e)
        {
            // The help key opens the dialog with no filter.
            if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaCuentaBancos(string.Empty);
        }
        #endregion
        #region Registros de Gastos Adicionales (Ini)

        /// <summary>
        /// Rebinds the expense grid to LstGastosAdic while keeping the selected cell when it still
        /// exists.
        /// </summary>
        private void u_EnlazaGridGastos()
        {

            int posicionfila = -1;
            int posicioncolumna = -1;
            try
            {
                // With no current cell, the property access throws. The catch then records -1 so
                // nothing is restored later.
                posicionfila = dgvGastos.CurrentCell.RowIndex;
                posicioncolumna = dgvGastos.CurrentCell.ColumnIndex;
            }
            catch { posicionfila = -1; posicioncolumna = -1; }
            dgvGastos.DataSource = null;
            dgvGastos.AutoGenerateColumns = false;
            // nContador is a shared field used here as the loop counter. All columns are made
            // non-sortable and fixed in width while the grid is unbound.
            for (nContador = 0; nContador < dgvGastos.ColumnCount; nContador++)
            {
                dgvGastos.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
                dgvGastos.Columns[nContador].AutoSizeMode = DataGridViewAutoSizeColumnMode.None;
                dgvGastos.Columns[nContador].Resizable = DataGridViewTriState.True;
            }

            dgvGastos.AutoGenerateColumns = false;
            dgvGastos.DataSource = LstGastosAdic;
            if (posicionfila != -1 && posicioncolumna != -1)
            {
                // If the saved row no longer exists, for example after the last row was deleted,
                // the index throws and no cell is selected.
                try
                {
                    dgvGastos.CurrentCell = dgvGastos.Rows[posicionfila].Cells[posicioncolumna];
                }
                catch
                { dgvGastos.CurrentCell = null; }
            }
        }
        /// <summary>
        /// Creates the list the first time it is needed. Each new row starts blank, gets the next
        /// item number, and is set to the debit side by default.
        /// </summary>
        private void btnaddfila_Click(object sender, EventArgs e)
        {
            if (LstGastosAdic == null)
            {
                LstGastosAdic = new BindingList<TMOVCONTABLES_DET>();
            }
            tRegistroGastosAdic = new TMOVCONTABLES_DET();
            tRegistroGastosAdic.BlanquearCampo();
            tRegistroGastosAdic.mcd_nroitem = ValidacionesDatos.u_GeneraNroItem_MovContable(LstGastosAdic);
            tRegistroGastosAdic.mcd_codh = GlobalesVariables._codigoDebe;
            LstGastosAdic.Add(tRegistroGastosAdic);
            u_EnlazaGridGastos();
            u_RefrescaCampos();
            // After rebinding, focus goes to the account cell of the new last row and editing
            // starts there.
            dgvGastos.CurrentCell = dgvGastos.Rows[dgvGastos.Rows.Count - 1].Cells["mcd_cuenta"];
            dgvGastos.BeginEdit(true);
        }

        private void btndelfila_Click(object sender, EventArgs e)
        {
            if (dgvGastos.CurrentCell != null)
            {
                // The current row's item number is used to find the matching object in
                // LstGastosAdic.
                string xCode = Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_nroitem"].Value);
                if (xCode != null)
                {
                    // SingleOrDefault throws if two rows have the same item number, and returns
                    // null if none match.
                    tRegistroGastosAdic = (from buscarcoleccion in LstGastosAdic
                                           where buscarcoleccion.mcd_nroitem.Equals(xCode)
                                           select buscarcoleccion).SingleOrDefault();

                    if (tRegistroGastosAdic != null)
                    {
                        LstGastosAdic.Remove(tRegistroGastosAdic);

                        // Item numbers are reassigned as 1..n padded to seven digits. Removing
                        // 0000002 out of three rows leaves 0000001 and 0000002.
                        for (nContador = 0; nContador < LstGastosAdic.Count; nContador++)
                            LstGastosAdic[nContador].mcd_nroitem = global::Clases.Rutinas.Padl((nContador + 1).ToString(), 7, "0");
                        u_EnlazaGridGastos();
                    }
                }
            }

            // Totals and fields are refreshed even when nothing was removed.
            u_CalculaTotalesGastos();
            u_RefrescaCampos();
        }

        private void u_CalculaTotalesGastos()
        {
            decimal totalsoldebe = 0;
            decimal totaldoldebe = 0;
            decimal totalsolhaber = 0;
            decimal totaldolhaber = 0;
            // Each row adds its soles and dollars amounts to the debit or credit totals according
            // to mcd_codh. A code that matches neither constant is skipped.
            for (int i = 0; i < LstGastosAdic.Count; i++)
            {
                if (LstGastosAdic[i].mcd_codh == GlobalesVariables._codigoDebe)
                {
                    totalsoldebe += LstGastosAdic[i].mcd_importe;
                    totaldoldebe += LstGastosAdic[i].mcd_importe_cambio;
                }
                if (LstGastosAdic[i].mcd_codh == GlobalesVariables._codigoHaber)
                {
                    totalsolhaber += LstGastosAdic[i].mcd_importe;
                    totaldolhaber += LstGastosAdic[i].mcd_importe_cambio;
                }
            }
            // The boxes are cleared first and filled only for non-zero totals, so a zero total
            // shows as blank, not 0.00.
            this.txtGastosDebeDol.Text = String.Empty;
            this.txtGastosDebeSol.Text = String.Empty;
            this.txtGastosHaberSol.Text = String.Empty;
            this.txtGastosHaberDol.Text = String.Empty;
            if (totalsoldebe != 0)
                this.txtGastosDebeSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, totalsoldebe);
            if (totaldoldebe != 0)
                this.txtGastosDebeDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, totaldoldebe);
            if (totalsolhaber != 0)
                this.txtGastosHaberSol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, totalsolhaber);
            if (totaldolhaber != 0)
                this.txtGastosHaberDol.Text = String.Format(GlobalesVariables._formatonumerosmillares2decimales, totaldolhaber);

        }

        private void dgvGastos_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvGastos.CurrentRow != null)
            {
                // Resets the help-key flag and records the edited column's name in upper case for
                // later help lookups.
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
                _nombreColumnaAyuda = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                // Column names are compared in upper case. For the account, side, currency,
                // cost-centre and document-type columns, the value from before the edit is saved
                // in the matching j_ field.
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                    j_mcd_cuenta = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_codh".ToUpper())
                    j_mcd_codh = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                    j_mcd_moneda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
                    j_mcd_ccosto = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
                    j_mcd_tdoc = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells[dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name].Value.ToString();
            }
        }
        #endregion
    }
}
