/*
 * Validates the cells typed into the current row of the sales detail grid and keeps the header
 * totals in line with the detail lines. Article, cost center and document-type codes are looked up
 * through ocapa. A match copies ids and descriptions into the row, while a lookup error or no
 * match puts back the value held in the matching j-prefixed field. Recalculations read the
 * LstDetalle list by grid row position and end in u_CalculaTotalesCabecera, which writes the
 * header boxes and then calls u_CalculaTotales and u_CalculaTotalPago. Editing the header value or
 * IGV box directly takes a separate path that rebuilds only the sale price from the boxes. Every
 * loop here uses the shared field nContador as its counter.
 */
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Entidades;
using Presentacion.Ayudas;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Presentacion.Facturacion
{
    public partial class frmRegistroVentas:frmPadreRadForm
    {
        /// <summary>
        /// Resolves the article code in the current row, so dgvRegistros must have a current row. A
        /// blank code clears the article cells. A found article fills its description, id, units,
        /// type code, and the revenue item and sales account when the article has them, and sets
        /// the list price. An error or an unknown code puts back jcod_articulo.
        /// </summary>
        private void u_ValidaArticulo()
        {
            // A null cell becomes an empty string so that the ToString and Trim calls below cannot
            // fail on it.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value.ToString().Trim().Length == 0)
            {
                // Blanking the code also empties the description and type cells. The id and unit
                // cells are not changed on this path.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_t_articulo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_tarcodigo"].Value = string.Empty;
                return;
            }
            // The code typed in the cell is the second lookup argument and the company comes from
            // GlobalesVariables. Only the first returned article is used.
            List<Tarticulo> objetodatos = ocapa.USP_TARTICULO_CONSULTA(string.Empty, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value.ToString(), string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
            // A non-empty ocapa.SqlError means the lookup failed. The typed code is replaced by
            // jcod_articulo and the other cells are left as they were.
            if (ocapa.SqlError.Length > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = jcod_articulo;
                return;
            }
            if (objetodatos.Count > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = objetodatos[0].c_articulo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value = objetodatos[0].t_articulo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_t_articulo"].Value = objetodatos[0].t_articulo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idarticulo"].Value = objetodatos[0].id_articulo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_unidad_medida"].Value = objetodatos[0].dunimed;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idumd"].Value = objetodatos[0].id_unidad_medida;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_c_tarcodigo"].Value = objetodatos[0].c_tarcodigo;
                // Revenue item and account cells are overwritten only when the article has a
                // non-blank value, so a value set earlier in the row stays when the article has
                // none.
                if (objetodatos[0].c_rubro_ingreso.Trim().Length > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_rubro"].Value = objetodatos[0].c_rubro_ingreso;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["drubro"].Value = objetodatos[0].d_rubro_ingreso;
                }
                if (objetodatos[0].c_cuenta_contable_ventas.Trim().Length > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = objetodatos[0].c_cuenta_contable_ventas;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dcuenta"].Value = objetodatos[0].t_cuenta_contable_ventas;
                }
                // The purchase-unit cells get the same unit as the sale unit.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["sigla_unidad_medida_compra"].Value = objetodatos[0].dunimed;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idumdcompra"].Value = objetodatos[0].id_unidad_medida;
                // isCambiaValoresColumna stays true while the price and cost-center cells below
                // are written, and it is reset to false before the method returns.
                isCambiaValoresColumna = true;
                // The list price comes from u_RetornaListaPrecio, which runs after the article id
                // and units are already in the row.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_preciolista"].Value = u_RetornaListaPrecio();
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["flag_bolsa_plastica"].Value = objetodatos[0].flag_bolsa_plastica;
                // u_ActFormaPagoVarios runs only when the article type code equals
                // GlobalesVariables.tipoCodigoArticuloContable or is blank.
                if (objetodatos[0].c_tarcodigo == GlobalesVariables.tipoCodigoArticuloContable || objetodatos[0].c_tarcodigo.Trim().Length == 0) u_ActFormaPagoVarios();
                u_ValidaCentroCosto();
                isCambiaValoresColumna = false;
                return;
            }else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_articulo"].Value = jcod_articulo;
        }
        /// <summary>
        /// With procesaTodos true, every line is summed. Otherwise only lines whose trvd_nroitm
        /// matches the current row are summed, which needs a current row. In both cases the grid is
        /// redrawn and the header totals are rebuilt from the whole list.
        /// </summary>
        private void u_CalculoTotalesDetalle(bool procesaTodos)
        {
            string lStrNroItem;
            // Item numbers are compared as strings, so the matching line must store trvd_nroitm
            // with exactly the text shown in the grid cell.
            if (procesaTodos) lStrNroItem = string.Empty; else lStrNroItem = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_nroitm"].Value.ToString();
            decimal valorinafecto;
            valorinafecto = 0;
            decimal valoralinafecto;
            valoralinafecto = 0;
            decimal porcentajeigv = Rutinas.StringtoDecimal(txtPorcentajeIgv.Text);
            // The bound is the grid row count while LstDetalle is indexed, so the list needs at
            // least as many entries as the grid has rows.
            for (nContador =0; nContador <dgvRegistros.Rows.Count; nContador++)
            {
                // When procesaTodos is true, lStrNroItem is empty and every line matches. The
                // non-short-circuit | evaluates both operands.
                if (LstDetalle[nContador].trvd_nroitm == lStrNroItem | procesaTodos)
                {
                    // A line with trvd_flag_inafecto equal to 1 adds to valoralinafecto. Every
                    // other line, exonerated ones included, adds to valorinafecto.
                    if (LstDetalle[nContador].trvd_flag_inafecto == 1) valoralinafecto += LstDetalle[nContador].trvd_valor; else valorinafecto += LstDetalle[nContador].trvd_valor;
                }
            }
            // Refresh redraws the grid so that line values changed in LstDetalle show before the
            // header boxes are rewritten.
            dgvRegistros.Refresh();
            u_CalculaTotalesCabecera();
        }
        /// <summary>
        /// Recomputes all lines only when the form is not loading, no field is being edited, and
        /// u_n_opsel is above GlobalesVariables._numerocero.
        /// </summary>
        private void chkafecto_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && !IsCamposEditando)
            {
                if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero) u_CalculoTotalesDetalle(true);
            }
        }
        /// <summary>
        /// Uses the same guards as chkafecto_CheckedChanged and also recalculates every line.
        /// </summary>
        private void chkincluye_CheckedChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && !IsCamposEditando)
            {
                if (!IsCargaFormulario && u_n_opsel > GlobalesVariables._numerocero) u_CalculoTotalesDetalle(true);
            }
        }
        /// <summary>
        /// For the first line whose item number matches the current row, the IGV is recalculated
        /// from trvd_vvta and the header percentage, and the line total becomes trvd_vvta plus that
        /// IGV. The header totals are rebuilt afterward.
        /// </summary>
        private void u_CalculaTotalesDetalleAjustado()
        {
            string lStrNroItem = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_nroitm"].Value.ToString();
            decimal igv;
            decimal porcentajeigv = Rutinas.StringtoDecimal(txtPorcentajeIgv.Text);
            for (nContador =0; nContador <dgvRegistros.Rows.Count; nContador++)
            {
                if (LstDetalle[nContador].trvd_nroitm == lStrNroItem)
                {
                    igv = LstDetalle[nContador].trvd_vvta;
                    // With trvd_vvta 50.00 and 18 in txtPorcentajeIgv, trvd_igv = round(50.00 ×
                    // 0.18, 2) = 9.00 and trvd_tot = 59.00.
                    LstDetalle[nContador].trvd_igv = Math.Round(LstDetalle[nContador].trvd_vvta * (porcentajeigv / 100), 2);
                    LstDetalle[nContador].trvd_tot = Math.Round(LstDetalle[nContador].trvd_vvta + LstDetalle[nContador].trvd_igv, 2);
                    // The loop stops at the first match, so a repeated item number updates only
                    // its first line.
                    break;
                }
            }
            dgvRegistros.Refresh();
            u_CalculaTotalesCabecera();
        }
        /// <summary>
        /// Sums all of LstDetalle rather than just the grid rows. It applies the two header
        /// discount percentages and IGV, writes every header amount box, and then calls
        /// u_CalculaTotales and u_CalculaTotalPago, which run after the boxes are set.
        /// </summary>
        private void u_CalculaTotalesCabecera()
        {
            decimal valorbruto;
            valorbruto = 0;
            decimal dcto;
            dcto = 0;
            decimal valorafecto;
            valorafecto = 0;
            decimal icbper;
            icbper = 0;
            decimal valorinafecto;
            valorinafecto = 0;
            decimal valoralinafecto;
            valoralinafecto = 0;
            for (nContador =0; nContador <LstDetalle.Count; nContador++)
            {
                valorbruto += LstDetalle[nContador].trvd_valorbruto;
                dcto += LstDetalle[nContador].trvd_dcto;
                // A line adds to the taxable value only when both its exonerated and inafecto
                // flags are 0. A line with both flags at 1 is added to both the exonerated and the
                // inafecto sums.
                if (LstDetalle[nContador].trvd_flag_exonerado == 0 && LstDetalle[nContador].trvd_flag_inafecto == 0) valorafecto += LstDetalle[nContador].trvd_valor;
                if (LstDetalle[nContador].trvd_flag_inafecto == 1) valoralinafecto += LstDetalle[nContador].trvd_valor;
                if (LstDetalle[nContador].trvd_flag_exonerado == 1) valorinafecto += LstDetalle[nContador].trvd_valor;
                icbper += LstDetalle[nContador].trvd_icbper;
            }
            // The gross value is rounded to 5 decimals and, like the line discounts and subtotal,
            // is shown with the 5-decimal format. The amounts below use 2 decimals.
            valorbruto = Math.Round(valorbruto, 5);
            decimal subtotal = valorbruto - dcto;
            // Example: gross 200, line discounts 20, subtotal 180. With discount 1 at 10%,
            // montodcto1 = 18.00.
            decimal montodcto1 = Math.Round(subtotal * (Rutinas.StringtoDecimal(txtPorDcto1.Text) / 100), 2);
            // Discount 2 is applied in cascade to what remains after discount 1. With discount 2
            // at 5%: 180 × 0.90 × 0.05 = 8.10, which makes totaldctos 18.00 + 8.10 + 20 = 46.10.
            decimal montodcto2 = Math.Round(subtotal * (1 - Rutinas.StringtoDecimal(txtPorDcto1.Text) / 100) * (Rutinas.StringtoDecimal(txtPorDcto2.Text) / 100), 2);
            decimal totaldctos = montodcto1 + montodcto2 + dcto;
            // Both percentages are applied to the summed line values, not to the subtotal. For
            // example, taxable 180 becomes 180 × 0.90 × 0.95 = 153.90.
            valorafecto = Math.Round(valorafecto * (1 - Rutinas.StringtoDecimal(txtPorDcto1.Text) / 100) * (1 - Rutinas.StringtoDecimal(txtPorDcto2.Text) / 100), 2);
            valoralinafecto = Math.Round(valoralinafecto * (1 - Rutinas.StringtoDecimal(txtPorDcto1.Text) / 100) * (1 - Rutinas.StringtoDecimal(txtPorDcto2.Text) / 100), 2);
            valorinafecto = Math.Round(valorinafecto * (1 - Rutinas.StringtoDecimal(txtPorDcto1.Text) / 100) * (1 - Rutinas.StringtoDecimal(txtPorDcto2.Text) / 100), 2);
            decimal icbperdisplay = Math.Round(icbper, 2);
            // IGV is charged only on the discounted taxable value: 153.90 × 0.18 = 27.702, which
            // rounds to 27.70. ICBPER is shown on its own and is not added to totaldisplay.
            decimal igv = Math.Round(valorafecto * (Rutinas.StringtoDecimal(txtPorcentajeIgv.Text) / 100), 2);
            // With no exonerated or inafecto amounts, the sale price in the example is 153.90 +
            // 27.70 = 181.60.
            decimal totaldisplay = Math.Round(valorafecto + igv + valoralinafecto + valorinafecto, 2);
            txtTotal.Text = string.Format(GlobalesVariables._formatonumerosmillares5decimales, valorbruto);
            txtDctosItem.Text = string.Format(GlobalesVariables._formatonumerosmillares5decimales, dcto);
            txtSubTotal.Text = string.Format(GlobalesVariables._formatonumerosmillares5decimales, subtotal);
            txtMontoDcto1.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, montodcto1);
            txtMontoDcto2.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, montodcto2);
            txtTotalDctos.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totaldctos);
            txtValorVenta.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, valorafecto);
            txtIgv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, igv);
            txtPrecioVenta.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totaldisplay);
            TxtTotalICBPER.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, icbperdisplay);
            // valorinafecto holds the exonerated sum and is written to txtValorExonerado.
            // valoralinafecto holds the inafecto sum and is written to txtValorInafecto.
            txtValorExonerado.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, valorinafecto);
            txtValorInafecto.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, valoralinafecto);
            u_CalculaTotales();
            u_CalculaTotalPago();
        }

        /// <summary>
        /// Sets the line total of the current item to trvd_vvta plus trvd_igv. The IGV is kept as
        /// stored on the line and is not recalculated from the percentage. Only the first matching
        /// line is changed, and then the header totals are rebuilt.
        /// </summary>
        private void u_CalculaTotalesIgvDetalleAjustado()
        {
            string lStrNroItem = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_nroitm"].Value.ToString();
            decimal porcentajeigv = Rutinas.StringtoDecimal(txtPorcentajeIgv.Text);
            for (nContador = 0; nContador < dgvRegistros.Rows.Count; nContador++)
            {
                if (LstDetalle[nContador].trvd_nroitm == lStrNroItem)
                {
                    LstDetalle[nContador].trvd_tot = Math.Round(LstDetalle[nContador].trvd_vvta + LstDetalle[nContador].trvd_igv, 2);
                    break;
                }
            }
            u_CalculaTotalesCabecera();
        }

        /// <summary>
        /// Resolves the cost-center code in the current row. A blank code clears the code and
        /// description and sets the id to GlobalesVariables._numerocero. A match fills the id, code
        /// and description from the first result. An error or unknown code puts back
        /// jCod_centro_costo.
        /// </summary>
        private void u_ValidaCentroCosto()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_centro_costo"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idccosto"].Value = GlobalesVariables._numerocero;
                return;
            }
            // The company is the first argument and the typed code the third.
            List<TCENTRO_COSTO> objetodatos = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value.ToString(), string.Empty, 0, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = jCod_centro_costo;
                return;
            }
            if (objetodatos.Count > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_idccosto"].Value = objetodatos[0].id_centro_costo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = objetodatos[0].c_centro_costo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_centro_costo"].Value = objetodatos[0].t_centro_costo;
            }else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = jCod_centro_costo;
        }
        /// <summary>
        /// Opens the cost-center search as a modal dialog owned by this form. The selection arrives
        /// through RecibeDatosCentroCosto, which is attached to ParametroDelegado before the dialog
        /// is shown.
        /// </summary>
        private void u_AyudaCentroCosto()
        {
            frmAyudaCentroCosto frm = new frmAyudaCentroCosto();
            frm.Owner = this;
            frm.ParametroDelegado += RecibeDatosCentroCosto;
            frm.ShowDialog();
        }
        /// <summary>
        /// Only the code is written, and only when IsSelecciona is true. The id and description
        /// cells are left as they were. u_ValidaCentroCosto is the method here that fills them from
        /// a code.
        /// </summary>
        private void RecibeDatosCentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["cod_centro_costo"].Value = codigo;
            }
        }
        /// <summary>
        /// Resolves the document-type code in the current row the same way. A blank code clears the
        /// code and description. A match copies tdoc_codigo and tdoc_descripcion. An error or
        /// unknown code puts back jtrvd_ctipdoc.
        /// </summary>
        private void u_ValidaTipoDocumento()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_ctipdoc"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_ctipdoc"].Value = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_ctipdoc"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_ctipdoc"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_dctipdoc"].Value = string.Empty;
                return;
            }
            // The lookup is called with GlobalesVariables._clasedocumentotodos as the document
            // class, and the remaining numeric filters are GlobalesVariables._numerocero.
            List<Tdocumentos> objetodatos = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_ctipdoc"].Value.ToString(), string.Empty, string.Empty, GlobalesVariables._numerocero, GlobalesVariables._clasedocumentotodos, GlobalesVariables._numerocero, string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_ctipdoc"].Value = jtrvd_ctipdoc;
                return;
            }
            if (objetodatos.Count > 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_ctipdoc"].Value = objetodatos[0].tdoc_codigo;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_dctipdoc"].Value = objetodatos[0].tdoc_descripcion;
            }else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_ctipdoc"].Value = jtrvd_ctipdoc;
        }
        /// <summary>
        /// Modal search for document types. The chosen code reaches the grid through
        /// RecibeDatosTipoDocumentos.
        /// </summary>
        private void u_AyudaTipoDocumentos()
        {
            frmAyudaTiposDocumentos frm = new frmAyudaTiposDocumentos();
            frm.Owner = this;
            frm.ParametroDelegado += RecibeDatosTipoDocumentos;
            frm.ShowDialog();
        }
        /// <summary>
        /// Writes only the code, and only when a row was selected in the search.
        /// </summary>
        private void RecibeDatosTipoDocumentos(string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_ctipdoc"].Value = codigo;
            }
        }
        /// <summary>
        /// Saves the text on entry and clears the change flag, so only edits made after focus
        /// arrives count. Programmatic writes to the box also raise TextChanged.
        /// </summary>
        private void txtvalorventa_Enter(object sender, EventArgs e)
        {
            Istxtvalorventa = false;
            jTxtvalorventa = txtValorVenta.Text;
        }
        private void txtvalorventa_TextChanged(object sender, EventArgs e)
        {
            Istxtvalorventa = true;
        }
        /// <summary>
        /// Does nothing while u_n_opsel equals GlobalesVariables._numerocero. A changed numeric
        /// entry rebuilds IGV and sale price from it, and non-numeric text is replaced by the saved
        /// value.
        /// </summary>
        private void txtvalorventa_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero) return;
            if (Istxtvalorventa || txtValorVenta.Text != jTxtvalorventa)
                if (Rutinas.EsNumero(txtValorVenta.Text)) u_CalculaIgvCabeceraAjustado();else txtValorVenta.Text = jTxtvalorventa;
        }
        //Ajusta la caaecera en base al subtotal editado (siempre debe ser un SubTotal de lo contario todoa se desbalancea)
        private void u_CalculaIgvCabeceraAjustado()
        {
            // Only the header boxes are recalculated. LstDetalle and the grid are left unchanged,
            // so a later u_CalculaTotalesCabecera call overwrites these boxes with totals from the
            // lines.
            decimal valorafecto = Rutinas.StringtoDecimal(txtValorVenta.Text);
            decimal igv;
            igv = 0;
            // Example: 100.00 typed with 18 in txtPorcentajeIgv gives IGV 18.00 and 118.00 before
            // the exonerated and inafecto boxes are added.
            igv = Math.Round(valorafecto * (Rutinas.StringtoDecimal(txtPorcentajeIgv.Text) / 100), 2);
            decimal totaldisplay = Math.Round(valorafecto + igv, 2);
            txtValorVenta.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, valorafecto);
            txtIgv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, igv);
            // The exonerated and inafecto amounts are read back from their header boxes, not from
            // the lines.
            totaldisplay = Math.Round(totaldisplay + Rutinas.StringtoDecimal(txtValorExonerado.Text) + Rutinas.StringtoDecimal(txtValorInafecto.Text), 2);
            txtPrecioVenta.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totaldisplay);
            u_CalculaTotales();
            u_CalculaTotalPago();
        }
        /// <summary>
        /// The IGV is taken as typed and not recalculated from the percentage. Only the sale price
        /// becomes value plus IGV plus the exempt amounts, for example 100.00 + 17.50 = 117.50.
        /// </summary>
        private void u_CalculaPrecioCompraCabeceraAjustado()
        {
            // All three amounts are parsed from the header boxes, and the value and IGV are
            // written back reformatted to 2 decimals.
            decimal valorafecto = Rutinas.StringtoDecimal(txtValorVenta.Text);
            decimal igv = Rutinas.StringtoDecimal(txtIgv.Text);
            decimal totaldisplay = Math.Round(valorafecto + igv + Rutinas.StringtoDecimal(txtValorExonerado.Text) + Rutinas.StringtoDecimal(txtValorInafecto.Text), 2);
            txtValorVenta.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, valorafecto);
            txtIgv.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, igv);
            txtPrecioVenta.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, totaldisplay);
            // The later totals run after txtPrecioVenta holds the new amount.
            u_CalculaTotales();
            u_CalculaTotalPago();
        }

        /// <summary>
        /// Marks the IGV box as edited. This includes text set by code, which is why txtigv_Enter
        /// clears the flag.
        /// </summary>
        private void txtigv_TextChanged(object sender, EventArgs e)
        {
            Istxtigv = true;
        }

        /// <summary>
        /// Keeps the IGV text from when focus arrived so that txtigv_Leave can compare against it
        /// or restore it.
        /// </summary>
        private void txtigv_Enter(object sender, EventArgs e)
        {
            Istxtigv = false;
            jTxtigv = txtIgv.Text;
        }

        /// <summary>
        /// Does nothing when u_n_opsel is GlobalesVariables._numerocero. A changed numeric IGV
        /// rebuilds the sale price through u_CalculaPrecioCompraCabeceraAjustado, and non-numeric
        /// text is replaced by the saved value.
        /// </summary>
        private void txtigv_Leave(object sender, EventArgs e)
        {
            if (u_n_opsel == GlobalesVariables._numerocero) return;
            if (Istxtigv || txtIgv.Text != jTxtigv)
                if (Rutinas.EsNumero(txtIgv.Text)) u_CalculaPrecioCompraCabeceraAjustado();else txtIgv.Text = jTxtigv;
        }

        /// <summary>
        /// Saving is handed to u_Grabar, and no totals are recalculated first.
        /// </summary>
        private void btnGrabar_Click(object sender, EventArgs e)
        {
            u_Grabar();
        }
    }
}
