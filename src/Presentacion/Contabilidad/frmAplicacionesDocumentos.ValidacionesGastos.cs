/*
 * Validates the voucher header and the rows of the expenses grid (dgvGastos), and runs the help
 * dialogs that fill those rows. u_ValidaDatosVoucher gathers header problems into one message,
 * then checks closed periods and asks the user to confirm. Each cell validator looks up the typed
 * code through ocapa and reads ocapa.SqlError after the call. On a match it writes the stored code
 * and description; on no match it restores the value held in the matching j_ field. Help dialogs
 * opened from dgvGastos_KeyDown send the chosen item back through a callback into the current row.
 * u_CalculaTotalesGastos totals LstDetalleGasto, the list bound to the grid, and then calls
 * u_sumatoria.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Presentacion.Ayudas;
using Clases;
using ReglaNegocio;

namespace Presentacion.Contabilidad
{
    public partial class frmAplicacionesDocumentos : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Returns true only when no message was collected and the user answers Yes to the final
        /// prompt. The period and exchange-rate checks always run, so both messages can appear
        /// together. Each later stage runs only while m_msgerror is still empty, so at most one
        /// lookup stage adds its line. For example, a blank subdiary code skips the payment-method,
        /// currency and glosa checks.
        /// </summary>
        private bool u_ValidaDatosVoucher()
        {
            string m_msgerror = string.Empty;
            // Compares the emission year as text with GlobalesVariables.Periodo, so the two must
            // match in text form as well as in value.
            if (dtpFemision.Value.Year.ToString() != GlobalesVariables.Periodo)
            {
                m_msgerror = m_msgerror + "Solo puede Girar Asientos con Fecha " + GlobalesVariables.Periodo +
                           GlobalesVariables._saltolinea;
                TabCancelaciones.SelectedTab = TabPage1;
                dtpFemision.Focus();
            }
            // A rate of zero or below fails, and so does text that Rutinas.StringtoDecimal
            // converts to such a value.
            if (Rutinas.StringtoDecimal(txtTcambio.Text) <= 0)
            {
                m_msgerror = m_msgerror + "Especifique Tipo de Cambio" + GlobalesVariables._saltolinea;
                TabCancelaciones.SelectedTab = TabPage1;
                dtpFemision.Focus();
            }


            // When the textbox is blank, the query gets the literal "..." instead of an empty
            // code. An empty field is then looked up like any other code, and if no row matches it
            // is reported as a non-existent entry type.
            string m_CodSubDia =  "...";
            if (m_msgerror.Trim().Length == 0)
            {
                if (txtCodSubDiario .Text.Trim().Length >0) m_CodSubDia = txtCodSubDiario.Text;
                // Only the first returned row is checked. Its tas_tipo must equal
                // GlobalesVariables._TipoAsientoProvisionesDiversas.
                var m_lst = ocapa.USP_TASIENTOS_CONSULTA(GlobalesVariables.company, string.Empty,
                                                         m_CodSubDia, string.Empty, string.Empty, 0, 0, string.Empty);
                // A SQL error is shown but adds nothing to m_msgerror, so the stages that follow
                // still run.
                if (ocapa.SqlError.Length > 0)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                    if (m_lst.Count == 0)
                    {
                        m_msgerror = m_msgerror + "Tipo de Asiento No Existe.." + GlobalesVariables._saltolinea;
                        TabCancelaciones.SelectedTab = TabPage1;
                        txtCodSubDiario.Focus();
                    }
                     else
                        if (m_lst[0].tas_tipo != GlobalesVariables._TipoAsientoProvisionesDiversas)
                        {
                            m_msgerror = m_msgerror + "Solo Puede Usar Asiento de Provisiones Diversas.." + GlobalesVariables._saltolinea;
                            TabCancelaciones.SelectedTab = TabPage1;
                            txtCodSubDiario.Focus(); 
                        }
            }

            if (m_msgerror.Trim().Length == 0)
            {
                m_CodSubDia = "...";
                if (txtFormaPago.Text.Trim().Length > 0) m_CodSubDia = txtFormaPago.Text;
                // Only the existence of the payment method is tested; none of the returned row's
                // fields are read.
                var m_lst =  ocapa.USP_TSUNAT_MEDIOSPAGO_CONSULTA(m_CodSubDia,string.Empty,0,0);
                if (ocapa.SqlError.Length > 0)
                    Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
                else
                    if (m_lst.Count == 0)
                    {
                        m_msgerror = m_msgerror + "Medio de Pago No Existe.." + GlobalesVariables._saltolinea;
                        TabCancelaciones.SelectedTab = TabPage1;
                        txtFormaPago.Focus();
                    }
            }

            if (m_msgerror.Trim().Length == 0)
            {
                if (Rutinas.ValorComboBox(cbMoneda).Trim().Length == 0)
                {
                    m_msgerror = m_msgerror + "Ingrese Moneda del Asiento" + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1;
                    cbMoneda.Focus();
                }
            }

            if (m_msgerror.Trim().Length == 0)
            {
                if (txtGlosa.Text.Trim().Length == 0)
                {
                    m_msgerror = m_msgerror + "Ingrese Glosa del Asiento" + GlobalesVariables._saltolinea;
                    TabCancelaciones.SelectedTab = TabPage1;
                    txtGlosa.Focus();
                }
            }

            // The dates are compared as the strings that Rutinas.Dtos produces. This test runs
            // whatever has already been collected, shows its own alert and returns false at once,
            // so any messages gathered earlier are not shown.
            if (string.Compare(Rutinas.Dtos(dtpFemision.Value), Rutinas.Dtos(dtpOperacion.Value)) < 0)
            {
                TalriMex.UT_Alertas.Show(this, "Fecha de Operación no Puede ser Mayor a Fecha de Emisión",
                                                 this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                TabCancelaciones.SelectedTab = TabPage1;
                dtpOperacion.Focus();
                return false;
            }

            // When messages exist they are shown together, and the method falls through to return
            // false.
            if (m_msgerror.Trim().Length > 0)
                TalriMex.UT_Alertas.Show(this, m_msgerror, "Validación de Datos",
                                                 MessageBoxButtons.OK, MessageBoxIcon.Information);
            else
            {
                if (dtpFemision.Value.Year.ToString() != GlobalesVariables.Periodo)
                {
                    TalriMex.UT_Alertas.Show(this, "Solo puede Ingresar Fechas del " + GlobalesVariables.Periodo,
                                                     "Validación de Datos", MessageBoxButtons.OK,
                                                       MessageBoxIcon.Information);

                    return false;
                }

                // The closed-date check runs before the closed-month check. Each one shows its own
                // message and returns false.
                if (VerificaCierreInformacion.u_FechaContabilidadCerrado(dtpFemision.Value))
                {
                    VerificaCierreInformacion.u_MensajeFechaCerra(dtpFemision.Value);
                    return false;
                }

                if (VerificaCierreInformacion.u_VerificaCierreMesContable(dtpFemision.Value.Year.ToString(), dtpFemision.Value.Month.ToString()))
                {
                    VerificaCierreInformacion.u_MensajeFechaCerraMesContable(dtpFemision.Value.Year.ToString(),
                                                                             dtpFemision.Value.Month.ToString());
                    return false;
                }



                // The default button is No. Answering No sets m_msgerror to "..", so the final
                // test returns false without any further alert.
                if (TalriMex.UT_Alertas.Show(this, "Desea Generar Asiento de Tesorería", this.Text,
                                 MessageBoxButtons.YesNo,MessageBoxIcon.Question ,MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                    m_msgerror = string.Empty;
                else
                    m_msgerror = "..";

            }
            return m_msgerror.Trim().Length == 0;
        }



        /// <summary>
        /// When the field is blank, both fields are cleared. Otherwise the plan-contable lookup
        /// decides the outcome: more than one match opens the help dialog, one usable match fills
        /// the code and name, and anything else restores j_txtCuentaBanco.
        /// </summary>
        private void u_ValidaCuentabanco()
        {
            if (txtCuentaBanco.Text.Trim().Length == 0)
            {
                txtCuentaBanco.Text = string.Empty;
                txtNomCuentaBanco.Text = string.Empty;
            }
            else
            {
                var m_lst = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company,
                                                             string.Empty, string.Empty, 0,
                                                                string.Empty, txtCuentaBanco.Text, 1);
                if (ocapa.SqlError.Length == 0)
                {
                    // The previous value is restored before the help dialog opens. If the user
                    // closes the dialog without choosing, the field keeps that value; a choice
                    // then overwrites it through RecibeCuentaBancos.
                    if (m_lst.Count > 1)
                    {
                        string m_BusCuenta = txtCuentaBanco.Text.Trim();
                        txtCuentaBanco.Text = j_txtCuentaBanco;
                        u_AyudaCuentaBancos(m_BusCuenta);
                        return;
                    }
                }

                // A SQL error only restores the previous value here; no error is shown.
                if (ocapa.SqlError.Length > 0)
                    txtCuentaBanco.Text = j_txtCuentaBanco;
                else
                {
                    if (m_lst.Count > 0)
                    {
                        // Only accounts whose code starts with "10" are accepted. For example,
                        // "104101" is filled in, while "421201" brings up the warning and the
                        // previous value comes back.
                        if (m_lst[0].plc_cuenta.Substring(0, 2) == "10")
                        {
                            txtCuentaBanco.Text = m_lst[0].plc_cuenta;
                            txtNomCuentaBanco.Text = m_lst[0].plc_descripcion;
                        }
                        else
                        {
                            TalriMex.UT_Alertas.Show("Solo Puede Usar Cuentas de Caja - Bancos ", this.Text,
                                                          MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            txtCuentaBanco.Text = j_txtCuentaBanco;
                        }
                    }
                    else
                        txtCuentaBanco.Text = j_txtCuentaBanco;
                }
            }
        }

        private void u_AyudaCuentaBancos(string lpFiltroCuenta)
        {
            // The account help opens with _FiltroCuentaMayor set from the caller's text, so a
            // blank filter is passed through as an empty string.
            frmAyudaPlanContable frm = new frmAyudaPlanContable { Owner = this, _FiltroCuentaMayor = lpFiltroCuenta };
            frm.ParametroDelegado += RecibeCuentaBancos;
            frm.ShowDialog();
        }
        /// <summary>
        /// IsSelecciona is false when the dialog closes without a choice, and then both textboxes
        /// stay as they were.
        /// </summary>
        private void RecibeCuentaBancos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCuentaBanco.Text = codigo;
                txtNomCuentaBanco.Text = nombre;
            }
        }

        /// <summary>
        /// Reloads the movement types each time this is called, filtered by the code selected in
        /// cbTipoOperacion. The literal 2 is passed to the query unchanged.
        /// </summary>
        private void u_CargaTipoMovimiento()
        {
            string m_Codigo = Rutinas.ValorComboBox(cbTipoOperacion);
            cbTipoMovimiento.DataSource = ocapa.USP_TTIPO_MOVIMIENTO_CONTABLE_CONSULTA(string.Empty, string.Empty, string.Empty,2,m_Codigo);
            cbTipoMovimiento.ValueMember = "tmc_codigo";
            cbTipoMovimiento.DisplayMember = "tmc_descripcion";
        }

        /// <summary>
        /// Rebinds dgvGastos to LstDetalleGasto and tries to keep the same cell selected.
        /// </summary>
        private void u_EnlazaGridGastos()
        {
             int m_fila = -1;
             int m_columna = -1;
             // CurrentCell is null when no cell is selected, and the exception this causes is
             // caught, leaving -1 as the "no position" marker.
             try
             {
                 m_fila    = dgvGastos.CurrentCell.RowIndex;
                 m_columna = dgvGastos.CurrentCell.ColumnIndex;
             }
             catch 
             {
                 m_fila = -1;
                 m_columna = -1;
             }
             // Clearing DataSource first makes the grid rebind even when LstDetalleGasto is the
             // same list instance as before.
             dgvGastos.DataSource = null;
             dgvGastos.AutoGenerateColumns = false;
             // nContador is a class field, not a local, so this loop changes its value for any
             // other code that reads it. Columns are set up before the rebind, and
             // AutoGenerateColumns stays false so the designer's columns are kept.
             for (nContador = 0; nContador < dgvGastos.ColumnCount; nContador++)
             {
                 dgvGastos.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;
                 dgvGastos.Columns[nContador].AutoSizeMode = DataGridViewAutoSizeColumnMode.AllCells;
                 dgvGastos.Columns[nContador].Resizable = DataGridViewTriState.True;
             }
            dgvGastos.AutoGenerateColumns = false;
            dgvGastos.DataSource = LstDetalleGasto;
            if (m_fila != -1  && m_columna != -1)
            {
                // The list may now have fewer rows. For example, if row 5 was selected and only 3
                // rows remain, the index fails and the grid is left with no current cell.
                try
                {
                    dgvGastos.CurrentCell = dgvGastos.Rows[m_fila].Cells[m_columna];
                }
                catch
                {
                    dgvGastos.CurrentCell = null;
                }
            }

        }


        /// <summary>
        /// Walks LstDetalleGasto once. mcd_importe goes into the Sol totals and mcd_importe_cambio
        /// into the Dol totals, split by mcd_codh into debit and credit; rows with any other code
        /// count in neither. For example, debit rows of 100 and 50 give a DebeSol total of 150. A
        /// total of zero leaves its textbox blank instead of showing 0.00.
        /// </summary>
        private void u_CalculaTotalesGastos()
        {
            decimal m_DebeSol;
            decimal m_DebeDol;
            decimal m_HaberSol;
            decimal m_HaberDol;

            m_DebeSol = 0;
            m_DebeDol = 0;
            m_HaberSol = 0;
            m_HaberDol = 0;

            for (int i = 0; i < LstDetalleGasto.Count; i++)
            {
                if (LstDetalleGasto[i].mcd_codh == GlobalesVariables._codigoDebe)
                {
                    m_DebeSol += LstDetalleGasto[i].mcd_importe;
                    m_DebeDol += LstDetalleGasto[i].mcd_importe_cambio;
                }
                if (LstDetalleGasto[i].mcd_codh == GlobalesVariables._codigoHaber)
                {
                    m_HaberSol += LstDetalleGasto[i].mcd_importe;
                    m_HaberDol += LstDetalleGasto[i].mcd_importe_cambio;
                }
            }
            txtGastosDebeDol.Text = string.Empty;
            txtGastosDebeSol.Text = string.Empty;
            txtGastosHaberSol.Text = string.Empty;
            txtGastosHaberDol.Text = string.Empty;

            if (m_DebeSol != 0)
                txtGastosDebeSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                                                      m_DebeSol);
            if (m_DebeDol != 0)

                txtGastosDebeDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                                                      m_DebeDol);
            if (m_HaberSol != 0)

                txtGastosHaberSol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                                                       m_HaberSol);
            if (m_HaberDol != 0)

                txtGastosHaberDol.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales,
                                                       m_HaberDol);

            // The general totals are recomputed after the expense totals are refreshed.
            u_sumatoria();


        }

        /// <summary>
        /// Validates mcd_cuenta in the current row. A null cell is looked up as "...". More than
        /// one match restores j_mcd_cuenta and opens the help dialog filtered by the typed text.
        /// The first match fills the code and description, no match restores the previous code, and
        /// a SQL error restores it and shows the error.
        /// </summary>
        private void u_ValidaCuentaGastos()
        {
            string m_Cuenta = "...";
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value != null)
                m_Cuenta = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString ();
            var m_lst = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company,
                                                         string.Empty, string.Empty, 0,
                                                            string.Empty, m_Cuenta, 1);
            if (ocapa.SqlError.Length == 0)
            {
                if (m_lst.Count > 1)
                {
                    string m_BusCuenta = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString();
                    // The cell is reset before the dialog opens, so cancelling the dialog leaves
                    // the previous code in place.
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                    u_AyudaCuentaGastos(m_BusCuenta);
                    return;
                }
            }
            if (ocapa.SqlError.Length == 0)
            {
                if (m_lst.Count > 0)
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = m_lst[0].plc_cuenta;
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dcuenta"].Value = m_lst[0].plc_descripcion;
                }
                else
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
            }
            else
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = j_mcd_cuenta;
                Presentacion.Clases.VerError.MostrarError("Error al Validar Cuenta" + GlobalesVariables._saltolinea +
                                                          ocapa.SqlError, this, this.Text);
            }
        }

        /// <summary>
        /// When the help key is pressed on an editable column, the help dialog for that column is
        /// opened. Column names are compared in upper case, so the match ignores case. The
        /// upper-cased name is also kept in _nombreColumnaAyuda, and keys pressed on read-only
        /// columns are ignored.
        /// </summary>
        private void dgvGastos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].ReadOnly == false)
                {
                    _nombreColumnaAyuda = dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_cuenta".ToUpper())
                        u_AyudaCuentaGastos(string.Empty);
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_moneda".ToUpper())
                        u_AyudaMonedaGastos();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_ccosto".ToUpper())
                        u_AyudaCentroCosto();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
                        u_AyudaTipDocGastos();
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper())
                        u_AyudaEntidadDetalle(string.Empty,string.Empty);
                    if (dgvGastos.Columns[dgvGastos.CurrentCell.ColumnIndex].Name.ToUpper() == "c_cobranzapago_gasto".ToUpper())
                        u_AyudaTipoCobranzaPagoGasto(string.Empty, string.Empty);
                }
            }
        }

        private void u_AyudaCuentaGastos(string lpFiltroCuenta)
        {
            frmAyudaPlanContable frm = new frmAyudaPlanContable { Owner = this, _FiltroCuentaMayor = lpFiltroCuenta };
            frm.ParametroDelegado += RecibeCuentaGastos;
            frm.ShowDialog();
        }
        /// <summary>
        /// Writes only the code. mcd_dcuenta is not changed here.
        /// </summary>
        private void RecibeCuentaGastos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_cuenta"].Value = codigo;
            }
        }


        /// <summary>
        /// Currency help opens with no filter, and the chosen code is written back through
        /// RecibeMonedaGastos.
        /// </summary>
        private void u_AyudaMonedaGastos()
        {
            frmAyudaMonedas frm = new frmAyudaMonedas { Owner = this };
            frm.ParametroDelegado += RecibeMonedaGastos;
            frm.ShowDialog();
        }
        /// <summary>
        /// The currency name and symbol are received but not used; only the code goes into
        /// mcd_moneda.
        /// </summary>
        private void RecibeMonedaGastos(string codigo, string nombre,string sigla, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = codigo;
            }
        }
        /// <summary>
        /// A blank currency clears both the code and the description. Otherwise the first matching
        /// currency supplies both, no match restores j_mcd_moneda, and a SQL error restores it and
        /// shows the error.
        /// </summary>
        private void u_ValidaMonedaGastos()
        {
            if (Convert.ToString(dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value).Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value = string.Empty;
            }
            else
            {
                string m_mcd_moneda = "...";
                if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value != null)
                    m_mcd_moneda = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString();
                var m_lst = ocapa.USP_TMONEDAS_CONSULTA(m_mcd_moneda, 0, 0, string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (m_lst.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = m_lst[0].mnd_cod;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dmoneda"].Value = m_lst[0].mnd_des;
                    }
                    else
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Moneda " + GlobalesVariables._saltolinea +
                                                              ocapa.SqlError, this, this.Text);
                }
            }
        }

        /// <summary>
        /// Cost-centre help opens with no filter, and the result goes to RecibeCentroCostoGasto.
        /// </summary>
        private void u_AyudaCentroCosto()
        {
            frmAyudaCentroCosto frm = new frmAyudaCentroCosto { Owner = this };
            frm.ParametroDelegado += RecibeCentroCostoGasto;
            frm.ShowDialog();
        }
        /// <summary>
        /// The id argument is ignored. mcd_idcosto is set only by u_ValidaCcostoGastos.
        /// </summary>
        private void RecibeCentroCostoGasto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = codigo;
            }
        }

        /// <summary>
        /// A blank or null cost centre resets mcd_idcosto to 0 and clears the code and description.
        /// A match sets all three cells from the first row, no match restores only mcd_ccosto from
        /// j_mcd_ccosto, and a SQL error does the same and shows the error.
        /// </summary>
        private void u_ValidaCcostoGastos()
        {
            string m_mcd_dcosto = string.Empty;
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value != null)
                m_mcd_dcosto = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value.ToString();
            if (m_mcd_dcosto.Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcosto"].Value = 0;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value = string.Empty;
            }
            else
            {
                // The lookup is by cost-centre code within GlobalesVariables.company, and null is
                // passed as the second argument.
                var m_lst = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, m_mcd_dcosto, string.Empty,
                                                            0,
                                                            string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (m_lst.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_idcosto"].Value = Convert.ToInt32(m_lst[0].id_centro_costo);
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = m_lst[0].c_centro_costo;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["gasto_mcd_dcosto"].Value = m_lst[0].t_centro_costo;
                    }
                    else
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Cuenta" + GlobalesVariables._saltolinea +
                                                              ocapa.SqlError, this, this.Text);
                }
            }
        }


        /// <summary>
        /// Document-type help opens with no filter, and the result goes to RecibeTipoDocGasto.
        /// </summary>
        private void u_AyudaTipDocGastos()
        {
            frmAyudaTiposDocumentos frm = new frmAyudaTiposDocumentos { Owner = this };
            frm.ParametroDelegado += RecibeTipoDocGasto;
            frm.ShowDialog();
        }
        private void RecibeTipoDocGasto(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = codigo;
            }
        }
        /// <summary>
        /// Follows the same pattern as the cost-centre validator, using mcd_tdoc and mcd_dtdoc,
        /// with j_mcd_tdoc as the value to restore. The query passes
        /// GlobalesVariables._clasedocumentotodos as its document-class argument.
        /// </summary>
        private void u_ValidaTdocuGastos()
        {
            string m_mcd_dcosto = string.Empty;
            if (dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value != null)
                m_mcd_dcosto = dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value.ToString();
            if (m_mcd_dcosto.Trim().Length == 0)
            {
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = string.Empty;
                dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value = string.Empty;
            }
            else
            {
                var m_lst = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company,m_mcd_dcosto, string.Empty,string.Empty,0,GlobalesVariables._clasedocumentotodos,0,
                                                            string.Empty);
                if (ocapa.SqlError.Length == 0)
                {
                    if (m_lst.Count > 0)
                    {
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = m_lst[0].tdoc_codigo;
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_dtdoc"].Value = m_lst[0].tdoc_descripcion;
                    }
                    else
                        dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;
                }
                else
                {
                    dgvGastos.Rows[dgvGastos.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;
                    Presentacion.Clases.VerError.MostrarError("Error al Validar Documento" + GlobalesVariables._saltolinea +
                                                              ocapa.SqlError, this, this.Text);
                }
            }
        }
    }
}
