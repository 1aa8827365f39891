/*
 * Keeps the detail grid of this form and its header in step: it checks codes typed into grid cells
 * or the destination box against lookups on ocapa, and it recomputes line amounts and header
 * totals. dgvRegistros_CellValueChanged sends each edit to a helper chosen by the current cell's
 * column name. The recalculations change entries of LstDetalle, rebind the grid with u_EnlazaGrid
 * and then sum everything into the three header total boxes. Each edited field has an Enter
 * handler that saves its prior text in a j-prefixed field and clears a changed flag. The matching
 * Leave handler starts validation, and that validation puts the saved text back when the lookup
 * fails or finds nothing. isCambiaValoresColumna keeps the grid writes made here from starting a
 * second recalculation, and the loop counters nContador and nFila are fields shared by these
 * methods.
 */
using System;
using System.Windows.Forms;
using Clases;

namespace Presentacion.Cajas
{
    public partial class frmRendicionCuentas : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Checks the article code in the current row. An empty code clears both code and
        /// description. Otherwise the code is looked up, and the first match fills the code,
        /// description, id and both unit columns. A failed query or no match puts back
        /// jcod_articulo and leaves the other cells as they were.
        /// </summary>
        private void u_ValidaArticulo()
        {
            // A null cell becomes an empty string so the ToString calls below cannot throw.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = string.Empty;
            }
            else
            {
                var LstArticulo = ocapa.USP_TARTICULO_CONSULTA(string.Empty, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value.ToString(), string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);

                // A non-empty ocapa.SqlError means the lookup just made failed, so the earlier
                // code is put back.
                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = jcod_articulo;
                else
                {
                    if (LstArticulo.Count > 0)
                    {
                        // Only the first result is used, even when the lookup returns several
                        // rows.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = LstArticulo[0].c_articulo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = LstArticulo[0].t_articulo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idarticulo"].Value = LstArticulo[0].id_articulo;
                        // The stock unit and the purchase unit get the same description and id
                        // here. As a result, the unit comparison in dgvRegistros_CellValueChanged
                        // copies the quantity straight across until trcd_idumdcompra is changed
                        // some other way.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_unidad_medida"].Value = LstArticulo[0].dunimed;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumd"].Value = LstArticulo[0].id_unidad_medida;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = LstArticulo[0].dunimed;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumdcompra"].Value = LstArticulo[0].id_unidad_medida;
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = jcod_articulo;
                }
            }
        }

        /// <summary>
        /// Runs only when the form is not loading, u_n_opsel is above _numerocero and no other pass
        /// is already running. The column is taken from CurrentCell rather than from e. The ifs are
        /// independent, but a cell has one column name, so only one branch does work.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !isCambiaValoresColumna)
                {
                    // Set before any cell is written, so the CellValueChanged events raised by
                    // those writes return at once.
                    isCambiaValoresColumna = true;
                    try
                    {

                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_tot".ToUpper())
                        u_CalculaValorCompraDetalle();

                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_cant".ToUpper())
                    {
                        // An empty quantity counts as zero so the decimal conversion and the
                        // totals below have a number to work with.
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cant"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cant"].Value = 0m;


                        // When the purchase unit id equals the stock unit id, the warehouse
                        // quantity is the entered quantity. Otherwise u_ConvierteCantidades fills
                        // it. Both id cells must be non-null for this comparison.
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumdcompra"].Value.ToString().Trim() == dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumd"].Value.ToString().Trim())
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cantalmacen"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cant"].Value);
                        else
                        {
                            u_ConvierteCantidades();
                        }


                        // Passing false recomputes only the item whose trcd_nroitm matches the
                        // current row.
                        u_CalculoTotalesDetalle(false);
                    }

                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_preun".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_preun"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_preun"].Value = 0m;

                        u_CalculoTotalesDetalle(false);
                    }

                    // An edited trcd_vvta is kept as typed. Only its igv and total are derived
                    // from it.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_vvta".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value = 0m;

                        u_CalculaTotalesDetalleAjustado();
                    }

                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_igv".ToUpper())
                    {
                        // When chkAfecto is unchecked the igv cell is forced to zero, whatever was
                        // typed.
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_igv"].Value == null || !chkAfecto.Checked)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_igv"].Value = 0m;

                        u_VerificaValorIgvDetalle();
                        // Runs after u_VerificaValorIgvDetalle so the total is built from the
                        // checked igv value.
                        u_CalculaTotalesIgvDetalleAjustado();
                    }

                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_cserdoc".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cserdoc"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cserdoc"].Value = string.Empty;

                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cserdoc"].Value.ToString().Trim().Length > 0)
                        {
                            // The series is passed through Rutinas.RtrimCeros with its configured
                            // field length, but only when something was entered, so an empty
                            // series stays empty.
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cserdoc"].Value = Rutinas.RtrimCeros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cserdoc"].Value.ToString(), GlobalesVariables.length_Trcompras_det_trcd_cserdoc);
                        }
                    }

                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_cnumdoc".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cnumdoc"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cnumdoc"].Value = string.Empty;

                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cnumdoc"].Value.ToString().Trim().Length > 0)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cnumdoc"].Value = Rutinas.RtrimCeros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cnumdoc"].Value.ToString(), GlobalesVariables.length_Trcompras_det_trcd_cnumdoc);
                        }

                    }

                    // A null account cell becomes an empty string before u_ValidaCuentaContable
                    // reads it.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_cuenta".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = string.Empty;

                        u_ValidaCuentaContable();
                    }

                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "c_ctacte".ToUpper())
                    {
                        u_ValidaDetCtaCteDetalle();
                    }

                    }
                    finally
                    {
                        // Only the call that set the flag clears it, so the cells written above
                        // raise no recalculation of their own.
                        isCambiaValoresColumna = false;
                    }
                }
            }
        }

        /// <summary>
        /// Derives trcd_vvta, trcd_igv and trcd_tot from price times quantity. With procesaTodos
        /// true it does this for every row; with false, only for rows whose trcd_nroitm matches the
        /// current row. The loop runs over the grid's row count but indexes LstDetalle, so grid
        /// rows and list entries must match by position. Example with chkAfecto and chkIncluye
        /// checked, price 10, quantity 1, 18 percent: vvta = round(10/1.18) = 8.47, igv =
        /// round(8.47*0.18) = 1.52, total 9.99. The adjustment is 10 - 9.99 = 0.01, giving vvta
        /// 8.48 and total 10.00.
        /// </summary>
        private void u_CalculoTotalesDetalle(bool procesaTodos)
        {
            string jnroitm;

            // An empty item number matches no ordinary item, so with procesaTodos true the flag
            // alone selects every row.
            if (procesaTodos)
                jnroitm = string.Empty;
            else
                jnroitm = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_nroitm"].Value.ToString();


            decimal vvta;
            // The percentage comes from the text box on every call, so a changed percentage shows
            // up on the next recalculation.
            decimal porigv = Rutinas.StringtoDecimal(this.txtPorcentajeIgv.Text);
            decimal vajusteigv;

            vajusteigv = 0;

            for (nContador = 0; nContador <= dgvRegistros.Rows.Count - 1; nContador++)
            {
                // The single bar evaluates both sides; the result is the same as with ||, because
                // either condition alone selects the row.
                if ((LstDetalle[nContador].trcd_nroitm == jnroitm) | procesaTodos)
                {
                    vvta = LstDetalle[nContador].trcd_preun * LstDetalle[nContador].trcd_cant;

                    if (chkAfecto.Checked)
                    {
                        // With chkIncluye checked the price already contains the percentage, so
                        // the base is taken back out. Without it the product is the base and is
                        // not rounded here.
                        if (chkIncluye.Checked)
                            LstDetalle[nContador].trcd_vvta = Math.Round((vvta / (1 + porigv / 100)), 2);
                        else
                            LstDetalle[nContador].trcd_vvta = vvta;

                        // A line whose destination equals _codigodestinocomprasdestinonogravado
                        // gets zero igv even when chkAfecto is checked. With chkIncluye the
                        // adjustment below then moves the whole price into vvta: price 10 gives
                        // 8.47, then an adjustment of 1.53, so vvta 10.00.
                        if (LstDetalle[nContador].trcd_destino == GlobalesVariables._codigodestinocomprasdestinonogravado)
                            LstDetalle[nContador].trcd_igv = 0m;
                        else
                            LstDetalle[nContador].trcd_igv = Math.Round((LstDetalle[nContador].trcd_vvta * (porigv / 100)), 2);
                    }
                    else
                    {
                        // When chkAfecto is unchecked there is no igv, and the base is the product
                        // rounded to two decimals.
                        LstDetalle[nContador].trcd_igv = decimal.Zero;
                        LstDetalle[nContador].trcd_vvta = Math.Round(vvta, 2);
                    }

                    LstDetalle[nContador].trcd_tot = Math.Round(LstDetalle[nContador].trcd_vvta + LstDetalle[nContador].trcd_igv, 2);

                    if (chkIncluye.Checked)
                    {
                        // Makes total equal price times quantity when prices include the
                        // percentage. Any rounding difference is added to vvta, so igv keeps its
                        // rounded value.
                        vajusteigv = (LstDetalle[nContador].trcd_preun * LstDetalle[nContador].trcd_cant) - LstDetalle[nContador].trcd_tot;
                        LstDetalle[nContador].trcd_vvta = LstDetalle[nContador].trcd_vvta + vajusteigv;
                        LstDetalle[nContador].trcd_tot = Math.Round(LstDetalle[nContador].trcd_vvta + LstDetalle[nContador].trcd_igv, 2);
                    }
                }
            }

            // The changes above were made to LstDetalle, so the grid is rebound before the header
            // sums are recomputed from the same list.
            u_EnlazaGrid();
            u_CalculaTotalesCabecera();
        }

        /// <summary>
        /// Changing chkAfecto changes the basis of every line, so all rows are recomputed, except
        /// while loading or when u_n_opsel is not above _numerocero.
        /// </summary>
        private void chkafecto_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero)
                u_CalculoTotalesDetalle(true);
        }

        /// <summary>
        /// Changing chkIncluye decides whether prices already contain the percentage, so every row
        /// is recomputed under the same guards as chkAfecto.
        /// </summary>
        private void chkincluye_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero)
                u_CalculoTotalesDetalle(true);
        }

        /// <summary>
        /// Handling DataError with an empty body keeps the grid from showing its default error
        /// dialog when a cell value cannot be converted.
        /// </summary>
        private void dgvRegistros_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }

        /// <summary>
        /// Runs on every repaint and styles every cell. The description, warehouse quantity and
        /// unit columns take the colours of lblColumnaDesactivo; every other column takes those of
        /// lblColumnaActivo. The two labels act only as a colour source.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            if (dgvRegistros.DataSource != null)
            {
                for (nFila = 0; nFila <= dgvRegistros.RowCount - 1; nFila++)
                {
                    for (nContador = 0; nContador <= dgvRegistros.ColumnCount - 1; nContador++)
                    {
                        if ((dgvRegistros.Columns[nContador].Name.ToUpper() == "des_articulo".ToUpper()) || (dgvRegistros.Columns[nContador].Name.ToUpper() == "trcd_cantalmacen".ToUpper()) || (dgvRegistros.Columns[nContador].Name.ToUpper() == "cod_unidad_medida".ToUpper()))
                        {
                            dgvRegistros.Rows[nFila].Cells[nContador].Style.BackColor = lblColumnaDesactivo.BackColor;
                            dgvRegistros.Rows[nFila].Cells[nContador].Style.ForeColor = lblColumnaDesactivo.ForeColor;
                        }
                        else
                        {
                            dgvRegistros.Rows[nFila].Cells[nContador].Style.BackColor = lblColumnaActivo.BackColor;
                            dgvRegistros.Rows[nFila].Cells[nContador].Style.ForeColor = lblColumnaActivo.ForeColor;
                        }

                    }
                }
            }
        }

        /// <summary>
        /// Used after trcd_vvta is typed directly: the entered base is kept, and igv and total are
        /// rebuilt from it. Example at 18 percent with chkAfecto checked: vvta 50 gives igv 9.00
        /// and total 59.00. The loop stops at the first row with the current item number.
        /// </summary>
        private void u_CalculaTotalesDetalleAjustado()
        {
            string jnroitm;
            jnroitm = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_nroitm"].Value.ToString();

            decimal vvta;
            decimal porigv = Rutinas.StringtoDecimal(this.txtPorcentajeIgv.Text);

            for (nContador = 0; nContador <= dgvRegistros.Rows.Count - 1; nContador++)
            {
                if (LstDetalle[nContador].trcd_nroitm == jnroitm)
                {
                    vvta = LstDetalle[nContador].trcd_vvta;

                    if (chkAfecto.Checked)
                    {
                        LstDetalle[nContador].trcd_igv = Math.Round((LstDetalle[nContador].trcd_vvta * (porigv / 100)), 2);
                    }
                    else
                    {
                        LstDetalle[nContador].trcd_igv = decimal.Zero;
                    }

                    LstDetalle[nContador].trcd_tot = Math.Round(LstDetalle[nContador].trcd_vvta + LstDetalle[nContador].trcd_igv, 2);
                    break;
                }
            }

            u_EnlazaGrid();
            u_CalculaTotalesCabecera();
        }

        /// <summary>
        /// Sums base, igv and total over every LstDetalle entry, not over the grid rows. Each sum
        /// goes into its header box using the shared thousands-separator, two-decimal format.
        /// </summary>
        private void u_CalculaTotalesCabecera()
        {
            decimal vvta;
            vvta = 0;
            decimal vigv;
            vigv = 0;
            decimal vtot;
            vtot = 0;

            for (nContador = 0; nContador <= LstDetalle.Count - 1; nContador++)
            {
                vvta = vvta + LstDetalle[nContador].trcd_vvta;
                vigv = vigv + LstDetalle[nContador].trcd_igv;
                vtot = vtot + LstDetalle[nContador].trcd_tot;
            }
            txtvalorventa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vvta);
            txtigv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vigv);
            txtprecioventa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, vtot);
        }

        /// <summary>
        /// Used after igv is typed directly: both base and igv are kept, and only the line total
        /// and the header sums are rebuilt. Unlike the two recalculations above, it does not call
        /// u_EnlazaGrid.
        /// </summary>
        private void u_CalculaTotalesIgvDetalleAjustado()
        {
            string jnroitm;
            jnroitm = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_nroitm"].Value.ToString();

            decimal porigv = Rutinas.StringtoDecimal(this.txtPorcentajeIgv.Text);

            for (nContador = 0; nContador <= dgvRegistros.Rows.Count - 1; nContador++)
            {
                if (LstDetalle[nContador].trcd_nroitm == jnroitm)
                {
                    LstDetalle[nContador].trcd_tot = Math.Round(LstDetalle[nContador].trcd_vvta + LstDetalle[nContador].trcd_igv, 2);
                    break;
                }
            }

            u_CalculaTotalesCabecera();
        }

        /// <summary>
        /// Copies the header destination code and description into the grid cells of every row,
        /// unless the header code equals _destinovarioscompras. In that case each row keeps its own
        /// destination. The cells are written directly, and LstDetalle and the totals are not
        /// recomputed here.
        /// </summary>
        private void u_ActualizaDestinoDetalle()
        {
            // Raised so the cell writes below do not start the column dispatch in
            // dgvRegistros_CellValueChanged. It is cleared again at the end whatever its earlier
            // value.
            isCambiaValoresColumna = true;

            for (nContador = 0; nContador <= LstDetalle.Count - 1; nContador++)
            {
                // The row-count check keeps the loop from going past the grid when LstDetalle
                // holds more entries than the grid shows.
                if (txtCodigoDestino.Text != GlobalesVariables._destinovarioscompras && nContador < dgvRegistros.Rows.Count)
                {
                    dgvRegistros.Rows[nContador].Cells["trcd_destino"].Value = txtCodigoDestino.Text;
                    dgvRegistros.Rows[nContador].Cells["ddestino"].Value = txtDescripcionDestino.Text;
                }
            }

            isCambiaValoresColumna = false;
        }

        private void txtCodigoDestino_Enter(object sender, EventArgs e)
        {
            // Saves the text on entry so that the Leave handler can tell whether it changed and
            // the validation can put it back.
            IstxtCodigoDestino = false;
            jtxtCodigoDestino = txtCodigoDestino.Text;
        }

        private void txtCodigoDestino_Leave(object sender, EventArgs e)
        {
            // Validates when TextChanged fired or the text differs from the saved one. Text that
            // was changed and then typed back still gets validated because of the flag.
            if (!IsCargaFormulario && (IstxtCodigoDestino || (txtCodigoDestino.Text != jtxtCodigoDestino)))
            {
                u_validaDestinoCompras();
            }
        }

        private void txtCodigoDestino_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1) u_AyudaDestinoCompras();
        }

        private void txtCodigoDestino_TextChanged(object sender, EventArgs e)
        {
            // Any change to the text, even one made in code, marks the box as needing validation
            // on the next Leave.
            IstxtCodigoDestino = true;
        }

        /// <summary>
        /// An empty destination clears only the description. Otherwise the code is passed through
        /// RtrimCeros at the box's MaxLength and looked up. The first match sets code and
        /// description and is pushed to every row. A failed query or no match puts back
        /// jtxtCodigoDestino and leaves the description as it was.
        /// </summary>
        private void u_validaDestinoCompras()
        {
            if (txtCodigoDestino.Text.Trim().Length == 0)
            {
                txtDescripcionDestino.Text = string.Empty;
            }
            else
            {
                txtCodigoDestino.Text = Rutinas.RtrimCeros(txtCodigoDestino.Text, txtCodigoDestino.MaxLength);

                var ListaConsulta = ocapa.USP_TDESTINO_COMPRAS_CONSULTA(txtCodigoDestino.Text, String.Empty, 0, 0);

                if (ocapa.SqlError.Length > 0)
                    txtCodigoDestino.Text = jtxtCodigoDestino;
                else
                {
                    if (ListaConsulta.Count > 0)
                    {
                        txtCodigoDestino.Text = ListaConsulta[0].tdest_codigo;
                        txtDescripcionDestino.Text = ListaConsulta[0].tdest_descripcion;

                        u_ActualizaDestinoDetalle();
                        u_RefrescaCampos();
                    }
                    else
                        txtCodigoDestino.Text = jtxtCodigoDestino;
                }


            }
        }

        private void u_AyudaDestinoCompras()
        {
            // The lookup dialog is modal. A selection comes back through ParametroDelegado to
            // RecibeDatosDestino before ShowDialog returns.
            Ayudas.frmAyudaDestinoCompras mostrarformulario = new Ayudas.frmAyudaDestinoCompras() { Owner = this };
            mostrarformulario.ParametroDelegado += RecibeDatosDestino;
            mostrarformulario.ShowDialog();
        }

        /// <summary>
        /// Takes the chosen code and name as given, without a further lookup, then applies them to
        /// the rows as a typed and validated code would be.
        /// </summary>
        void RecibeDatosDestino(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtCodigoDestino.Text = codigo;
                txtDescripcionDestino.Text = nombre;

                u_ActualizaDestinoDetalle();
                u_RefrescaCampos();
            }
        }

        private void trcd_destino_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 in a grid cell sets the shared _IsPulsaF1CeldaGrid flag and sends Tab to move
            // focus out of the editing control. While the flag stays set, further F1 presses send
            // nothing.
            if (e.KeyCode == Keys.F1 & !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }

        private void trcd_destino_Enter(object sender, EventArgs e)
        {
            Istrcd_destino = false;
            // The sender is cast to TextBox, so this handler needs a text box editing control.
            jTrcd_destino = ((TextBox)sender).Text;
        }

        private void trcd_destino_Leave(object sender, EventArgs e)
        {
            // Validation runs only when nombreColumna holds this column's upper-cased name, so a
            // Leave raised while another column is being edited does nothing.
            if (!IsCargaFormulario && nombreColumna == "trcd_destino".ToUpper())
            {
                if (!IsCargaFormulario && (Istrcd_destino || (((TextBox)sender).Text != jTrcd_destino)))
                {
                    u_ValidaDestinoDetalle();
                }
            }
        }

        /// <summary>
        /// Follows the same rules as the header destination check, but for the current row, and it
        /// trims to the header box's MaxLength. A match sets the code and ddestino. A failure puts
        /// back jTrcd_destino, and the amounts are not recomputed.
        /// </summary>
        void u_ValidaDestinoDetalle()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value = string.Empty;

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["ddestino"].Value = string.Empty;
            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value = Rutinas.RtrimCeros(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value.ToString(), txtCodigoDestino.MaxLength);
                var ListaConsulta = ocapa.USP_TDESTINO_COMPRAS_CONSULTA(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value.ToString(), String.Empty, 0, 0);

                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value = jTrcd_destino;
                else
                {
                    if (ListaConsulta.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value = ListaConsulta[0].tdest_codigo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["ddestino"].Value = ListaConsulta[0].tdest_descripcion;
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value = jTrcd_destino;
                }
            }
        }

        private void u_AyudaDestinoDetalleCompras()
        {
            Ayudas.frmAyudaDestinoCompras mostrarformulario = new Ayudas.frmAyudaDestinoCompras() { Owner = this };
            mostrarformulario.ParametroDelegado += RecibeDatosDestinoDetalle;
            mostrarformulario.ShowDialog();
        }

        /// <summary>
        /// Only the code cell is written here; ddestino is left as it was.
        /// </summary>
        void RecibeDatosDestinoDetalle(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value = codigo;
            }
        }

        private void cod_centro_costo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 & !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }

        private void cod_centro_costo_Enter(object sender, EventArgs e)
        {
            Iscod_centro_costo = false;
            jCod_centro_costo = ((TextBox)sender).Text;
        }

        private void cod_centro_costo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && nombreColumna == "cod_centro_costo".ToUpper())
            {
                if (!IsCargaFormulario && (Iscod_centro_costo || (((TextBox)sender).Text != jCod_centro_costo)))
                {
                    u_ValidaCentroCosto();
                }
            }
        }

        /// <summary>
        /// An empty code clears code and description. Otherwise the first lookup match sets the id,
        /// code and description. A failed query or no match puts back jCod_centro_costo, leaving
        /// trcd_idccosto and the description as they were.
        /// </summary>
        void u_ValidaCentroCosto()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = string.Empty;

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_centro_costo"].Value = string.Empty;
            }
            else
            {
                var ListaCentroCosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value.ToString(), string.Empty, 0, string.Empty);

                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = jCod_centro_costo;
                else
                {
                    if (ListaCentroCosto.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idccosto"].Value = ListaCentroCosto[0].id_centro_costo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = ListaCentroCosto[0].c_centro_costo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_centro_costo"].Value = ListaCentroCosto[0].t_centro_costo;
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = jCod_centro_costo;
                }



            }
        }

        private void u_AyudaCentroCosto()
        {
            Ayudas.frmAyudaCentroCosto mostrarformulario = new Ayudas.frmAyudaCentroCosto() { Owner = this };
            mostrarformulario.ParametroDelegado += RecibeDatosCentroCosto;
            mostrarformulario.ShowDialog();
        }

        /// <summary>
        /// All three cells come from the dialog, so the id stays consistent with the code shown.
        /// </summary>
        void RecibeDatosCentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_centro_costo"].Value = nombre;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idccosto"].Value = id;
            }
        }

        private void trcd_ctipdoc_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 & !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                System.Windows.Forms.SendKeys.Send("{tab}");
            }
        }

        private void trcd_ctipdoc_Enter(object sender, EventArgs e)
        {
            // Saves the document type text on entry, for the same change test and restore used by
            // the other cells.
            IsTrcd_ctipdoc = false;
            jTrcd_ctipdoc = ((TextBox)sender).Text;
        }

        private void trcd_ctipdoc_Leave(object sender, EventArgs e)
        {
            // As with the other cells, validation runs only for this column and only when the text
            // was changed.
            if (!IsCargaFormulario && nombreColumna == "trcd_ctipdoc".ToUpper())
            {
                if (!IsCargaFormulario && (IsTrcd_ctipdoc || (((TextBox)sender).Text != jTrcd_ctipdoc)))
                {
                    u_ValidaTipoDocumento();
                }
            }
        }
    }
}
