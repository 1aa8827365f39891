/*
 * Handles the detail grid of the accounting movements form: choosing and validating the account,
 * currency, cost center, current-account detail, document type and bank codes of the current row.
 * The currency, document type and bank editors share one pattern. Enter snapshots the old text
 * into a j_ field and clears an Is_ change flag, and TextChanged raises the flag. Leave validates
 * only when the text changed and nombreColumna names that column. Validation looks the code up
 * through ocapa and writes the stored code, description and id into the current row; it restores
 * the snapshot on a database error or an unknown code. The help key opens a modal lookup whose
 * delegate writes the chosen record back into the current row, either straight from the grid or,
 * during editing, by cancelling the edit and tabbing out so CellEndEdit opens it.
 */
#region

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Text;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraEditors;
using TalriMex;
using Clases.FormulariosPadres;
using Entidades;
using Presentacion.Ayudas;
using Presentacion.Clases;
using ReglaNegocio;

#endregion

namespace Presentacion.Contabilidad;

public partial class frmMovimientosContables : frmPadreRadForm
{
    /// <summary>
    /// Opens the lookup for the current column when the help key is pressed on a cell that is not
    /// read-only. The upper-cased column name is kept in _nombreColumnaAyuda so CellEndEdit can
    /// open the same lookup later. Both sides are compared upper-cased, so the casing of the
    /// column's Name does not matter.
    /// </summary>
    private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
            if (!dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
            {
                _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() ==
                    "mcd_cuenta".ToUpper()) u_AyudaCuenta(string.Empty);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() ==
                    "mcd_moneda".ToUpper()) u_AyudaMonedaDetalle();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() ==
                    "mcd_ccosto".ToUpper()) u_AyudaCentroCosto();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() ==
                    "mcd_c_ctacte".ToUpper()) u_AyudaCtaCte(string.Empty, string.Empty);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "mcd_tdoc".ToUpper())
                    u_AyudaTipoDocumento();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() ==
                    "mcd_c_banco".ToUpper()) u_AyudaBancos();
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() ==
                    "mcd_c_ordenp".ToUpper()) u_AyudaOrdenesProduccion(string.Empty);
                if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() ==
                    "mcd_c_articulo".ToUpper()) u_AyudaArticuloItem(string.Empty, string.Empty);
            }
    }

    /// <summary>
    /// Second half of the help-key path used while a cell is being edited. The editor KeyDown
    /// handlers raise _IsPulsaF1CeldaGrid, cancel the edit and send Tab, which ends the edit and
    /// lands here, where the lookup named by _nombreColumnaAyuda is opened.
    /// </summary>
    private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
    {
        if (GlobalesVariables._IsPulsaF1CeldaGrid)
        {
            if (_nombreColumnaAyuda == "mcd_cuenta".ToUpper()) u_AyudaCuenta(string.Empty);
            if (_nombreColumnaAyuda == "mcd_moneda".ToUpper()) u_AyudaMonedaDetalle();
            if (_nombreColumnaAyuda == "mcd_ccosto".ToUpper()) u_AyudaCentroCosto();
            if (_nombreColumnaAyuda == "mcd_c_ctacte".ToUpper()) u_AyudaCtaCte(string.Empty, string.Empty);
            if (_nombreColumnaAyuda == "mcd_tdoc".ToUpper()) u_AyudaTipoDocumento();
            if (_nombreColumnaAyuda == "mcd_c_banco".ToUpper()) u_AyudaBancos();
            if (_nombreColumnaAyuda == "mcd_c_ordenp".ToUpper()) u_AyudaOrdenesProduccion(string.Empty);
            if (_nombreColumnaAyuda == "mcd_c_articulo".ToUpper()) u_AyudaArticuloItem(string.Empty, string.Empty);
        }

        // The Leave handlers validate only while nombreColumna equals their column's upper-cased
        // name, so this reset keeps a later Leave from validating until nombreColumna is set
        // again.
        nombreColumna = GlobalesVariables._cadenanohagasnada;
    }

    private void u_AyudaMonedaDetalle()
    {
        frmAyudaMonedas f = new();
        f.Owner = this;
        f.ParametroDelegado += RecibeMoneda;
        f.ShowDialog();
    }

    /// <summary>
    /// Writes the chosen code into the current row and validates it, so the abbreviation and header
    /// totals follow the same path as a typed code. Nothing happens when the dialog closes without
    /// a selection.
    /// </summary>
    private void RecibeMoneda(string codigo, string nombre, string sigla, bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value = codigo;
            u_ValidaMoneda();
        }
    }

    /// <summary>
    /// Marks the currency text as changed since Enter, so Leave validates even if the text ends up
    /// equal to the snapshot.
    /// </summary>
    private void mcd_moneda_TextChanged(object sender, EventArgs e)
    {
        Is_mcd_moneda = true;
    }

    /// <summary>
    /// Snapshots the text on entry; j_mcd_moneda is the value put back when validation fails.
    /// Skipped while the form is loading.
    /// </summary>
    private void mcd_moneda_Enter(object sender, EventArgs e)
    {
        if (!IsCargaFormulario)
        {
            Is_mcd_moneda = false;
            j_mcd_moneda = ((TextBox)sender).Text;
        }
    }

    /// <summary>
    /// Normalizes the currency cell with Padl to two characters and looks it up. On a database
    /// error or an unknown code the cell is restored to the Enter snapshot. On a match the stored
    /// code and abbreviation replace the typed text.
    /// </summary>
    private void u_ValidaMoneda()
    {
        var k_moneda = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value.ToString().Trim()
            .Padl(2, "0");
        var IsValida = false;
        if (k_moneda.Trim().Length > 0)
        {
            List<Tmonedas> lstMonedas = new();
            lstMonedas = ocapa.USP_TMONEDAS_CONSULTA(k_moneda, 0, 0, string.Empty);
            // SqlError is checked before the returned list is read; an error restores the snapshot
            // instead of touching the row.
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
            }
            else
            {
                if (lstMonedas.Count > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value = lstMonedas[0].mnd_cod;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dmoneda"].Value = lstMonedas[0].mnd_abrev;
                    IsValida = true;
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_moneda"].Value = j_mcd_moneda;
                }
            }
        }

        // Header totals and the field refresh run only after a match, so a rejected code leaves
        // the header as it was.
        if (IsValida)
        {
            u_CalculaTotalesCabecera();
            u_RefrescaCampos();
        }
    }

    /// <summary>
    /// Help key inside the currency editor raises the global flag, discards the typed text and tabs
    /// out; CellEndEdit then opens the lookup. The KeyDown handlers of the other editors below work
    /// the same way.
    /// </summary>
    private void mcd_moneda_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
        {
            GlobalesVariables._IsPulsaF1CeldaGrid = true;
            dgvRegistros.CancelEdit();
            SendKeys.Send("{tab}");
        }
    }

    /// <summary>
    /// Validates on leaving only outside form load. The text must have changed, by flag or by
    /// comparison with the snapshot, and nombreColumna must still name this column.
    /// </summary>
    private void mcd_moneda_Leave(object sender, EventArgs e)
    {
        if (!IsCargaFormulario)
            if ((Is_mcd_moneda || ((TextBox)sender).Text != j_mcd_moneda) &&
                nombreColumna == "mcd_moneda".ToUpper())
                u_ValidaMoneda();
    }

    /// <summary>
    /// A null cell becomes an empty string before it is read. An empty code clears code,
    /// description and id, with the id set to _numerocero. Otherwise the code is looked up for
    /// GlobalesVariables.company; a match fills code, description and integer id, while an error or
    /// no match restores j_mcd_ccosto.
    /// </summary>
    private void u_ValidaCentroCosto()
    {
        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value == null)
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value = string.Empty;
        var k_codigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value.ToString().Trim();
        if (k_codigo.Trim().Length > 0)
        {
            List<TCENTRO_COSTO> lstCentrosCosto = new();
            lstCentrosCosto = ocapa.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, k_codigo, string.Empty, 0,
                string.Empty);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
            }
            else
            {
                if (lstCentrosCosto.Count > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value = lstCentrosCosto[0].c_centro_costo;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dcosto"].Value = lstCentrosCosto[0].t_centro_costo;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idcosto"].Value = Convert.ToInt32(lstCentrosCosto[0].id_centro_costo);
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value = j_mcd_ccosto;
                }
            }
        }
        else
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dcosto"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idcosto"].Value = GlobalesVariables._numerocero;
        }
    }

    private void mcd_ccosto_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
        {
            GlobalesVariables._IsPulsaF1CeldaGrid = true;
            dgvRegistros.CancelEdit();
            SendKeys.Send("{tab}");
        }
    }

    /// <summary>
    /// When the row's account is filled in, the lookup is filtered by its first two characters; for
    /// an account "601101" _lpCuenta becomes "60". Otherwise the dialog opens unfiltered.
    /// </summary>
    private void u_AyudaCentroCosto()
    {
        frmAyudaCentroCosto f = new();
        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value != null)
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString().Trim().Length > 0)
                f._lpCuenta = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_cuenta"].Value.ToString()
                    .Substring(0, 2);
        f.Owner = this;
        f.ParametroDelegado += RecibeCentroCosto;
        f.ShowDialog();
    }

    /// <summary>
    /// Writes id, code and name from the dialog straight into the row, with no further lookup.
    /// </summary>
    private void RecibeCentroCosto(int id, string codigo, string nombre, bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_ccosto"].Value = codigo;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dcosto"].Value = nombre;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idcosto"].Value = id;
        }
    }

    /// <summary>
    /// Opens the current-account detail lookup prefiltered by code or name; u_ValidaCtaCte passes
    /// the typed text as one of these when it matches several records.
    /// </summary>
    private void u_AyudaCtaCte(string lpFiltroCodigo, string lpFiltroNombre)
    {
        frmAyudaDetalleCtaCte f = new();
        f._lpCodigo = lpFiltroCodigo;
        f._lpNombre = lpFiltroNombre;
        f.Owner = this;
        f.ParametroDelegado += u_RecibeDetCtacte;
        f.ShowDialog();
    }

    /// <summary>
    /// Receives a pick from the lookup or from the creation form. The name is also copied into
    /// mcd_analisis. The row is then validated by direct code search, so id and texts come from the
    /// stored record.
    /// </summary>
    private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            // isCambiaValoresColumna stays raised while the cells are written and validated, and
            // is lowered afterwards; other handlers of the form can read it during that span.
            isCambiaValoresColumna = true;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value = codigo;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ctacte"].Value = nombre;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idctacte"].Value = codigo_identidad;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_analisis"].Value = nombre;
            u_ValidaCtaCte(true);
            isCambiaValoresColumna = false;
        }
    }

    /// <summary>
    /// Resolves the current-account detail cell into id, code, name and analysis text. Numeric
    /// input is searched as the code itself when IsBuscarCodigoDirecto is set, or through another
    /// query parameter otherwise; other text is searched as a name. Several matches restore the old
    /// value and open the lookup filtered by the input. Otherwise a final lookup by code fills the
    /// row, and a missing code offers to create it.
    /// </summary>
    private void u_ValidaCtaCte(bool IsBuscarCodigoDirecto)
    {
        // Rewrites the cell as its trimmed text before it is read.
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value =
            Rutinas.aString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value)
                .Trim();
        List<Tctacte> query;
        var k_ctacte_codigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value.ToString();
        // Empty input clears the link: id 0 and blank code, name and analysis.
        if (k_ctacte_codigo.Trim().Length == 0)
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idctacte"].Value = 0;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ctacte"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_analisis"].Value = string.Empty;
        }
        else
        {
            if (Rutinas.IsNumeric(k_ctacte_codigo))
            {
                // Set when called after a selection, so the code is matched exactly; typed numbers
                // go through the ninth parameter instead.
                if (IsBuscarCodigoDirecto)
                    query = ocapa.USP_TCTACTE_CONSULTA(string.Empty, k_ctacte_codigo, string.Empty, string.Empty,
                        string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                else
                    query = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, string.Empty,
                        string.Empty,
                        string.Empty, 0, string.Empty, k_ctacte_codigo, string.Empty);

                if (ocapa.SqlError.Length == 0)
                    if (query.Count > 1)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value = j_mcd_c_ctacte;
                        u_AyudaCtaCte(k_ctacte_codigo, string.Empty);

                        return;
                    }
            }
            else
            {
                // Non-numeric text goes in as the fourth parameter, and the same text becomes the
                // lookup's name filter below.
                query = ocapa.USP_TCTACTE_CONSULTA(string.Empty, string.Empty, string.Empty, k_ctacte_codigo,
                    string.Empty, string.Empty, 0, string.Empty, string.Empty, string.Empty);
                // With no error, several matches open the lookup filtered by name. Exactly one
                // match replaces the input with that record's code: typing "ABC" that matches one
                // record with code "000123" ends in the final lookup by "000123".
                if (ocapa.SqlError.Length == 0)
                    if (query.Count > 1)
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value = j_mcd_c_ctacte;
                        u_AyudaCtaCte(string.Empty, k_ctacte_codigo);

                        return;
                    }
                    else if (query.Count == 1)
                        k_ctacte_codigo = query[0].c_ctacte;
            }


            // Final lookup by code, reached after zero or one match or after an error in the first
            // query. For numeric input without IsBuscarCodigoDirecto, it searches the typed number
            // as a code even though the first search used the other parameter.
            query = ocapa.USP_TCTACTE_CONSULTA(string.Empty, k_ctacte_codigo, string.Empty, string.Empty,
                string.Empty,
                string.Empty, 0, string.Empty, string.Empty, string.Empty);


            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value = j_mcd_c_ctacte;
            }
            else
            {
                if (query.Count > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idctacte"].Value =
                        Convert.ToInt32(query[0].id_ctacte);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value = query[0].c_ctacte;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_ctacte"].Value = query[0].t_ctacte;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_analisis"].Value =
                        query[0].t_ctacte;
                }
                else
                {
                    // No record: the user is asked whether to create it. On yes the creation form
                    // opens with the code and reports back through u_RecibeDetCtacte. The cell is
                    // restored before the dialog opens, so a creation that never calls back leaves
                    // the old value.
                    if (UT_Alertas.Show(this,
                            "Código Detalle Cuenta Corriente " + k_ctacte_codigo + " NO existe" +
                            GlobalesVariables._saltolinea + "¿ Desea Crearlo?", string.Empty,
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question,
                            MessageBoxDefaultButton.Button1) == DialogResult.Yes)
                    {
                        frmDetalleCuentaCorriente frm_ctacte = new(k_ctacte_codigo);
                        frm_ctacte.Owner = this;
                        frm_ctacte.ParametroDelegado += u_RecibeDetCtacte;
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value =
                            j_mcd_c_ctacte;
                        frm_ctacte.ShowDialog();
                    }
                    else
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_ctacte"].Value =
                            j_mcd_c_ctacte;
                    }
                }
            }
        }
    }

    /// <summary>
    /// Same Leave rule as the currency column, here validating the document type.
    /// </summary>
    private void mcd_tdoc_Leave(object sender, EventArgs e)
    {
        if (!IsCargaFormulario)
            if ((Is_mcd_tdoc || ((TextBox)sender).Text != j_mcd_tdoc) &&
                nombreColumna == "mcd_tdoc".ToUpper())
                u_ValidaTipoDocumento();
    }

    /// <summary>
    /// Same help-key path as the currency editor.
    /// </summary>
    private void mcd_tdoc_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
        {
            GlobalesVariables._IsPulsaF1CeldaGrid = true;
            dgvRegistros.CancelEdit();
            SendKeys.Send("{tab}");
        }
    }

    private void mcd_tdoc_TextChanged(object sender, EventArgs e)
    {
        Is_mcd_tdoc = true;
    }

    /// <summary>
    /// Snapshots the document type on entry outside form load; j_mcd_tdoc is restored when
    /// validation fails.
    /// </summary>
    private void mcd_tdoc_Enter(object sender, EventArgs e)
    {
        if (!IsCargaFormulario)
        {
            Is_mcd_tdoc = false;
            j_mcd_tdoc = ((TextBox)sender).Text;
        }
    }

    private void u_AyudaTipoDocumento()
    {
        frmAyudaTiposDocumentos f = new();
        f.Owner = this;
        f.ParametroDelegado += u_RecibeTipoDocumento;
        f.ShowDialog();
    }

    /// <summary>
    /// Writes the picked type and description without a lookup.
    /// </summary>
    private void u_RecibeTipoDocumento(string codigo, string nombre, bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tdoc"].Value = codigo;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dtdoc"].Value = nombre;
        }
    }

    /// <summary>
    /// Empty input clears code and description. Otherwise the code is padded with Padl to three
    /// characters and looked up for the company with the _clasedocumentotodos class. A match writes
    /// the stored code and description; an error or no match restores j_mcd_tdoc.
    /// </summary>
    private void u_ValidaTipoDocumento()
    {
        List<Tdocumentos> query;
        var k_tdoc_cod = Rutinas.aString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tdoc"].Value);
        if (k_tdoc_cod.Trim().Length == 0)
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tdoc"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dtdoc"].Value = string.Empty;
        }
        else
        {
            k_tdoc_cod = k_tdoc_cod.Padl(3, "0");

            query = ocapa.USP_TDOCUMENTOS_CONSULTA(GlobalesVariables.company, k_tdoc_cod, string.Empty, string.Empty, 0, GlobalesVariables._clasedocumentotodos, 0, string.Empty); 
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;
            }
            else
            {
                if (query.Count > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tdoc"].Value = query[0].tdoc_codigo;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_dtdoc"].Value =
                        query[0].tdoc_descripcion;
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_tdoc"].Value = j_mcd_tdoc;
                }
            }
        }
    }

    /// <summary>
    /// Same Leave rule, here validating the bank.
    /// </summary>
    private void mcd_c_banco_Leave(object sender, EventArgs e)
    {
        if (!IsCargaFormulario)
            if ((Is_mcd_c_banco || ((TextBox)sender).Text != j_mcd_c_banco) &&
                nombreColumna == "mcd_c_banco".ToUpper())
                u_ValidaBanco();
    }

    /// <summary>
    /// Same help-key path as the currency editor.
    /// </summary>
    private void mcd_c_banco_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda)
        {
            GlobalesVariables._IsPulsaF1CeldaGrid = true;
            dgvRegistros.CancelEdit();
            SendKeys.Send("{tab}");
        }
    }

    private void mcd_c_banco_TextChanged(object sender, EventArgs e)
    {
        Is_mcd_c_banco = true;
    }

    /// <summary>
    /// Snapshots the bank code on entry outside form load; j_mcd_c_banco is restored when
    /// validation fails.
    /// </summary>
    private void mcd_c_banco_Enter(object sender, EventArgs e)
    {
        if (!IsCargaFormulario)
        {
            Is_mcd_c_banco = false;
            j_mcd_c_banco = ((TextBox)sender).Text;
        }
    }

    private void u_AyudaBancos()
    {
        frmAyudaBancos f = new();
        f.Owner = this;
        f.ParametroDelegado += u_RecibeBanco;
        f.ShowDialog();
    }

    /// <summary>
    /// Writes id, code and name of the picked bank without a lookup.
    /// </summary>
    private void u_RecibeBanco(int id, string codigo, string nombre, bool IsSelecciona)
    {
        if (IsSelecciona)
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idbanco"].Value = id;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_banco"].Value = codigo;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_banco"].Value = nombre;
        }
    }

    /// <summary>
    /// Empty input clears the bank and sets its id to _numerocero. Otherwise the code is padded to
    /// two characters and looked up; a match writes id, code and name. An error or no match
    /// restores only j_mcd_c_banco and leaves id and name as they were.
    /// </summary>
    private void u_ValidaBanco()
    {
        List<Tbanco> lstBancos;
        var k_codigo = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_banco"].Value.ToString();
        if (k_codigo.Trim().Length == 0)
        {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idbanco"].Value =
                GlobalesVariables._numerocero;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_banco"].Value = string.Empty;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_banco"].Value = string.Empty;
        }
        else
        {
            k_codigo = k_codigo.Padl(2, "0");
            lstBancos = ocapa.USP_TBANCO_CONSULTA(string.Empty, k_codigo, string.Empty, 0, 0);
            if (ocapa.SqlError.Length > 0)
            {
                VerError.MostrarError(ocapa.SqlError, this, "Validación");
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_banco"].Value = j_mcd_c_banco;
            }
            else
            {
                if (lstBancos.Count > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_idbanco"].Value = lstBancos[0].id_banco;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_banco"].Value = lstBancos[0].c_banco;
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_t_banco"].Value = lstBancos[0].t_banco;
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["mcd_c_banco"].Value = j_mcd_c_banco;
                }
            }
        }
    }

    /// <summary>
    /// The toolbar save button hands off to u_Grabar.
    /// </summary>
    private void tsbgrabar_Click(object sender, EventArgs e)
    {
        u_Grabar();
    }
}
