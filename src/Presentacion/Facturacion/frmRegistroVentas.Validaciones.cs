/*
 * Validates the customer account, concept, revenue item and detail-grid input of the sales
 * register form, and fills the header and grid cells from database lookups. A code typed in
 * txtDeCtaCte goes through USP_TCTACTE_CONSULTA. Ambiguous or missing codes open a modal lookup or
 * creation form, and that form calls back into u_RecibeDetCtacte, which runs validation again with
 * the chosen code. Grid handlers share state: CellBeginEdit stores cell values in fields such as
 * jtrvd_rubro and j_trrv_cuenta, which u_ValidaRubroVentas writes back when a rubro fails
 * validation. CellEndEdit opens a column's help dialog only when
 * GlobalesVariables._IsPulsaF1CeldaGrid is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using TalriMex;
using Entidades;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ReglaNegocio;
using Presentacion.Facturacion;
using ZXing.Common;
using Presentacion.Ayudas;

namespace Presentacion.Facturacion
{ 
    public partial class frmRegistroVentas : frmPadreRadForm
{
    #region FORMULARIO

    /// <summary>
    /// Turns the text in txtDeCtaCte into one account record and fills the header boxes from it. A
    /// non-blank lp_Codigo becomes the filter for a numeric code; the lookup callbacks pass the
    /// chosen code here.
    /// </summary>
    void u_ValidaDetCtaCte(string lp_Codigo)
    {
        // Blank or whitespace-only input clears every linked box, including vendor, payment form
        // and concept, so no data from a previous customer stays on screen.
        if (txtDeCtaCte.Text.Trim().Length == 0)
        {
            txtDeCtaCte.Text = string.Empty;
            txtNomCtaCte.Text = string.Empty;
            txtCtaCteRuc.Text = string.Empty;
            txtDireccion.Text = string.Empty;
            txtLugarEntrega.Text = string.Empty;
            txtTelefonos.Text = string.Empty;
            txtFax.Text = string.Empty;
            txtCodVendedor.Text = string.Empty;
            txtNomVendedor.Text = string.Empty;
            txtIdVendedor.Text = string.Empty;
            txtCodFormaPago.Text = string.Empty;
            txtNomFormaPago.Text = string.Empty;
            txtIdFormaPago.Text = string.Empty;
            txtConcepto.Text = string.Empty;
            txtDconcepto.Text = string.Empty;
        }
        else
        {
            List<Tctacte> tctacte;
            string tctacte_ccodigo;

            // Numeric text is sent as the second positional filter when lp_Codigo is given, or as
            // the ninth otherwise. Non-numeric text is sent as the fourth filter.
            if (Rutinas.IsNumeric(txtDeCtaCte.Text))
            { // Valida codigo numercio

                if (lp_Codigo.Trim().Length > 0)
                    tctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, lp_Codigo, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                else
                    tctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, txtDeCtaCte.Text, string.Empty);

                // The inner if binds to this one, so the lookup opens only when there is no SQL
                // error and more than one row. An error, or zero or one rows, falls through to the
                // exact-code query below.
                if (ocapa.SqlError.Length == 0)
                    if (tctacte.Count > 1)
                    {
                        // The typed text is saved before the box is reset to jtxtDeCtaCte, so the
                        // lookup gets it as a filter. The return matters because the lookup's
                        // callback already re-runs this method; going on would query the reset
                        // text.
                        tctacte_ccodigo = txtDeCtaCte.Text;
                        txtDeCtaCte.Text = jtxtDeCtaCte;
                        u_AyudaEntidad(tctacte_ccodigo, string.Empty);
                        return;
                    }
            }
            else
            {
                // For non-numeric text, more than one match opens the lookup with the text as a
                // name filter rather than a code filter.
                tctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                if (ocapa.SqlError.Length == 0)
                    if (tctacte.Count > 1)
                    {
                        tctacte_ccodigo = txtDeCtaCte.Text;
                        txtDeCtaCte.Text = jtxtDeCtaCte;
                        u_AyudaEntidad(string.Empty, tctacte_ccodigo);
                        return;
                    }
            }

            // Whichever branch ran, this query uses the box's current text as the second filter.
            // If it returns several rows, only the first is used.
            tctacte = ocapa.USP_TCTACTE_CONSULTA(string.Empty, txtDeCtaCte.Text, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
            // On a SQL error the box goes back to jtxtDeCtaCte and all other header boxes keep
            // their current values.
            if (ocapa.SqlError.Length > 0) txtDeCtaCte.Text = jtxtDeCtaCte;
            else
            {
                if (tctacte.Count > 0)
                {
                    // Expects TablaCabecera to hold at least one header row. The entity id and
                    // tctacte_afectorus are stored there as well as in the text boxes.
                    TablaCabecera[0].trv_entidad = Convert.ToInt32(tctacte[0].id_ctacte);
                    txtDeCtaCte.Text = tctacte[0].c_ctacte;
                    txtNomCtaCte.Text = tctacte[0].t_ctacte;
                    txtCtaCteRuc.Text = tctacte[0].c_numero_documento;
                    TablaCabecera[0].tctacte_afectorus = tctacte[0].tctacte_afectorus;
                    // Parts are joined with single spaces whether or not they are empty. For
                    // example, phones "123", "", "", "" give "123" followed by three spaces.
                    txtDireccion.Text = tctacte[0].t_direccion_ctacte.Trim() + " " + tctacte[0].t_distrito_ctacte;
                    txtLugarEntrega.Text = tctacte[0].t_lugar_entrega.Trim();
                    txtTelefonos.Text = tctacte[0].t_telefono1.Trim() + " " + tctacte[0].t_telefono2.Trim() + " " + tctacte[0].t_telefono3.Trim() + " " + tctacte[0].t_telefono4.Trim();
                    txtFax.Text = tctacte[0].t_fax1.Trim() + " " + tctacte[0].t_fax2.Trim();
                    txtIdVendedor.Text = tctacte[0].id_vendedor.ToString();
                    txtCodVendedor.Text = tctacte[0].trv_c_vendedor;
                    txtNomVendedor.Text = tctacte[0].trv_t_vendedor;
                    txtIdFormaPago.Text = tctacte[0].id_forma_pago.ToString();
                    txtCodFormaPago.Text = tctacte[0].c_forma_pago.ToString();
                    txtNomFormaPago.Text = tctacte[0].t_forma_pago.ToString();
                    // These calls follow all the field assignments, so they run with the new
                    // customer's vendor and payment values already in the boxes.
                    u_SumaDiasVencimiento(tctacte[0].n_dias_venc);
                    u_CargaPrimerConceptoVendedor();

                    u_RefrescaCampos();

                    // Detail items are removed through U_EliminarItem(true) only when
                    // u_ConfirmaEliminaItemsDocumento returns true.
                    if (u_ConfirmaEliminaItemsDocumento()) U_EliminarItem(true);
                }
                else
                {
                    // For an unknown code, the user is offered the creation form, which gets the
                    // typed code. Its callback is also u_RecibeDetCtacte, so a new record is
                    // validated the same way as a picked one. The box is reset before ShowDialog,
                    // so it keeps jtxtDeCtaCte if the form closes without calling back.
                    if (UT_Alertas.Show(this, "Código Detalle Cuenta Corriente " + txtDeCtaCte.Text + " NO existe" + GlobalesVariables._saltolinea +
                        "¿ Desea Crearlo?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        var frm = new Contabilidad.frmDetalleCuentaCorriente(txtDeCtaCte.Text);
                        frm.Owner = this;
                        frm.ParametroDelegado += u_RecibeDetCtacte;
                        txtDeCtaCte.Text = jtxtDeCtaCte;
                        frm.ShowDialog();
                    }
                    else
                        txtDeCtaCte.Text = jtxtDeCtaCte;
                }
            }
        }
    }

    /// <summary>
    /// F1 opens the entity lookup with no code or name filter.
    /// </summary>
    private void txtDeCtaCte_KeyDown(object sender, KeyEventArgs e) 
{
        if (e.KeyCode == Keys.F1)
            u_AyudaEntidad(string.Empty, string.Empty);
    }

        /// <summary>
        /// Passes the filters through _lpCodigo and _lpNombre and shows the lookup modally. The
        /// selection comes back through u_RecibeDetCtacte while ShowDialog is still running.
        /// </summary>
        private void u_AyudaEntidad(string lpFiltroCodigo, string lpFiltroNombre)
        {
            var frm = new Presentacion.Ayudas.frmAyudaDetalleCtaCte();
            frm.Owner = this;
            frm._lpCodigo = lpFiltroCodigo;
            frm._lpNombre = lpFiltroNombre;
            frm.ParametroDelegado += u_RecibeDetCtacte;
            frm.ShowDialog();
        }

        /// <summary>
        /// Acts only when IsSelecciona is true and ignores codigo_identidad and nombre. The code is
        /// written to the box and also passed as lp_Codigo, so a numeric code is searched with the
        /// second filter.
        /// </summary>
        private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                txtDeCtaCte.Text = codigo;
                u_ValidaDetCtaCte(codigo);
            }

        }

        /// <summary>
        /// Skipped while the form is loading or fields are being edited, so setting the date from
        /// code does not reload the rate. The exchange rate is loaded before the due date is
        /// checked.
        /// </summary>
        private void femision_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && !IsCamposEditando)
            {
                u_CargaTipoCambio();
                u_ValidaFechaVencimientoS37();


            }
        }

        /// <summary>
        /// The two checks are independent. The emission date is converted by Rutinas.Dtos and used
        /// to fetch the buy or sell rate. If cbClaseCambio matches neither constant, txtTipoCambio
        /// is left unchanged.
        /// </summary>
        private void u_CargaTipoCambio()
        {
            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioCompra)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioCompra(Rutinas.Dtos(dtpFemision.Value)));

            if (Rutinas.ValorComboBox(cbClaseCambio) == GlobalesVariables._claseCambioVenta)
                txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, ManejoTipoCambio.ExtraerCambioVenta(Rutinas.Dtos(dtpFemision.Value)));
        }

        private void txtConcepto_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1)
                u_AyudaTipoConcepto();
        }

        /// <summary>
        /// Concepts are filtered by txtIdVendedor and the sales concept type, so a vendor is
        /// required first. Without one, an error is shown and focus moves to the vendor code.
        /// </summary>
        private void u_AyudaTipoConcepto()
        {
            if (txtCodVendedor.Text.Trim().Length == 0)
            {
                UT_Alertas.Show("Especifique Vendedor ", this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                txtCodVendedor.Focus();
            }
            else
            {
                var frm = new Presentacion.Ayudas.frmAyudaConceptosVendedoresContables();
                frm.Owner = this;
                frm._tipoconcepto = GlobalesVariables._tipoconceptocontableventas;
                frm._lpIdVendedor = txtIdVendedor.Text;
                frm.ParametroDelegado += RecibeTipoConcepto;
                frm.ShowDialog();
            }
        }

        /// <summary>
        /// Only codigo is used; nombre, monedacodigo and cuenta are ignored. u_ValidaTipoConcepto
        /// then validates whatever is now in txtConcepto.
        /// </summary>
        private void RecibeTipoConcepto(string codigo, string nombre, bool IsSelecciona, string monedacodigo, string cuenta)
        {
            if (IsSelecciona)
            {
                txtConcepto.Text = codigo;
               
                u_ValidaTipoConcepto();

            }
        }


        /// <summary>
        /// Validates the rubro cell of the current row and needs dgvRegistros.CurrentRow to be
        /// non-null. A null rubro becomes empty first, so the ToString call below always has a
        /// value to convert.
        /// </summary>
        private void u_ValidaRubroVentas()
        {
            

            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_rubro"].Value == null)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_rubro"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = string.Empty;
            }

            // An empty rubro clears only its description; the account cell is cleared only in the
            // null case above.
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_rubro"].Value.ToString().Trim().Length == 0)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_rubro"].Value = string.Empty;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["drubro"].Value = string.Empty;
            }
            else
            {
                var listatconceptos = ocapa.USP_TVENTASRUBROSINGRESO_CONSULTA(GlobalesVariables.company,
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_rubro"].Value.ToString(),
                    string.Empty, 0);

                // On a SQL error, both rubro and account go back to the values stored by
                // CellBeginEdit.
                if (ocapa.SqlError.Length > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_rubro"].Value = jtrvd_rubro;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = j_trrv_cuenta;
                }
                else
                {
                    if (listatconceptos.Count > 0)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_rubro"].Value = listatconceptos[0].tvrb_codigo;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["drubro"].Value = listatconceptos[0].tvrb_descripcion;
                        // lee_item stores the rubro's tvrb_leearticulo flag as 1 or 0.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["lee_item"].Value = listatconceptos[0].tvrb_leearticulo ? 1 : 0;
                        // When an account is found, j_trrv_cuenta is updated too, so a later
                        // failed rubro check restores this account instead of the one from before
                        // the edit.
                        var listdetccontable = ocapa.USP_TRELACIONES_RVENTAS_CONSULTA(GlobalesVariables.company, Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_rubro"].Value), string.Empty, string.Empty, string.Empty);

                        if (listdetccontable.Count > 0)
                        {
                            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = listdetccontable[0].trrv_cuenta.ToString();
                            j_trrv_cuenta = listdetccontable[0].trrv_cuenta.ToString();
                        }

                        u_CargaUnidadDefault();

                        // Pending keystrokes are flushed before four Right arrows are sent, which
                        // moves the current cell four columns right. This depends on the grid's
                        // column order.
                        SendKeys.Flush();
                        SendKeys.Send("{RIGHT}{RIGHT}{RIGHT}{RIGHT}");
                    }
                    else
                    {
                        // For an unknown rubro, the code is restored. The account is restored only
                        // when the stored rubro is non-empty; for example, on a new row with
                        // jtrvd_rubro "", the account cell keeps its current value.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_rubro"].Value = jtrvd_rubro;
                        if (jtrvd_rubro != string.Empty) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_cuenta"].Value = j_trrv_cuenta;
                    }
                }
            }
        }

        /// <summary>
        /// Shows the description paired with the current column in txtDescripCampoGrid. Names are
        /// compared in upper case, and each paired description cell must hold a value for ToString.
        /// </summary>
        private void u_GlosasCamposGrid()
        {
            // Cleared first, so a column without a paired description leaves the box empty.
            txtDescripCampoGrid.Text = string.Empty;

            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_rubro".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["drubro"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_destino".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["ddestino"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_centro_costo".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_centro_costo"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_ctipdoc".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_dctipdoc"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_calmacen".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_talmacen"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_cuenta".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trrv_dcuenta"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_c_ubicacion".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_t_ubicacion"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_articulo".ToUpper() ||
                    dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_articulo".ToUpper())

                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["des_articulo"].Value.ToString();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_t_articulo".ToUpper())
                    txtDescripCampoGrid.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_t_articulo"].Value.ToString();
            }

        }
   

        /// <summary>
        /// Runs only when the F1 flag is set, and opens the help dialog for the column being left.
        /// Article help also needs lStrCuentaMasiva empty and no guide in txtTguia; warehouse help
        /// needs no guide. The flag is then reset so the next edit does not reopen a dialog.
        /// </summary>
        private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            if (GlobalesVariables._IsPulsaF1CeldaGrid && dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_rubro".ToUpper())
                    u_AyudaRubroVentas();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_articulo".ToUpper())
                    if (lStrCuentaMasiva == "")
                        if (txtTguia.Text.Length == 0)
                            u_AyudaArticulo();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "cod_centro_costo".ToUpper())
                    u_AyudaCentroCosto();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_ctipdoc".ToUpper())
                    u_AyudaTipoDocumentos();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "sigla_unidad_medida_compra".ToUpper())
                    u_AyudaUmdCompras();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_calmacen".ToUpper())
                    if (txtTguia.Text.Length == 0)
                        u_AyudaAlmacen();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trrv_cuenta".ToUpper())
                    u_AyudaCuenta(string.Empty);

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_preciolista".ToUpper())
                    u_AyudaPrecioLista();

                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_c_ubicacion".ToUpper())
                    u_AyudaUbicacion(string.Empty, string.Empty);

                GlobalesVariables._IsPulsaF1CeldaGrid = false;

            }
        }

        /// <summary>
        /// Each selection change refreshes both the column description and the dependent fields.
        /// </summary>
        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_GlosasCamposGrid();
            u_RefrescaCampos();
        }

        /// <summary>
        /// Stores the value of each tracked column before it is edited. The rubro and account
        /// values are what u_ValidaRubroVentas writes back after a failed check. Each tracked cell
        /// must be non-null for ToString.
        /// </summary>
        private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trrv_cuenta".ToUpper())
                    j_trrv_cuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[e.ColumnIndex].Name].Value.ToString();

                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "cod_articulo".ToUpper())
                    jcod_articulo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[e.ColumnIndex].Name].Value.ToString();

                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trvd_rubro".ToUpper())
                    jtrvd_rubro = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[e.ColumnIndex].Name].Value.ToString();

                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "sigla_unidad_medida_compra".ToUpper())
                    jsigla_unidad_medida_compra = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[e.ColumnIndex].Name].Value.ToString();

                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "cod_centro_costo".ToUpper())
                    jCod_centro_costo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[e.ColumnIndex].Name].Value.ToString();

                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trvd_ctipdoc".ToUpper())
                    jtrvd_ctipdoc = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[e.ColumnIndex].Name].Value.ToString();

                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trvd_calmacen".ToUpper())
                    jtrvd_calmacen = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[e.ColumnIndex].Name].Value.ToString();

                if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trvd_c_ubicacion".ToUpper())
                    j_trvd_c_ubicacion = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Columns[e.ColumnIndex].Name].Value.ToString();

            }
        }

        /// <summary>
        /// The observation column opens u_MuestraObsItem whatever the row or mode. The flag columns
        /// need a current row and u_n_opsel above GlobalesVariables._numerocero.
        /// </summary>
        private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "col_trvd_observ".ToUpper())
                u_MuestraObsItem();
            else
            {
                if (dgvRegistros.CurrentRow != null)
                {
                    if (u_n_opsel > GlobalesVariables._numerocero)
                    {
                        // The clicked line is found in LstDetalle by item number, not by grid
                        // index. The scan is limited by the grid's row count and toggles only the
                        // first match.
                        string nStrItem = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_nroitm"].Value.ToString();

                        // Inafecto and exonerado exclude each other. For example, a line with
                        // exonerado 1 and inafecto 0, clicked on inafecto, becomes inafecto 1 and
                        // exonerado 0. Prices are then recalculated.
                        if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trvd_flag_inafecto".ToUpper())
                        {
                            nContador = 0;

                            while (nContador < dgvRegistros.Rows.Count)
                            {
                                if (LstDetalle[nContador].trvd_nroitm == nStrItem)
                                {
                                    if (LstDetalle[nContador].trvd_flag_inafecto == 1)
                                        LstDetalle[nContador].trvd_flag_inafecto = 0;
                                    else
                                        LstDetalle[nContador].trvd_flag_inafecto = 1;

                                    LstDetalle[nContador].trvd_flag_exonerado = 0;

                                    break;
                                }

                                nContador += 1;
                            }

                            u_CalculaPrecioUnitario(false);
                        }

                        // The same toggle as above with the roles swapped: setting exonerado
                        // clears inafecto before prices are recalculated.
                        if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trvd_flag_exonerado".ToUpper())
                        {
                            nContador = 0;

                            while (nContador < dgvRegistros.Rows.Count)
                            {
                                if (LstDetalle[nContador].trvd_nroitm == nStrItem)
                                {
                                    if (LstDetalle[nContador].trvd_flag_exonerado == 1)
                                        LstDetalle[nContador].trvd_flag_exonerado = 0;
                                    else
                                        LstDetalle[nContador].trvd_flag_exonerado = 1;

                                    LstDetalle[nContador].trvd_flag_inafecto = 0;

                                    break;
                                }

                                nContador += 1;
                            }

                            u_CalculaPrecioUnitario(false);
                        }

                        // The bonus flag toggles alone, without changing the other flags and
                        // without recalculating prices.
                        if (dgvRegistros.Columns[e.ColumnIndex].Name.ToUpper() == "trvd_flag_bonif".ToUpper())
                        {
                            nContador = 0;

                            while (nContador < dgvRegistros.Rows.Count)
                            {
                                if (LstDetalle[nContador].trvd_nroitm == nStrItem)
                                {
                                    if (LstDetalle[nContador].trvd_flag_bonif == 1)
                                        LstDetalle[nContador].trvd_flag_bonif = 0;
                                    else
                                        LstDetalle[nContador].trvd_flag_bonif = 1;

                                    break;
                                }

                                nContador += 1;
                            }
                        }
                    }
                }
            }
        }
    }
}
    #endregion
