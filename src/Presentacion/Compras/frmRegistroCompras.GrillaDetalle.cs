/*
 * Handles the purchase form's detail grid and header totals. It colors grid cells, recomputes tax
 * and totals per line and for the header, and checks destination, cost-centre and document-type
 * codes. Codes can be typed in the header or in grid cells and are checked through ocapa lookups,
 * or they are picked in help dialogs whose delegate writes the choice back. Most editable boxes
 * share one pattern: Enter saves the text in a j-prefixed field and clears an Is-flag, TextChanged
 * sets the flag, and Leave acts only when the flag is set or the text differs from the saved copy.
 * A lookup that reports an SQL error or finds nothing restores the saved value. The loops share
 * the form-level counters nContador and nFila.
 */
using ReglaNegocio;
using Microsoft.VisualBasic;
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using Entidades;
using Clases;

namespace Presentacion.Compras
{
    public partial class frmRegistroCompras : global::Clases.FormulariosPadres.frmPadreRadForm
    {

        private void chkincluye_CheckedChanged(object sender, EventArgs e)
        {
            // Recalculates only when the form is not loading and an operation is selected, which
            // means u_n_opsel is above _numerocero.
            if (!IsCargaFormulario  & u_n_opsel > GlobalesVariables._numerocero)  u_CalculoTotalesDetalle(true);
        }
        #region "Grid de detalle"
        /// <summary>
        /// Because this handler exists, DataGridView does not show its default error dialog.
        /// ThrowException is left false, so the data error is dropped without notice.
        /// </summary>
        private void dgvRegistros_DataError(object sender, DataGridViewDataErrorEventArgs e)
        {
        }
        /// <summary>
        /// Repaints every cell's colors on each Paint event. The listed columns take the colors of
        /// the lblColumnaDesactivo label and every other column takes those of lblColumnaActivo, so
        /// the two labels act as the color settings.
        /// </summary>
        private void dgvRegistros_Paint(object sender, PaintEventArgs e)
        {
            if (this.dgvRegistros.DataSource != null)
            {
                for (nFila = 0; nFila <= this.dgvRegistros.RowCount - 1; nFila++)
                {
                    for (nContador = 0; nContador <= this.dgvRegistros.ColumnCount - 1; nContador++)
                    {
                        // Names are compared in upper case, so the match ignores letter case. A
                        // column named XXX_trcd_tot matches only under exactly that name.
                        if (this.dgvRegistros.Columns[nContador].Name.ToUpper() == "des_articulo".ToUpper() || this.dgvRegistros.Columns[nContador].Name.ToUpper() == "trcd_cantalmacen".ToUpper() || this.dgvRegistros.Columns[nContador].Name.ToUpper() == "cod_unidad_medida".ToUpper() || this.dgvRegistros.Columns[nContador].Name.ToUpper() == "trcd_preun".ToUpper() || this.dgvRegistros.Columns[nContador].Name.ToUpper() == "XXX_trcd_tot".ToUpper())
                        {
                            this.dgvRegistros.Rows[nFila].Cells[nContador].Style.BackColor = lblColumnaDesactivo.BackColor;
                            this.dgvRegistros.Rows[nFila].Cells[nContador].Style.ForeColor = lblColumnaDesactivo.ForeColor;
                        }
                        else
                        {
                            this.dgvRegistros.Rows[nFila].Cells[nContador].Style.BackColor = lblColumnaActivo.BackColor;
                            this.dgvRegistros.Rows[nFila].Cells[nContador].Style.ForeColor = lblColumnaActivo.ForeColor;
                        }
                    }
                }

            }
        }
        /// <summary>
        /// Recomputes tax and total for the detail line whose trcd_nroitm matches the current grid
        /// row, then rebinds the grid and resums the header. Example at 18%: a trcd_vvta of 10.55
        /// gives 1.899, rounded to 1.90 tax, for a total of 12.45.
        /// </summary>
        private void u_CalculaTotalesDetalleAjustado()
        {
            string _nroitm = this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_nroitm"].Value.ToString();
            decimal _valorcalculado;
            decimal _valorstring = Rutinas.StringtoDecimal(this.txtPorcentajeIgv.Text);
            for (nContador = 0; nContador <= this.dgvRegistros.Rows.Count - 1; nContador++)
            {
                // Lines are matched by item number, not by row position. The loop stops at the
                // first match.
                if (LstDetalle[nContador].trcd_nroitm == _nroitm)
                {
                    _valorcalculado = LstDetalle[nContador].trcd_vvta;
                    // calculos de impuestos
                    if (this.chkAfecto.Checked)
                    {
                        LstDetalle[nContador].trcd_igv = Math.Round(LstDetalle[nContador].trcd_vvta * (_valorstring / 100), 2);
                    }
                    else
                    {
                        // When chkAfecto is unchecked the line carries no tax, so its total equals
                        // its trcd_vvta.
                        LstDetalle[nContador].trcd_igv = 0;
                    }
                    LstDetalle[nContador].trcd_tot = Math.Round(LstDetalle[nContador].trcd_vvta + LstDetalle[nContador].trcd_igv, 2);
                    break;
                }
            }
            // Rebinding comes before summing so the grid shows the new line values. The header sum
            // then reads the same LstDetalle entries.
            u_EnlazaGrid();
            u_CalculaTotalesCabecera();
        }
        /// <summary>
        /// Sums trcd_vvta, trcd_igv and trcd_tot over all of LstDetalle into the three header
        /// boxes. An empty list gives zeros.
        /// </summary>
        private void u_CalculaTotalesCabecera()
        {
            decimal _totalvalorventa = 0;
            decimal _totalimpuesto = 0;
            decimal _totalprecioventa = 0;
            for (nContador = 0; nContador <= LstDetalle.Count - 1; nContador++)
            {
                _totalvalorventa = _totalvalorventa + LstDetalle[nContador].trcd_vvta;
                _totalimpuesto = _totalimpuesto + LstDetalle[nContador].trcd_igv;
                _totalprecioventa = _totalprecioventa + LstDetalle[nContador].trcd_tot;
            }
            this.txtvalorventa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _totalvalorventa);
            // The tax adjustment is added to the tax box only, not to the total. With line taxes
            // summing to 45.00 and an adjustment of 0.50, txtIgv shows 45.50 while txtprecioventa
            // still shows the summed line totals.
            _totalimpuesto = _totalimpuesto + Rutinas.StringtoDecimal(this.txtAjustesIgv.Text);
            this.txtIgv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _totalimpuesto);
            this.txtprecioventa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _totalprecioventa);
        }
        /// <summary>
        /// Used when a line's tax was entered directly. It keeps that trcd_igv as is and only
        /// rebuilds the line total as trcd_vvta plus trcd_igv. Unlike the method above, it does not
        /// rebind the grid before resumming the header.
        /// </summary>
        private void u_CalculaTotalesIgvDetalleAjustado()
        {
            string _nroitm = this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_nroitm"].Value.ToString();
            decimal _valorstring = Rutinas.StringtoDecimal(this.txtPorcentajeIgv.Text);
            for (nContador = 0; nContador <= this.dgvRegistros.Rows.Count - 1; nContador++)
            {
                if (LstDetalle[nContador].trcd_nroitm == _nroitm)
                {
                    LstDetalle[nContador].trcd_tot = Math.Round(LstDetalle[nContador].trcd_vvta + LstDetalle[nContador].trcd_igv, 2);
                    break;
                }
            }
            u_CalculaTotalesCabecera();
        }
        #endregion


        #region "Ayuda destinos"
        /// <summary>
        /// Copies the header destination code and description into every detail line. Lines are
        /// left untouched when the header code equals _destinovarioscompras.
        /// </summary>
        private void u_ActualizaDestinoDetalle()
        {
            // This flag is true only while the loop writes grid cells, and it is reset right after
            // the loop.
            isCambiaValoresColumna = true;
            for (nContador = 0; nContador <= LstDetalle.Count-1; nContador++)
            {
                if (this.txtCodigoDestino.Text == GlobalesVariables._destinovarioscompras)
                {
                }
                else
                {
                    // Every pass writes one line, so all lines take the header destination.
                    this.dgvRegistros.Rows[nContador].Cells["trcd_destino"].Value = this.txtCodigoDestino.Text;
                    this.dgvRegistros.Rows[nContador].Cells["ddestino"].Value = this.txtDescripcionDestino.Text;
                }


            }
            // Reset after the loop so that later cell edits are not treated as part of this bulk
            // copy.
            isCambiaValoresColumna = false;
        }
        private void txtCodigoDestino_Enter(object sender, EventArgs e)
        {
            // Saves the code as it was on entry. Leave compares against this copy, and a failed
            // lookup restores it.
            IstxtCodigoDestino = false;
            this.jtxtCodigoDestino = this.txtCodigoDestino.Text;
        }
        private void txtCodigoDestino_Leave(object sender, EventArgs e)
        {
            // Checking the text as well as the flag catches changes made while the flag was
            // cleared. Nothing is checked while the form is loading.
            if (!IsCargaFormulario && (IstxtCodigoDestino || this.txtCodigoDestino.Text != this.jtxtCodigoDestino))
            {
                u_validaDestinoCompras();
            }
        }
        private void txtCodigoDestino_KeyDown(object sender, KeyEventArgs e)
        {
            // F1 opens the destination help dialog instead of typing into the box.
            if (e.KeyCode == Keys.F1) u_AyudaDestinoCompras();
        }
        private void txtCodigoDestino_TextChanged(object sender, EventArgs e)
        {
            // Writes made by code, such as u_validaDestinoCompras setting the text, also raise
            // this handler and set the flag.
            IstxtCodigoDestino = true;
        }
        /// <summary>
        /// Checks the header destination code. An empty code clears the description. Otherwise the
        /// code is normalized with Rutinas.RtrimCeros to the box's MaxLength and looked up.
        /// </summary>
        private void u_validaDestinoCompras()
        {
            if (this.txtCodigoDestino.Text.Trim().Length == 0)
            {
                this.txtDescripcionDestino.Text = string.Empty;
            }
            else
            {
                this.txtCodigoDestino.Text = Rutinas.RtrimCeros(this.txtCodigoDestino.Text, this.txtCodigoDestino.MaxLength);
                List<Tdestino_Compras> L = ocapa.USP_TDESTINO_COMPRAS_CONSULTA(this.txtCodigoDestino.Text, string.Empty, 0, 0);
                // A non-empty SqlError means the query failed, so the code returns to the value
                // saved on Enter.
                if (ocapa.SqlError.Length > 0)
                    this.txtCodigoDestino.Text = this.jtxtCodigoDestino;
                else
                {
                    // Takes the first row found. Only a match copies the destination into the
                    // lines and refreshes the fields. A miss restores the old code but leaves the
                    // description as it was.
                    if (L.Count > 0)
                    {
                        this.txtCodigoDestino.Text = L[0].tdest_codigo;
                        this.txtDescripcionDestino.Text = L[0].tdest_descripcion;
                        u_ActualizaDestinoDetalle();
                        u_RefrescaCampos();
                    }
                    else
                        this.txtCodigoDestino.Text = this.jtxtCodigoDestino;
                }
            }
        }
        /// <summary>
        /// Opens the destination help modally. The delegate is wired before ShowDialog so that
        /// RecibeDatosDestino receives the choice while the dialog is open.
        /// </summary>
        private void u_AyudaDestinoCompras()
        {
            Ayudas.frmAyudaDestinoCompras f = new Ayudas.frmAyudaDestinoCompras();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaDestinoCompras._PasaCuentaDelegado(RecibeDatosDestino);
            f.ShowDialog();
        }
        /// <summary>
        /// Applies a picked destination in the same way as a successful typed lookup, including the
        /// copy into every line. Nothing happens when IsSelecciona is false.
        /// </summary>
        private void RecibeDatosDestino(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.txtCodigoDestino.Text = codigo;
                this.txtDescripcionDestino.Text = nombre;
                u_ActualizaDestinoDetalle();
                u_RefrescaCampos();
            }
        }
        #endregion
        #region "Grid detalle de ayudas destino"
        private void trcd_destino_KeyDown(object sender, KeyEventArgs e)
        {
            // The global flag lets only one F1 through until the flag is cleared. The simulated
            // Tab moves focus out of the cell, which ends the edit.
            if (e.KeyCode == Keys.F1 & GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        private void trcd_destino_Enter(object sender, EventArgs e)
        {
            Istrcd_destino = false;
            // The sender is the grid's editing TextBox, so its text is the cell value before
            // editing.
            jTrcd_destino = ((TextBox)sender).Text;
        }
        private void trcd_destino_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // nombreColumna must hold the upper-cased name of the column being edited. Without
                // it the destination check is skipped for cells of other columns.
                if (nombreColumna == "trcd_destino".ToUpper())
                    if (!IsCargaFormulario && (Istrcd_destino || ((TextBox)sender).Text != jTrcd_destino))
                    {
                        u_ValidaDestinoDetalle();
                    }

            }
        }
        /// <summary>
        /// Same steps as the header check, applied to the current row's trcd_destino cell. A null
        /// cell is set to an empty string first so ToString can be called.
        /// </summary>
        private void u_ValidaDestinoDetalle()
        {
            if (dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value == null) dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value = string.Empty;
            if (dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value = string.Empty;
                dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["ddestino"].Value = string.Empty;
            }
            else
            {
                // The cell is normalized to the header box's MaxLength, so header and line codes
                // share one length rule.
                this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value = Rutinas.RtrimCeros(dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value.ToString(), this.txtCodigoDestino.MaxLength);
                List<Tdestino_Compras> L = ocapa.USP_TDESTINO_COMPRAS_CONSULTA(this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value.ToString(), string.Empty, 0, 0);
                if (ocapa.SqlError.Length > 0)
                    this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value = this.jTrcd_destino;
                else
                {
                    if (L.Count > 0)
                    {
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value = L[0].tdest_codigo;
                        // On a match the code and its description are written back to the row
                        // together.
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["ddestino"].Value = L[0].tdest_descripcion;
                    }
                    else
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_destino"].Value = this.jTrcd_destino;
                }

            }
        }
        private void u_AyudaDestinoDetalleCompras()
        {
            Ayudas.frmAyudaDestinoCompras f = new Ayudas.frmAyudaDestinoCompras();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaDestinoCompras._PasaCuentaDelegado(RecibeDatosDestinoDetalle);
            f.ShowDialog();
        }
        /// <summary>
        /// Only the code cell receives the picked value. ddestino is not written here.
        /// </summary>
        private void RecibeDatosDestinoDetalle(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.CurrentRow.Cells["trcd_destino"].Value = codigo;
            }
        }
        #endregion

        #region "Grid detalle de ayudas centro costo"
        private void cod_centro_costo_KeyDown(object sender, KeyEventArgs e)
        {
            // Same single-F1 guard as the destination cell. It shares the one global flag.
            if (e.KeyCode == Keys.F1 & GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        private void cod_centro_costo_Enter(object sender, EventArgs e)
        {
            Iscod_centro_costo = false;
            jCod_centro_costo = ((TextBox)sender).Text;
        }
        private void cod_centro_costo_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // Runs the cost-centre check only for that column and only when the cell text
                // changed.
                if (nombreColumna == "cod_centro_costo".ToUpper())
                    if (!IsCargaFormulario && (Iscod_centro_costo || ((TextBox)sender).Text != jCod_centro_costo))
                    {
                        u_ValidaCentroCosto();
                    }

            }
        }
        /// <summary>
        /// Looks up the current row's cost-centre code for GlobalesVariables.company. An empty cell
        /// clears both the code and the description. Unlike destinations, the code is not
        /// normalized before the query.
        /// </summary>
        private void u_ValidaCentroCosto()
        {
            if (dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value == null) dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = string.Empty;
            if (dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = string.Empty;
                dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["des_centro_costo"].Value = string.Empty;
            }
            else
            {
                List<TCENTRO_COSTO> L = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value.ToString(), string.Empty, 0, string.Empty);
                if (ocapa.SqlError.Length > 0)
                    this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = this.jCod_centro_costo;
                else
                {
                    if (L.Count > 0)
                    {
                        // The numeric id goes to the hidden key cell trcd_idccosto, and the code
                        // and name fill the visible cells.
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_idccosto"].Value = Convert.ToInt32(L[0].id_centro_costo);
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = L[0].c_centro_costo;
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["des_centro_costo"].Value = L[0].t_centro_costo;
                    }
                    else
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = this.jCod_centro_costo;
                }
            }
        }
        private void u_AyudaCentroCosto()
        {
            Ayudas.frmAyudaCentroCosto f = new Ayudas.frmAyudaCentroCosto();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaCentroCosto._PasaCuentaDelegado(RecibeDatosCentroCosto);
            f.ShowDialog();
        }
        /// <summary>
        /// A pick from the help dialog fills code, name and id in one step, so the typed-code check
        /// is not needed.
        /// </summary>
        private void RecibeDatosCentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = codigo;
                this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["des_centro_costo"].Value = nombre;
                this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_idccosto"].Value = id;
            }
        }
        #endregion
        #region "Grid detalle de ayudas tipo documento"
        private void trcd_ctipdoc_KeyDown(object sender, KeyEventArgs e)
        {
            // Same F1 guard for the document-type cell.
            if (e.KeyCode == Keys.F1 & GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        private void trcd_ctipdoc_Enter(object sender, EventArgs e)
        {
            IsTrcd_ctipdoc = false;
            jTrcd_ctipdoc = ((TextBox)sender).Text;
        }
        private void trcd_ctipdoc_Leave(object sender, EventArgs e)
        {
            if (IsCargaFormulario == false)
            {
                // Validates only when the column being edited is trcd_ctipdoc and its text
                // changed.
                if (nombreColumna == "trcd_ctipdoc".ToUpper())
                    if (!IsCargaFormulario && (IsTrcd_ctipdoc || ((TextBox)sender).Text != jTrcd_ctipdoc))
                    {
                        u_ValidaTipoDocumento();
                    }
            }
        }
        /// <summary>
        /// Checks the current row's document type against the company's documents, passing
        /// _clasedocumentotodos and zero for the numeric filters. An empty cell clears both the
        /// code and the description.
        /// </summary>
        private void u_ValidaTipoDocumento()
        {
            if (dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value == null) dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value = string.Empty;
            if (dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value = string.Empty;
                dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_dctipdoc"].Value = string.Empty;
            }
            else
            {
                // Only the code cell is sent as a filter, and the other text filters are empty
                // strings.
                List<Tdocumentos> L = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value.ToString(), string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);

                if (ocapa.SqlError.Length > 0)
                    this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value = this.jTrcd_ctipdoc;
                else
                {
                    if (L.Count > 0)
                    {
                        // The first row found sets the code and its description cell
                        // trcd_dctipdoc.
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value = L[0].tdoc_codigo;
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_dctipdoc"].Value = L[0].tdoc_descripcion;
                    }
                    else
                        this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value = this.jTrcd_ctipdoc;
                }
            }
        }
        private void u_AyudaTipoDocumentos()
        {
            Ayudas.frmAyudaTiposDocumentos f = new Ayudas.frmAyudaTiposDocumentos();
            f.Owner = this;
            f.ParametroDelegado += new Ayudas.frmAyudaTiposDocumentos._PasaCuentaDelegado(RecibeDatosTipoDocumentos);
            f.ShowDialog();
        }
        private void RecibeDatosTipoDocumentos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                // Only the code is written. trcd_dctipdoc keeps whatever value it had.
                this.dgvRegistros.Rows[this.dgvRegistros.CurrentRow.Index].Cells["trcd_ctipdoc"].Value = codigo;
            }
        }
        #endregion


        #region "Cabecera"
        private void txtvalorventa_Enter(object sender, EventArgs e)
        {
            Istxtvalorventa = false;
            jTxtvalorventa = this.txtvalorventa.Text;
        }
        private void txtvalorventa_TextChanged(object sender, EventArgs e)
        {
            Istxtvalorventa = true;
        }
        /// <summary>
        /// Header edits are ignored when no operation is selected (u_n_opsel equals _numerocero).
        /// Text that is not numeric returns to the value saved on Enter.
        /// </summary>
        private void txtvalorventa_Leave(object sender, EventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
                if (Istxtvalorventa || this.txtvalorventa.Text != jTxtvalorventa)
                {
                    if (Rutinas.EsNumero(this.txtvalorventa.Text))
                    {
                        u_CalculaIgvCabeceraAjustado();
                    }
                    else
                        this.txtvalorventa.Text = jTxtvalorventa;
                }
        }
        /// <summary>
        /// Rebuilds header tax and total from the typed net amount. Example: a net of 1000 at 18%
        /// with an advance of 200 gives a base of 800, tax of 800 × 0.18 = 144 and a total of 944.
        /// An adjustment of 0.50 then brings the tax box to 144.50 but leaves the total at 944.
        /// </summary>
        private void u_CalculaIgvCabeceraAjustado()
        {
            decimal _total_valorventa = Rutinas.StringtoDecimal(this.txtvalorventa.Text);
            decimal _totaligv = 0;
            // The first rounded product decides only whether tax applies. If it is non-zero, it is
            // replaced below by a figure based on the net less the advance.
            if (this.chkAfecto.Checked)
            {
                _totaligv = Math.Round(_total_valorventa * (Rutinas.StringtoDecimal(this.txtPorcentajeIgv.Text) / 100), 2);
            }
            decimal _totalprecioventa, _totalbase;
            _totalbase = 0;
            _totalbase = _total_valorventa - Rutinas.aDecimal(this.txtanticipo.Text, 0);
            if (_totaligv != 0)
                _totaligv = _totalbase * (Rutinas.aDecimal("0.01", 0) * Rutinas.aDecimal(this.txtPorcentajeIgv.Text, 0));
            _totalprecioventa = _totalbase + _totaligv;
            _totaligv = _totaligv + Rutinas.StringtoDecimal(this.txtAjustesIgv.Text);
            this.txtvalorventa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _total_valorventa);
            this.txtIgv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _totaligv);
            this.txtprecioventa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _totalprecioventa);
        }
        /// <summary>
        /// Same as the method above, except that tax is read from txtIgv. A typed non-zero tax is
        /// replaced by base × rate, so the typed amount only switches tax on or off. A zero tax
        /// leaves the total equal to net minus advance.
        /// </summary>
        private void u_CalculaPrecioCompraCabeceraAjustado()
        {
            decimal _total_valorventa = Rutinas.StringtoDecimal(this.txtvalorventa.Text);
            decimal _totaligv = Rutinas.StringtoDecimal(this.txtIgv.Text);
            decimal _totalprecioventa, _totalbase;
            _totalbase = 0;
            _totalbase = _total_valorventa - Rutinas.aDecimal(this.txtanticipo.Text, 0);
            if (_totaligv != 0)
                _totaligv = _totalbase * (Rutinas.aDecimal("0.01", 0) * Rutinas.aDecimal(this.txtPorcentajeIgv.Text, 0));
            _totalprecioventa = _totalbase + _totaligv;
            // The adjustment is added again to the tax shown after the recomputation.
            _totaligv = _totaligv + Rutinas.StringtoDecimal(this.txtAjustesIgv.Text);
            this.txtvalorventa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _total_valorventa);
            this.txtIgv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _totaligv);
            this.txtprecioventa.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, _totalprecioventa);
        }

        private void txtigv_TextChanged(object sender, EventArgs e)
        {
            Istxtigv = true;
        }
        private void txtigv_Enter(object sender, EventArgs e)
        {
            // Entering clears the flag, so leaving recalculates only when the text was edited.
            Istxtigv = false;
            jTxtigv = this.txtIgv.Text;
        }

        /// <summary>
        /// Recalculates the header when an operation is selected and the tax text changed to a
        /// number. Other text returns to the saved value.
        /// </summary>
        private void txtigv_Leave(object sender, EventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
                if (Istxtigv || this.txtIgv.Text != jTxtigv)
                {
                    if (Rutinas.EsNumero(this.txtIgv.Text))
                        u_CalculaPrecioCompraCabeceraAjustado();
                    else
                        this.txtIgv.Text = jTxtigv;
                }
        }
        private void txtAjustesIgv_TextChanged(object sender, EventArgs e)
        {
            IstxtAjustesIgv = true;
        }
        private void txtAjustesIgv_Enter(object sender, EventArgs e)
        {
            // Unlike the other Enter handlers, this one sets the flag to true. Leave therefore
            // recalculates on every exit while an operation is selected.
            IstxtAjustesIgv = true;
            j_txtAjustesIgv = this.txtAjustesIgv.Text;
        }
        private void txtAjustesIgv_Leave(object sender, EventArgs e)
        {
            if (!(u_n_opsel == GlobalesVariables._numerocero))
                if (IstxtAjustesIgv || this.txtAjustesIgv.Text != j_txtAjustesIgv)
                {
                    if (Rutinas.EsNumero(this.txtAjustesIgv.Text))
                    {
                        // The amount is reformatted to two decimals before the recalculation reads
                        // it back through Rutinas.StringtoDecimal.
                        this.txtAjustesIgv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(this.txtAjustesIgv.Text));
                        // The header totals are rebuilt from the typed net amount, so the new
                        // adjustment shows up in the tax box.
                        u_CalculaIgvCabeceraAjustado();
                    }
                    else
                        this.txtAjustesIgv.Text = j_txtAjustesIgv;
                }
        }
        #endregion
        /// <summary>
        /// Saving is done entirely by u_Grabar.
        /// </summary>
        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();

        }
    }
}
