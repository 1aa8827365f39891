/*
 * Handles editing of the purchase detail grid dgvRegistros. It checks rubro and article codes
 * typed into cells against ocapa queries and fills the matching description, account and unit
 * cells. On F1 it opens the help dialog for the current column, and when a cell value changes it
 * recalculates the line amounts. F1 works in two ways: pressed while a cell is being edited, it
 * sets GlobalesVariables._IsPulsaF1CeldaGrid and sends Tab, and CellEndEdit then opens the help
 * and clears the flag. Line amounts are computed on LstDetalle, indexed in step with the grid
 * rows, and then u_EnlazaGrid and, for totals, u_CalculaTotalesCabecera are called.
 */
using Clases;
using Clases.FormulariosPadres;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTreeList.Nodes;
using Entidades;
using Presentacion.Contabilidad;
using System;
using System.ComponentModel;
using System.Security.Cryptography;
using System.Windows.Forms;

namespace Presentacion.Compras
{
    public partial class frmRegistroCompras : frmPadreRadForm
    {
        /// <summary>
        /// Checks the rubro code in the current row. An empty code clears the rubro, its
        /// description and the account. A non-empty code is padded with "0" through Rutinas.Padl to
        /// length_Trcompras_det_trcd_rubro and looked up for the company. A found code fills the
        /// description, lee_item and account cells. A failed query or an unknown code puts
        /// jtrcd_rubro back into the cell.
        /// </summary>
        private void u_ValidaRubroCompras()
        {
            //Valida Rubro
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_rubro"].Value == null)
            {
                // A null cell is turned into an empty string so the ToString call on the next
                // check cannot throw. The account is cleared along with it.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_rubro"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = string.Empty;
            }
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_rubro"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_rubro"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["drubro"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = string.Empty;
            }
            else
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_rubro"].Value = Rutinas.Padl(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_rubro"].Value.ToString(), GlobalesVariables.length_Trcompras_det_trcd_rubro, "0"); ;
                var oLstTrcompras = ocapa.USP_TRUBRO_COMPRAS_CONSULTA(GlobalesVariables.company, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_rubro"].Value.ToString(), string.Empty, 0);

                // A non-empty SqlError means the lookup failed: only the code cell is restored,
                // and the other cells keep their values.
                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_rubro"].Value = jtrcd_rubro;
                else
                {
                    if (oLstTrcompras.Count > 0)
                    {
                        // Only the first returned rubro is used, and its code replaces what was
                        // typed, so the cell holds the stored form of the code.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_rubro"].Value = oLstTrcompras[0].trbc_rubro;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["drubro"].Value = oLstTrcompras[0].trbc_descripcion;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["lee_item"].Value = oLstTrcompras[0].trbc_leearticulo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = oLstTrcompras[0].trbc_cuenta;
                        // When the rubro does not read an article (trbc_leearticulo is 0), the
                        // article code, description and id are reset and the default unit is
                        // loaded. Six Right keystrokes then move the current cell six columns on,
                        // after Flush has processed any keystrokes already queued.
                        if (oLstTrcompras[0].trbc_leearticulo == 0)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = string.Empty;
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idarticulo"].Value = GlobalesVariables._numerocero;
                            u_CargaUnidadDefault();
                            SendKeys.Flush();
                            SendKeys.Send("{RIGHT}{RIGHT}{RIGHT}{RIGHT}{RIGHT}{RIGHT}");
                        }
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_rubro"].Value = jtrcd_rubro;
                }
            }
        }

        /// <summary>
        /// Acts only after an F1 from an editing cell, where cod_articulo_KeyDown set the flag and
        /// sent Tab to end the edit. Column names are compared in upper case, so the match ignores
        /// case. When there is no current row it returns early and the flag stays set.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                if (dgvRegistros.CurrentRow == null)
                    return;

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_rubro".ToUpper())
                    u_AyudaRubroCompras();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_articulo".ToUpper())
                    u_AyudaArticulo();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_destino".ToUpper())
                    u_AyudaDestinoDetalleCompras();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_centro_costo".ToUpper())
                    u_AyudaCentroCosto();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_ctipdoc".ToUpper())
                    u_AyudaTipoDocumentos();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "sigla_unidad_medida_compra".ToUpper())
                    u_AyudaUmdCompras();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_cuenta".ToUpper())
                    u_AyudaCuenta(string.Empty);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_c_ctacte".ToUpper())
                    u_AyudaEntidadDetalle(string.Empty, string.Empty);


                // The flag is cleared so that the next ordinary end of edit does not open a help
                // dialog.
                GlobalesVariables._IsPulsaF1CeldaGrid = false;
            }
        }
        /// <summary>
        /// Each move of the current cell refreshes the description box for the new column and then
        /// calls u_RefrescaCampos.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_GlosasCamposGrid();
            u_RefrescaCampos();
        }

        /// <summary>
        /// Shows in txtDescripCampoGrid the description cell that goes with the current code
        /// column, for example drubro for trcd_rubro. Columns not listed leave the box empty.
        /// </summary>
        private void u_GlosasCamposGrid()
        {
            txtDescripCampoGrid.Text = string.Empty;
            if (dgvRegistros.CurrentRow != null)
            {

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_rubro".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["drubro"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_destino".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["ddestino"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_centro_costo".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_centro_costo"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_ctipdoc".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_dctipdoc"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_cuenta".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_dcuenta"].Value.ToString();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_c_ctacte".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_t_ctacte"].Value.ToString();
            }

        }
        /// <summary>
        /// F1 pressed on the grid while no cell is being edited opens the help directly. This
        /// happens only when tsbGrabar is enabled and the current column is not read-only. It uses
        /// the same column-to-help mapping as dgvRegistros_CellEndEdit.
        /// </summary>
        private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && tsbGrabar.Enabled && dgvRegistros.CurrentCell != null && !dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_rubro".ToUpper())
                    u_AyudaRubroCompras();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_articulo".ToUpper())
                    u_AyudaArticulo();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_destino".ToUpper() && !dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
                    u_AyudaDestinoDetalleCompras();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_centro_costo".ToUpper())
                    u_AyudaCentroCosto();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_ctipdoc".ToUpper())
                    u_AyudaTipoDocumentos();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "sigla_unidad_medida_compra".ToUpper())
                    u_AyudaUmdCompras();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_cuenta".ToUpper())
                    u_AyudaCuenta(string.Empty);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_c_ctacte".ToUpper())
                    u_AyudaEntidadDetalle(string.Empty, string.Empty);
            }
        }
        /// <summary>
        /// F1 in the editing TextBox cannot open the help directly. Instead it sets the shared flag
        /// and sends Tab, so the edit ends and dgvRegistros_CellEndEdit opens the help. While the
        /// flag is set, further F1 presses are ignored.
        /// </summary>
        private void cod_articulo_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }
        /// <summary>
        /// Stores the text present when editing starts, so Leave can tell whether it changed, and
        /// clears the Iscod_articulo marker.
        /// </summary>
        private void cod_articulo_Enter(object sender, EventArgs e)
        {
            Iscod_articulo = false;
            jcod_articulo = ((TextBox)sender).Text;
        }
        /// <summary>
        /// Checks the article only when the form is not loading and nombreColumna is the upper-case
        /// "COD_ARTICULO". It also requires that either Iscod_articulo has been set or the text
        /// differs from the value saved on Enter.
        /// </summary>
        private void cod_articulo_Leave(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && nombreColumna == "cod_articulo".ToUpper())
            {
                if (!IsCargaFormulario && (Iscod_articulo || ((TextBox)sender).Text != jcod_articulo))
                {
                    u_ValidaArticulo();
                }
            }
        }
        /// <summary>
        /// Checks the article code in the current row against ocapa.USP_TARTICULO_CONSULTA for the
        /// company. A found article fills its description and id. It also sets both the stock unit
        /// and the purchase unit to the article's unit, then calls u_ValidaCentroCosto. A failed
        /// query or an unknown code restores jcod_articulo, and an empty code clears the code and
        /// description.
        /// </summary>
        private void u_ValidaArticulo()
        {
            //Valida Articulo
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value == null)
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value.ToString().Trim().Length == 0)

            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = string.Empty;
            }
            else
            {
 
                var oLstTArticulo = ocapa.USP_TARTICULO_CONSULTA(string.Empty, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value.ToString(), string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);

                if (ocapa.SqlError.Length > 0)
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = jcod_articulo;
                else
                {
                    if (oLstTArticulo.Count > 0)
                    {
                        // The stock and purchase units are set to the same id. Because of this, a
                        // later quantity change copies trcd_cant straight into trcd_cantalmacen
                        // with no conversion.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = oLstTArticulo[0].c_articulo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = oLstTArticulo[0].t_articulo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idarticulo"].Value = oLstTArticulo[0].id_articulo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_unidad_medida"].Value = oLstTArticulo[0].dunimed;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumd"].Value = oLstTArticulo[0].id_unidad_medida;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = oLstTArticulo[0].dunimed;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumdcompra"].Value = oLstTArticulo[0].id_unidad_medida;
                        u_ValidaCentroCosto();
                    }
                    else
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = jcod_articulo;
                }
            }
        }
        /// <summary>
        /// Recalculates the line when a cell changes, but only when the form is not loading,
        /// u_n_opsel is above _numerocero and no recalculation is already running. The cell writes
        /// made here fire this event again, and isCambiaValoresColumna makes those nested calls do
        /// nothing.
        /// </summary>
        private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero && !isCambiaValoresColumna)
                {
                    isCambiaValoresColumna = true;
                    // An edited line total is passed to u_CalculaValorCompraDetalle.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_tot".ToUpper())
                    {
                        u_CalculaValorCompraDetalle();
                    }
                    // A null quantity becomes 0. If the purchase unit and the stock unit are the
                    // same, the stock quantity equals the quantity; otherwise
                    // u_ConvierteCantidades converts it. Only this row's amounts are then
                    // recalculated.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_cant".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cant"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cant"].Value = 0m;

                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumdcompra"].Value.ToString().Trim() == dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_idumd"].Value.ToString().Trim()) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cantalmacen"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cant"].Value);
                        else
                        {
                            u_ConvierteCantidades();
                        }
                        u_CalculoTotalesDetalle(false);
                    }
                    // A list price or discount is stored as its absolute value. When
                    // txtTipoCambioEspecial is above 0, the currency is "DOLARES" and txtConcepto
                    // is not empty, the value is also multiplied by the special rate, so 10 at
                    // rate 3.75 becomes 37.50. A null value becomes 0.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_precio_lista".ToUpper() || dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_pdcto_1".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name].Value = 0m;
                        else
                        {
                            if (Rutinas.StringtoDecimal(txtTipoCambioEspecial.Text) > (decimal)0 & cbMoneda.Text == "DOLARES" & txtConcepto.Text != "")
                            {
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name].Value = Math.Abs(Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name].Value.ToString()) * Rutinas.StringtoDecimal(txtTipoCambioEspecial.Text));
                            }
                            else
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name].Value = Math.Abs(Rutinas.StringtoDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name].Value.ToString()));
                        }
                        // The discount must be applied first, because u_CalculoTotalesDetalle
                        // works from the trcd_preun that u_CalculaPdctoDetalle writes.
                        u_CalculaPdctoDetalle(false);
                        u_CalculoTotalesDetalle(false);
                    }

                    // A null unit price becomes 0, and the row totals are rebuilt from the price
                    // and quantity.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_preun".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_preun"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_preun"].Value = 0m;
                        else
                        {
                        }
                        u_CalculoTotalesDetalle(false);
                    }

                    // An edited net value goes to u_CalculaTotalesDetalleAjustado, not to the full
                    // recalculation.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_vvta".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_vvta"].Value = 0m;

                        u_CalculaTotalesDetalleAjustado();
                    }
                    // The tax is forced to 0 when the cell is null or the document is not marked
                    // as taxed (chkAfecto), and it is then checked and adjusted.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_igv".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_igv"].Value == null || !chkAfecto.Checked)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_igv"].Value = 0m;
                        u_VerificaValorIgvDetalle();
                        u_CalculaTotalesIgvDetalleAjustado();
                    }
                    // A non-empty series is normalized with Rutinas.RtrimCeros to
                    // length_Trcompras_det_trcd_cserdoc, and a null series becomes an empty
                    // string.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_cserdoc".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cserdoc"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cserdoc"].Value = string.Empty;
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_cserdoc"].Value.ToString().Trim().Length > 0)
                        {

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

                    // A null account becomes an empty string before u_ValidaCuentaContable runs,
                    // so the check always has text to read.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrc_cuenta".ToUpper())
                    {

                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrc_cuenta"].Value = string.Empty;

                        u_ValidaCuentaContable();
                    }
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_c_ctacte".ToUpper())
                    {

                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_c_ctacte"].Value == null)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_c_ctacte"].Value = string.Empty;

                        u_ValidaDetalleDetCtaCte();
                    }

                    // A due date that passes Rutinas.ValidarFecha is stored as a DateTime in
                    // trcd_fvenc, and the text cell keeps only its first ten characters. An
                    // invalid or null entry empties the text, and an empty text sets trcd_fvenc to
                    // null.
                    if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trcd_t_fvenc".ToUpper())
                    {
                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_t_fvenc"].Value != null)
                        {
                            if (Rutinas.ValidarFecha(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_t_fvenc"].Value.ToString()))
                            {
                                //HAY QUE cONVERTIR la fecha a fecha
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_fvenc"].Value = Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_t_fvenc"].Value);
                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_t_fvenc"].Value = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_t_fvenc"].Value).Substring(0, 10);
                            }

                            else

                                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_t_fvenc"].Value = string.Empty;

                        }

                        else
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_t_fvenc"].Value = string.Empty;

                        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_t_fvenc"].Value.ToString().Trim().Length == 0)
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_fvenc"].Value = null;
                    }

                    // Cleared here at the end so the next edit by the user is processed.
                    isCambiaValoresColumna = false;
                }
            }
        }
        /// <summary>
        /// Recomputes net value, tax and total in LstDetalle. It works on every row when
        /// procesaTodos is true, otherwise on the row whose trcd_nroitm matches the current grid
        /// row. It loops over the grid row count but indexes LstDetalle, so both must hold the rows
        /// in the same order.
        /// </summary>
        private void u_CalculoTotalesDetalle(bool procesaTodos)
        {
            string Item;
            if (procesaTodos)
                Item = string.Empty;
            else
                Item = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_nroitm"].Value.ToString();

            // Price times quantity, which includes tax when chkIncluyeIgv is checked.
            decimal MontoSinIgv;
            decimal jpor_igv = Rutinas.StringtoDecimal(txtPorcentajeIgv.Text);
            decimal DiferenciaValores;
            DiferenciaValores = default;
            // nContador is a field, not a local, and u_CalculaPdctoDetalle uses it as its loop
            // counter as well.
            nContador = 0;
            for (; nContador < dgvRegistros.Rows.Count; nContador++)
            {
                if (LstDetalle[nContador].trcd_nroitm == Item | procesaTodos)
                {
                    MontoSinIgv = LstDetalle[nContador].trcd_preun * LstDetalle[nContador].trcd_cant;
                    // A taxed line that includes tax splits the amount: price 10, quantity 1 and
                    // 18% give a net of 8.47 and a tax of 1.52. Without the tax-included option,
                    // price 10 and quantity 2 give a net of 20, a tax of 3.60 and a total of
                    // 23.60. A line whose destination is _codigodestinocomprasdestinonogravado
                    // gets a tax of 0.
                    if (chkAfecto.Checked)
                    {
                        if (chkIncluyeIgv.Checked)
                            LstDetalle[nContador].trcd_vvta = Math.Round(MontoSinIgv / (1 + jpor_igv / 100), 2);
                        else
                            LstDetalle[nContador].trcd_vvta = MontoSinIgv;

                        if (LstDetalle[nContador].trcd_destino == GlobalesVariables._codigodestinocomprasdestinonogravado)
                            LstDetalle[nContador].trcd_igv = 0m;
                        else
                            LstDetalle[nContador].trcd_igv = Math.Round(LstDetalle[nContador].trcd_vvta * (jpor_igv / 100), 2);
                    }
                    else
                    {
                        // On an untaxed document the tax is 0 and the net is the rounded price
                        // times quantity.
                        LstDetalle[nContador].trcd_igv = 0;
                        LstDetalle[nContador].trcd_vvta =Math.Round(MontoSinIgv,2);
                    }
                    LstDetalle[nContador].trcd_tot = Math.Round(LstDetalle[nContador].trcd_vvta + LstDetalle[nContador].trcd_igv,2);
                    // Rounding can leave the total off from price times quantity, so the
                    // difference is added to the net. In the 8.47 + 1.52 = 9.99 case, the 0.01
                    // moves the net to 8.48 and the total to 10.00.
                    if (chkIncluyeIgv.Checked)
                    {
                        DiferenciaValores = LstDetalle[nContador].trcd_preun * LstDetalle[nContador].trcd_cant - LstDetalle[nContador].trcd_tot;
                        LstDetalle[nContador].trcd_vvta = LstDetalle[nContador].trcd_vvta + DiferenciaValores;
                        LstDetalle[nContador].trcd_tot = Math.Round(LstDetalle[nContador].trcd_vvta + LstDetalle[nContador].trcd_igv,2);
                    }
                }
            }
            // Called after all rows are updated, followed by a refresh of the header totals.
            u_EnlazaGrid();
            u_CalculaTotalesCabecera();
        }


        /// <summary>
        /// Reads the list price and discount percent from the grid cells of the selected rows and
        /// sets trcd_preun = round(list × (1 − percent/100), 6). For example, a list price of 50
        /// with 10% gives 45. The three values are written to LstDetalle. The header totals are not
        /// updated here, so callers run u_CalculoTotalesDetalle afterwards.
        /// </summary>
        private void u_CalculaPdctoDetalle(bool procesaTodos)
        {
            string Item;
            if (procesaTodos)
                Item = string.Empty;
            else
                Item = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trcd_nroitm"].Value.ToString(); 

            decimal PorcentajePdcto;
            PorcentajePdcto = default;
            decimal PrecioUnitarioLista;
            PrecioUnitarioLista = default;
            decimal PrecioUnitarioConDescuento;
            PrecioUnitarioConDescuento = default;
            nContador = 0;
            for (; nContador < dgvRegistros.Rows.Count; nContador++)
            {
                if (LstDetalle[nContador].trcd_nroitm == Item | procesaTodos)
                {
                    PorcentajePdcto = Rutinas.StringtoDecimal(dgvRegistros.Rows[nContador].Cells["trcd_pdcto_1"].Value.ToString());
                    PrecioUnitarioLista = Rutinas.StringtoDecimal(dgvRegistros.Rows[nContador].Cells["trcd_precio_lista"].Value.ToString());
                    PrecioUnitarioConDescuento =Math.Round(PrecioUnitarioLista * (1 - PorcentajePdcto / 100),6);

                    LstDetalle[nContador].trcd_precio_lista = PrecioUnitarioLista;
                    LstDetalle[nContador].trcd_pdcto_1 = PorcentajePdcto;
                    LstDetalle[nContador].trcd_preun = PrecioUnitarioConDescuento;

                }
            }
            u_EnlazaGrid();


        }
        /// <summary>
        /// Unticking the taxed option also unticks tax-included, since a tax-included price needs a
        /// taxed document. Once the form is loaded and u_n_opsel is above _numerocero, every row is
        /// recalculated.
        /// </summary>
        private void chkafecto_CheckedChanged(object sender, EventArgs e)
        {
            if (!chkAfecto.Checked)
                chkIncluyeIgv.Checked = false;
            u_RefrescaCampos();
            if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero) u_CalculoTotalesDetalle(true);

        }
    }

}
