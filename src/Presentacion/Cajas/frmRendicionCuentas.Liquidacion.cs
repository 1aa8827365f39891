/*
 * Part of the cash-accounts rendering form that checks and fills the detail grid and the header
 * fields, and opens the lookup dialogs and related forms. Grid cells and header text boxes follow
 * the same pattern. Enter saves the old value into a j-prefixed field and clears an Is-changed
 * flag, TextChanged sets that flag, and Leave validates only when the form is not loading and the
 * value changed. Lookup dialogs return their choice through delegate callbacks that write into the
 * current grid row or the header. Unit-of-measure changes always end in u_ConvierteCantidades,
 * which recomputes the storage quantity of every grid row from the conversion table.
 */
#region REGION USINGS
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using ReglaNegocio;
#endregion

namespace Presentacion.Cajas
{
    public partial class frmRendicionCuentas
    {
        /// <summary>
        /// Validates the purchase unit abbreviation in the current row. A blank value sets the unit
        /// id to zero. A match writes the stored abbreviation and id into the grid and into the
        /// matching LstDetalle entry. A query error or no match puts back the value saved on Enter.
        /// </summary>
        private void u_ValidaUnidadCompra()
        {
            // Null is turned into an empty string first so the ToString().Trim() check below
            // cannot throw on a new cell.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value == null)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = string.Empty;
            }
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = string.Empty;
                // The blank branch only zeroes the id and does not call u_ConvierteCantidades, so
                // storage quantities keep their last computed values.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumdcompra"].Value = GlobalesVariables._numerocero;
            }
            else
            {
                // Only the abbreviation filter is filled; the other filters are passed blank or
                // zero.
                List<Tunidad_medida> lstUnidad = ocapa.USP_TUNIDAD_MEDIDA_CONSULTA(string.Empty, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value.ToString(), string.Empty, 0, 0);
                if (ocapa.SqlError.Length > 0)
                {
                    // Puts back the text saved by sigla_unidad_medida_compra_Enter, so a failed
                    // query leaves the cell as it was before editing.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = jsigla_unidad_medida_compra;
                }
                else
                {
                    if (lstUnidad.Count > 0)
                    {
                        // The first returned unit is used, and its stored abbreviation replaces
                        // whatever casing or spacing the user typed.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = lstUnidad[0].c_unidad_medida;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumdcompra"].Value = lstUnidad[0].id_unidad_medida;
                        // Keeps the backing detail list in step with the grid by matching the item
                        // number as a string; break stops at the first entry with that number.
                        for (int i = 0; i < LstDetalle.Count; i++)
                        {
                            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_nroitm"].Value.ToString() == LstDetalle[i].trcd_nroitm)
                            {
                                LstDetalle[i].sigla_unidad_medida_compra = lstUnidad[0].c_unidad_medida;
                                LstDetalle[i].trcd_idumdcompra = lstUnidad[0].id_unidad_medida;
                                break;
                            }
                        }
                    }
                    else
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = jsigla_unidad_medida_compra;
                    }
                }
                // Runs after a match, a no-match or a query error alike, and recomputes
                // trcd_cantalmacen for all rows, not only the current one.
                u_ConvierteCantidades();
            }
        }
        /// <summary>
        /// Saves the text before editing so Leave can detect a change and a failed lookup can put
        /// it back.
        /// </summary>
        private void sigla_unidad_medida_compra_Enter(object sender, EventArgs e)
        {
            Issigla_unidad_medida_compra = false;
            jsigla_unidad_medida_compra = ((TextBox)sender).Text;
        }

        private void sigla_unidad_medida_compra_Leave(object sender, EventArgs e)
        {
            // nombreColumna is compared with the upper-cased literal, so it must hold the column
            // name in upper case for validation to run.
            if (IsCargaFormulario == false && nombreColumna == "sigla_unidad_medida_compra".ToUpper())
            {
                // Both the changed flag and a direct text comparison are checked, so validation
                // also runs when text was changed without TextChanged reaching this handler.
                if (IsCargaFormulario == false && (Issigla_unidad_medida_compra || ((TextBox)sender).Text != jsigla_unidad_medida_compra))
                {
                    u_ValidaUnidadCompra();
                }
            }
        }

        /// <summary>
        /// F1 in this cell does not open a dialog directly; it sets the shared grid flag and sends
        /// Tab to leave the cell. While the flag is already true, further F1 presses send nothing.
        /// </summary>
        private void sigla_unidad_medida_compra_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (GlobalesVariables._IsPulsaF1CeldaGrid == false)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }

        /// <summary>
        /// Opens the unit-of-measure help modally, owned by this form; the chosen unit reaches
        /// RecibeUmdCompras through the delegate.
        /// </summary>
        private void u_AyudaUmdCompras()
        {
            Ayudas.frmAyudaUnidadesMedida f = new Ayudas.frmAyudaUnidadesMedida();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaUnidadesMedida._PasaCuentaDelegado(RecibeUmdCompras);
            f.ShowDialog();
        }

        /// <summary>
        /// Writes the chosen abbreviation and id into the current row without querying again, then
        /// recomputes storage quantities; a cancelled selection changes nothing.
        /// </summary>
        private void RecibeUmdCompras(int idcodigo, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumdcompra"].Value = idcodigo;
                u_ConvierteCantidades();
            }
            return;
        }
        /// <summary>
        /// Loads the whole conversion table once and walks every grid row, using the nContador
        /// field as the loop counter. When the purchase and storage units differ, the storage
        /// quantity is the quantity times the factor of the matching conversion. When they are
        /// equal, the quantity is copied. A query error leaves every row as it was.
        /// </summary>
        private void u_ConvierteCantidades()
        {
            #region Convertir Unidad de Medida

            List<Tunidad_Medida_Conversiones> lconversiones = ocapa.USP_TUNIDAD_MEDIDA_CONVERSIONES_CONSULTA(string.Empty, string.Empty);
            if (ocapa.SqlError.Length == 0)
            {
                nContador = 0;
                while (nContador < dgvRegistros.Rows.Count)
                {

                    // Ids are compared as strings. Convert.ToString(null) gives an empty string,
                    // so a row with both ids null counts as the same unit and takes the copy
                    // branch.
                    if (System.Convert.ToString(dgvRegistros.Rows[nContador].Cells["trcd_idumdcompra"].Value) != System.Convert.ToString(dgvRegistros.Rows[nContador].Cells["trcd_idumd"].Value))
                    {
                        // The LINQ query is deferred, so its Convert.ToInt32 calls run only when
                        // First() enumerates it inside the try below. A bad id therefore also
                        // lands in the catch.
                        IEnumerable<Tunidad_Medida_Conversiones> lfactor = from tmpbusqueda in lconversiones where (tmpbusqueda.id_unidad_medida == System.Convert.ToInt32(dgvRegistros.Rows[nContador].Cells["trcd_idumdcompra"].Value) && tmpbusqueda.id_unidad_medida_equivalencia == System.Convert.ToInt32(dgvRegistros.Rows[nContador].Cells["trcd_idumd"].Value)) select tmpbusqueda;
                        if (lfactor != null)
                        {
                            try
                            {
                                // Example: quantity 3 bought in a unit whose conversion to the
                                // storage unit has n_factor 12 gives trcd_cantalmacen 36.
                                dgvRegistros.Rows[nContador].Cells["trcd_cantalmacen"].Value = System.Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["trcd_cant"].Value) * lfactor.First().n_factor;
                            }
                            catch
                            {
                                // Reached when no conversion exists for the unit pair (First
                                // throws on an empty sequence) or when a quantity or id cannot be
                                // converted; the storage quantity becomes zero.
                                dgvRegistros.Rows[nContador].Cells["trcd_cantalmacen"].Value = System.Convert.ToDecimal(GlobalesVariables._numerocero);
                            }
                        }
                    }
                    else
                    {
                        // Same unit means a 1:1 ratio; Convert.ToDecimal turns a null quantity
                        // into 0.
                        dgvRegistros.Rows[nContador].Cells["trcd_cantalmacen"].Value = System.Convert.ToDecimal(dgvRegistros.Rows[nContador].Cells["trcd_cant"].Value);
                    }
                    nContador = nContador + 1;
                }
            }
            #endregion

        }
        /// <summary>
        /// Zeroes the IGV of the detail entry for the current row when its destination is the
        /// non-taxed purchase destination. With no current row the item number stays empty, so only
        /// entries with an empty item number can match. The loop stops only after a non-taxed entry
        /// has been zeroed.
        /// </summary>
        private void u_VerificaValorIgvDetalle()
        {
            string xtrcd_nroitm = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {
                xtrcd_nroitm = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_nroitm"].Value.ToString();
            }
            if (LstDetalle != null)
            {
                if (LstDetalle.Count > 0)
                {
                    for (int i = 0; i < LstDetalle.Count; i++)
                    {
                        if (LstDetalle[i].trcd_nroitm == xtrcd_nroitm)
                        {
                            if (LstDetalle[i].trcd_destino == GlobalesVariables._codigodestinocomprasdestinonogravado)
                            {
                                LstDetalle[i].trcd_igv = 0m;
                                break;
                            }
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Fills the current row with the unit named "UNIDAD" as both purchase and storage unit,
        /// with quantity 1, then recalculates the detail totals. The grid's edit mode is switched
        /// to EditOnEnter for these writes and restored afterwards. A query error or a missing unit
        /// leaves the row untouched.
        /// </summary>
        private void u_CargaUnidadDefault()
        {
            List<Entidades.Tunidad_medida> Lsttunidad = ocapa.USP_TUNIDAD_MEDIDA_CONSULTA(string.Empty, string.Empty, "UNIDAD", 0, 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (Lsttunidad.Count > 0)
                {
                    DataGridViewEditMode modoEdicionAnterior = dgvRegistros.EditMode;
                    dgvRegistros.EditMode = DataGridViewEditMode.EditOnEnter;
                    // Both quantities are 1 because purchase and storage units are set to the same
                    // unit, so the conversion ratio is 1.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cant"].Value = System.Convert.ToDecimal(1);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cantalmacen"].Value = System.Convert.ToDecimal(1);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumd"].Value = Lsttunidad[0].id_unidad_medida;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumdcompra"].Value = Lsttunidad[0].id_unidad_medida;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = Lsttunidad[0].c_unidad_medida;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_unidad_medida"].Value = Lsttunidad[0].c_unidad_medida;
                    u_CalculoTotalesDetalle(false);
                    dgvRegistros.EditMode = modoEdicionAnterior;
                }
            }
        }
        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
        private void gbRegistro_Enter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The label is cleared first so a previous record's status does not linger. "ANULADO"
        /// appears only when a header is loaded with a non-blank trc_registro and chkActivo is
        /// unchecked, and the label is hidden whenever its text is blank.
        /// </summary>
        private void u_ShowGets()
        {
            lblAnulado.Text = string.Empty;
            if (TablaCabecera != null)
            {
                if (TablaCabecera.Count > 0)
                    if (TablaCabecera[0].trc_registro.Trim().Length > 0)
                    {
                        lblAnulado.Text = !chkActivo.Checked ? "ANULADO" : string.Empty;
                    }
            }
            lblAnulado.Visible = lblAnulado.Text.Trim().Length > 0;
        }

        /// <summary>
        /// Same F1 handling as the purchase unit cell: it sets the shared flag and tabs out of the
        /// account cell.
        /// </summary>
        private void trrc_cuenta_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
            {
                if (GlobalesVariables._IsPulsaF1CeldaGrid == false)
                {
                    GlobalesVariables._IsPulsaF1CeldaGrid = true;
                    SendKeys.Send("{tab}");
                }
            }
        }
        /// <summary>
        /// Opens the chart-of-accounts help modally, filtered by the given account code through
        /// _FiltroCuentaMayor; the choice reaches RecibeCuenta.
        /// </summary>
        private void u_AyudaCuenta(string lpFiltrocuentaCod)
        {
            Ayudas.frmAyudaPlanContable f = new Ayudas.frmAyudaPlanContable();
            f.Owner = this;
            f._FiltroCuentaMayor = lpFiltrocuentaCod;
            f.ParametroDelegado += new Ayudas.frmAyudaPlanContable._PasaCuentaDelegado(RecibeCuenta);
            f.ShowDialog();
        }
        /// <summary>
        /// Only the account code is written here; description, rubro and lee_item are filled by
        /// u_ValidaCuentaContable, not by this callback.
        /// </summary>
        private void RecibeCuenta(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = codigo;
            }
            return;
        }
        /// <summary>
        /// Saves the account and the c_ctacte values before editing so that validation can put them
        /// back after a failed lookup.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrc_cuenta".ToUpper())
                    j_trrc_cuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[e.ColumnIndex].Name].Value.ToString();
            if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper())
                j_c_ctacte = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[e.ColumnIndex].Name].Value.ToString();
        }
        /// <summary>
        /// Validates the account in the current row in two stages. First the chart of accounts is
        /// checked; a query error shows the message, puts back the old account and returns. Then
        /// the purchase relations for the code are read. One relation fills account, description,
        /// rubro and lee_item. Several restore the old value and open the help filtered by the
        /// typed code. None restores the old value. u_RefrescaCampos runs at the end except on the
        /// early returns.
        /// </summary>
        private void u_ValidaCuentaContable()
        {
            string xcodigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value.ToString().Trim();
            List<Tplancontable> lst = new List<Tplancontable>();
            List<Trelaciones_Rcompras> lstRelacionesRcompras = new List<Trelaciones_Rcompras>();
            if (xcodigo.Trim().Length > 0)
            {
                lst = ocapa.USP_TPLANCONTABLE_CONSULTA(GlobalesVariables.company, xcodigo, string.Empty, 0, string.Empty, string.Empty, 1);
                if (ocapa.SqlError.Length > 0)
                {
                    VerError.MostrarError(ocapa.SqlError, this, "Validación");
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = j_trrc_cuenta;
                    return;
                }
                // The gasto-account warning is checked only when exactly one account matches; zero
                // or several matches skip it.
                if (lst.Count == 1)
                {
                    lstRelacionesRcompras = ocapa.USP_TRELACIONES_RCOMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, xcodigo, string.Empty);
                    if (ocapa.SqlError.Length > 0)
                    {
                        VerError.MostrarError(ocapa.SqlError, this, "Validación");
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = j_trrc_cuenta;
                        return;
                    }
                    if (lstRelacionesRcompras.Count == 0)
                    {
                        // Only a warning: validation continues to the relation lookup below.
                        UT_Alertas.Show(this, "Cuenta " + xcodigo + " No Configurada como Cuenta de Gasto", "Plan Contable", MessageBoxButtons.OK, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1);
                    }
                }
            }
            // Runs for every code, blank ones included, and whether or not the chart lookup found
            // the account.
            lstRelacionesRcompras = ocapa.USP_TRELACIONES_RCOMPRAS_CONSULTA(GlobalesVariables.company, string.Empty, string.Empty, xcodigo, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = j_trrc_cuenta;
            }
            else
            {
                if (lstRelacionesRcompras.Count > 0)
                {
                    // A single relation is taken as the user's choice and fills the row's
                    // dependent columns.
                    if (lstRelacionesRcompras.Count == 1)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = lstRelacionesRcompras[0].trrc_cuenta;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_dcuenta"].Value = lstRelacionesRcompras[0].dtrrc_cuenta;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_rubro"].Value = lstRelacionesRcompras[0].trrc_rubro;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["drubro"].Value = lstRelacionesRcompras[0].dtrrc_rubro;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["lee_item"].Value = lstRelacionesRcompras[0].trbc_leearticulo;
                    }
                    else
                    {
                        // With several relations the cell is reset and isCambiaValoresColumna
                        // cleared before the help dialog lets the user choose.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = j_trrc_cuenta;
                        isCambiaValoresColumna = false;
                        u_AyudaCuenta(xcodigo);
                    }
                }
                else
                {
                    // An account with no purchase relation cannot stay in the cell; it is replaced
                    // by the value saved in dgvRegistros_CellBeginEdit.
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = j_trrc_cuenta;
                }
            }
            // Also reached after the relation query error above, unlike the two early returns.
            u_RefrescaCampos();
        }

        private void cbGlosa_SelectionChangeCommitted(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Marks the cash-box type as edited, so Leave validates even if the text ends up equal to
        /// the saved value.
        /// </summary>
        private void txtTipoCaja_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCaja = true;
        }

        /// <summary>
        /// Clears the edit flag and saves the current code so Leave can compare against it and
        /// u_ValidaTipoCaja can put it back.
        /// </summary>
        private void txtTipoCaja_Enter(object sender, EventArgs e)
        {
            IstxtTipoCaja = false;
            j_txtTipoCaja = txtTipoCaja.Text;
        }

        /// <summary>
        /// Validation is skipped while the form loads, and when the code is neither flagged nor
        /// different from the saved value.
        /// </summary>
        private void txtTipoCaja_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
                if (IstxtTipoCaja || j_txtTipoCaja != txtTipoCaja.Text)
                    u_ValidaTipoCaja();
        }
        /// <summary>
        /// Normalizes the code with Rutinas.Padl to the box's MaxLength using "0" and looks up the
        /// cash box. When found, it fills code, name and id, clears the fund and registro numbers,
        /// and loads the latest fund-to-render of that box. It then calls u_GeneraRegistro and
        /// clears the form with u_Blanquear(false). A query error or an unknown code puts back the
        /// saved code.
        /// </summary>
        private void u_ValidaTipoCaja()
        {
            txtTipoCaja.Text = global::Clases.Rutinas.Padl(txtTipoCaja.Text.Trim(), txtTipoCaja.MaxLength, "0");
            List<Tcajas> lst = ocapa.USP_TCAJAS_CONSULTA(GlobalesVariables.company, string.Empty, txtTipoCaja.Text, string.Empty, 0, 0);
            if (ocapa.SqlError.Length == 0)
            {
                if (lst.Count > 0)
                {
                    txtTipoCaja.Text = lst[0].tcj_codigo_caja;
                    txtNomTipoCaja.Text = lst[0].tcj_descripcion;
                    txtIdTipoCaja.Text = System.Convert.ToString(lst[0].tcj_id_caja);
                    // Cleared before the fund lookup, so a box without funds leaves the fund
                    // number and registro empty.
                    txtNroLiquidacion.Text = txtRegistro.Text = string.Empty;
                    List<UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA> lstFondos = ocapa.UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA(GlobalesVariables.company, txtIdTipoCaja.Text);
                    if (ocapa.SqlError.Length == 0)
                    {
                        if (lstFondos.Count > 0)
                        {
                            txtNroLiquidacion.Text = lstFondos[0].MAXIMO_NUMERO;
                            txtIdRendicionCaja.Text = System.Convert.ToString(lstFondos[0].ID_REGISTRO);
                            txtNumDocu.Text = lstFondos[0].FR_NRODOC;
                            // FR_FECHA is nullable; its first ten characters are kept, which is
                            // the date part under a day/month/year format with four-digit year.
                            if (lstFondos[0].FR_FECHA.HasValue)
                                txtFechaLiq.Text = lstFondos[0].FR_FECHA.ToString().Substring(0, 10);
                            else
                                txtFechaLiq.Text = string.Empty;
                            // The registro is generated only when a fund exists for the box.
                            u_GeneraRegistro();
                        }
                    }
                    u_Blanquear(false);
                }
                else
                    txtTipoCaja.Text = j_txtTipoCaja;
            }
            else
                txtTipoCaja.Text = j_txtTipoCaja;

        }
        /// <summary>
        /// Marks the fund number as edited for the Leave check.
        /// </summary>
        private void txtNroLiquidacion_TextChanged(object sender, EventArgs e)
        {
            IstxtNroLiquidacion = true;
        }
        /// <summary>
        /// Clears the edit flag and saves the current fund number before editing.
        /// </summary>
        private void txtNroLiquidacion_Enter(object sender, EventArgs e)
        {
            IstxtNroLiquidacion = false;
            j_txtNroLiquidacion = txtNroLiquidacion.Text;
        }
        /// <summary>
        /// After a change, the fund number and the box code are normalized with Rutinas.Padl. The
        /// fund is then looked up by box id and number, and the fund id, date and document are
        /// filled or cleared. u_GeneraRegistro runs whatever the outcome.
        /// </summary>
        private void txtNroLiquidacion_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (IstxtNroLiquidacion || j_txtNroLiquidacion != txtNroLiquidacion.Text)
                {
                    if (txtNroLiquidacion.Text.Trim().Length > 0)
                        txtNroLiquidacion.Text = global::Clases.Rutinas.Padl(txtNroLiquidacion.Text.Trim(), txtNroLiquidacion.MaxLength, "0");
                    // A blank number is sent as "xxxx" instead of an empty filter.
                    string xNroLiquidacion = "xxxx";
                    if (txtNroLiquidacion.Text.Trim().Length > 0)
                        xNroLiquidacion = txtNroLiquidacion.Text;
                    txtTipoCaja.Text = global::Clases.Rutinas.Padl(txtTipoCaja.Text.Trim(), txtTipoCaja.MaxLength, "0");
                    List<TFONDOS_A_RENDIR> lst = ocapa.USP_TFONDOS_A_RENDIR_CONSULTA(GlobalesVariables.company, string.Empty, txtIdTipoCaja.Text, xNroLiquidacion, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);
                    if (ocapa.SqlError.Length > 0)
                    {
                        // -1 marks that no fund is selected; tsbLiquidacion_Click and
                        // tsbVerLiquidaciones_Click act only on ids above zero.
                        txtIdRendicionCaja.Text = "-1";
                    }
                    else
                    {
                        if (lst.Count > 0)
                        {
                            txtIdRendicionCaja.Text = lst[0].fr_id_registro.ToString();
                            txtFechaLiq.Text = lst[0].fr_fecha.ToString().Substring(0, 10);
                            txtNumDocu.Text = lst[0].fr_nrodoc;
                        }
                        else
                        {
                            txtIdRendicionCaja.Text = "-1";
                            txtFechaLiq.Text = string.Empty;
                            txtNumDocu.Text = string.Empty;
                        }
                    }
                    u_GeneraRegistro();
                }
            }
        }

        /// <summary>
        /// Opens the fund selection help, limited to the current box id only when a box code is
        /// typed.
        /// </summary>
        private void u_SeleccionaRendicionCaja()
        {
            Ayudas.frmAyudaSeleccionarCajas f = new Ayudas.frmAyudaSeleccionarCajas();
            if (txtTipoCaja.Text.Trim().Length > 0)
                f._lpIdTipoCaja = txtIdTipoCaja.Text;
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaSeleccionarCajas._PasaCuentaDelegado(RecibeRegistroRendicionCaja);
            f.ShowDialog();
        }

        /// <summary>
        /// Copies the chosen fund and box into the header and generates the registro. Setting
        /// txtTipoCaja.Text raises TextChanged and sets IstxtTipoCaja. Resetting the flag and the
        /// saved code afterwards keeps the next Leave from running u_ValidaTipoCaja and clearing
        /// these values.
        /// </summary>
        private void RecibeRegistroRendicionCaja(int fr_id_registro, string fr_registro, int fr_id_caja, string tcj_codigo_caja, string tcj_descripcion, bool IsSelecciona, string xfecha, string xNroDocu)
        {
            if (IsSelecciona)
            {
                txtTipoCaja.Focus();
                txtIdTipoCaja.Text = System.Convert.ToString(fr_id_caja);
                txtIdRendicionCaja.Text = System.Convert.ToString(fr_id_registro);
                txtTipoCaja.Text = tcj_codigo_caja;
                txtNomTipoCaja.Text = tcj_descripcion;
                txtNroLiquidacion.Text = fr_registro;
                IstxtTipoCaja = false;
                j_txtTipoCaja = tcj_codigo_caja;
                txtNumDocu.Text = xNroDocu;
                txtFechaLiq.Text = xfecha;
                u_GeneraRegistro();
            }
        }
        /// <summary>
        /// The shared help key opens the fund selection instead of a plain box lookup.
        /// </summary>
        private void txtTipoCaja_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                u_SeleccionaRendicionCaja();
            }
        }

        /// <summary>
        /// Refreshes the fields and reloads the exchange rate only after loading, while u_n_opsel
        /// is above zero and no field edit is in progress.
        /// </summary>
        private void cbClaseCambio_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (u_n_opsel > GlobalesVariables._numerocero)
                {
                    if (IsCamposEditando == false)
                    {
                        u_RefrescaCampos();
                        u_CargaTipoCambio();
                    }
                }
            }
        }
        private void txtTipoCambio_TextChanged(object sender, EventArgs e)
        {
            IstxtTipoCambio = true;
        }
        /// <summary>
        /// After a change, a zero rate is blanked; any positive rate is rewritten with the shared
        /// exchange-rate format.
        /// </summary>
        private void txtTipoCambio_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                if (u_n_opsel > GlobalesVariables._numerocero)
                {
                    if (IsCamposEditando == false)
                    {
                        if (IstxtTipoCambio || j_txtTipoCambio != txtTipoCambio.Text)
                            if (global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text) == decimal.Zero)
                                txtTipoCambio.Text = string.Empty;
                        if (global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text) > decimal.Zero)
                            txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, global::Clases.Rutinas.StringtoDecimal(txtTipoCambio.Text));
                    }
                }
            }
        }

        private void txtTipoCambio_Enter(object sender, EventArgs e)
        {
            IstxtTipoCambio = false;
            j_txtTipoCambio = txtTipoCambio.Text;
        }

        private void btnImpresiones_Click(object sender, EventArgs e)
        {
            u_ImprimeVoucher();
        }

        private void txtNroLiquidacion_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == GlobalesVariables._teclaayuda)
            {
                u_SeleccionaRendicionCaja();
            }
        }

        /// <summary>
        /// The fund id text is parsed through StringtoDecimal, so blank or -1 gives the alert.
        /// Otherwise the liquidation form opens without blocking, owned by this form's owner, and
        /// reports back through u_RecibeDatosLiquidacion.
        /// </summary>
        private void tsbLiquidacion_Click(object sender, EventArgs e)
        {
            if (System.Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtIdRendicionCaja.Text)) > 0)
            {
                frmLiquidacionRendicionCuentas f = new frmLiquidacionRendicionCuentas();
                f._lpIdRendicionCaja = txtIdRendicionCaja.Text;
                f.ParametroDelegado += new frmLiquidacionRendicionCuentas._PasaCuentaDelegado(u_RecibeDatosLiquidacion);
                f.Owner = this.Owner;
                f.Show();
            }
            else
            {
                UT_Alertas.Show("Seleccione N° Fondo a Rendir ", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// The returned ids are not used; a confirmed selection just reloads the current number
        /// through u_ProcesaNumero(false).
        /// </summary>
        private void u_RecibeDatosLiquidacion(int trc_id_regrendcta, int trc_id_rendcaja, int trc_id_caja, string trc_registro, string tcj_codigo_caja, string fr_registro, string tcj_descripcion, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                u_ProcesaNumero(false);
            }
        }
        /// <summary>
        /// Reads TablaCabecera[0], so a header must be loaded. Returns false with a message when
        /// the movement already has a liquidation voucher in trc_dasiento_liq, or when its date is
        /// in a closed purchase period; otherwise returns true.
        /// </summary>
        private bool u_PermiteEditarEliminar(string xMensaje)
        {
            if (TablaCabecera[0].trc_dasiento_liq.Trim().Length > 0)
            {
                UT_Alertas.Show("Movimiento Liquidado Asiento " + GlobalesVariables._saltolinea + TablaCabecera[0].trc_dasiento_liq, xMensaje, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            else if (ReglaNegocio.VerificaCierreInformacion.u_FechaRComprasCerrado(TablaCabecera[0].trc_fecha))
            {
                ReglaNegocio.VerificaCierreInformacion.u_MensajeFechaCerra(TablaCabecera[0].trc_fecha);
                return false;
            }
            return true;
        }
        /// <summary>
        /// Deletes the loaded movement after u_PermiteEditarEliminar allows it and the user
        /// confirms (No is the default button). On success it writes a log entry and moves on with
        /// u_Roleo(_nextrecord); on failure it shows SqlError.
        /// </summary>
        private void U_Eliminar()
        {
            if (u_PermiteEditarEliminar("ELIMINAR"))
            {
                string xMensaje = "Desea Eliminar Movimiento de Rendición de Cuenta ...?";
                if (UT_Alertas.Show(xMensaje, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
                {
                    if (ocapa.USP_TRENDCTAS_CAB_DELETE(TablaCabecera))
                    {
                        // The log key joins company, box id, fund id and registro with no
                        // separator; for example "01", 5, 12 and "0003" give "015120003".
                        ocapa.USP_TLOG_UPDATE(Name.ToUpper(), TablaCabecera[0].trc_empresa + TablaCabecera[0].trc_id_caja.ToString() + TablaCabecera[0].trc_id_rendcaja.ToString() + TablaCabecera[0].trc_registro, GlobalesVariables._LoginUsuario, global::Clases.Rutinas.InformacionPC(), GlobalesVariables._LogAccionBorrado, string.Empty, GlobalesVariables._LoginUsuarioCodigo);
                        u_Roleo(GlobalesVariables._nextrecord);
                    }
                    else
                        VerError.MostrarError("Error al Eliminar " + GlobalesVariables._saltolinea + ocapa.SqlError, this, Text);
                }
            }
        }

        /// <summary>
        /// Opens the liquidations viewer without blocking, owned by this form and without a
        /// callback; like tsbLiquidacion_Click it needs a fund id above zero.
        /// </summary>
        private void tsbVerLiquidaciones_Click(object sender, EventArgs e)
        {
            if (System.Convert.ToInt32(global::Clases.Rutinas.StringtoDecimal(txtIdRendicionCaja.Text)) > 0)
            {
                frmVerLiquidacionRendicionCuentas f = new frmVerLiquidacionRendicionCuentas();
                f._lpIdRendicionCaja = txtIdRendicionCaja.Text;
                f.Owner = this;
                f.Show();
            }
            else
            {
                UT_Alertas.Show("Seleccione N° Fondo a Rendir ", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Return moves focus onward with Tab and loads the movement for the typed registro through
        /// u_ProcesaNumero(false).
        /// </summary>
        private void txtRegistro_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                SendKeys.Send("{tab}");
                u_ProcesaNumero(false);
            }
        }
    }
}
