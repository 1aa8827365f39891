/*
 * Drives editing of dgvRegistros, a grid with one row per worker holding amounts, dates and bank
 * data. When a cell changes, CellValueChanged sends it to a validator chosen by column name, which
 * normalizes the cell and recalculates dependent cells on the current row. A typed worker code is
 * resolved by searching by code, then by description, and finally through a modal help form whose
 * selection callback runs validation again. A help key pressed on the grid or inside a text editor
 * opens the worker or bank help form. Shared fields carry state between handlers: j_ fields hold a
 * cell's value from before editing so failed lookups can restore it, _nombreColumnaAyuda names the
 * column the help key applies to, and isCambiaValoresColumna stops validation from re-entering
 * while code writes cells.
 */
#region
using System;
using System.ComponentModel;

using System.Windows.Forms;
using Entidades;
using TalriMex;
using Negocio;
using Clases;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using Clases.FormulariosPadres;
using PresentacionAyudasGdh.Ayudas;

#endregion

namespace PresentacionArchivosGdh.Tablas
{
  public partial class frmCtsSemestralPagos : frmPadreRadForm
  {
    #region
    /// <summary>
    /// Resolves xCampoBuscar as a worker code for the current row. An exact match fills that row's
    /// worker, document, hire date, cost center, position, bank, payroll type and business-unit
    /// cells. Without an exact match it restores the previous code and falls back to a description
    /// search or the help form.
    /// </summary>
    private void u_BuscarTrabajadorPorCodigo(string xCampoBuscar)
    {
      // This empty list is replaced by the query result a few lines below.
      BindingList<BE_TTRABAJADORES> lstResultado = new BindingList<BE_TTRABAJADORES>();
      // dtoParametros is a shared field; building a new one here keeps filters from earlier
      // queries out of this search.
      dtoParametros = new BE_PARAMETROS();
      bool lpValorIgual = false;
      // Blank or whitespace-only input is not sent as it is; the fixed pattern "-99999" is sent in
      // its place.
      if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_C_CODIGO_LIKE = xCampoBuscar; else dtoParametros.LP_C_CODIGO_LIKE = "-99999";
      dtoParametros.LP_EMPRESA = GlobalesVariables.company;
      lstResultado = oCapaRebate.USP_TTRABAJADOR_CONSULTA(dtoParametros);
      // A non-empty SqlError marks a failed query: the user is alerted and the code cell gets back
      // the value saved in CellBeginEdit.
      if (oCapaRebate.SqlError.Length > 0)
      {
        UT_Alertas.Show(this, "Error al Validar Código  " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = j_dgvRegistros_c_trabajador;
      }
      else
      {
        for (int countArray = 0; countArray < lstResultado.Count; countArray++)
        {
          // The query can return several rows, so a row is accepted only if its trimmed code
          // equals the trimmed input, and the loop stops at the first such row.
          if (lstResultado[countArray].c_trabajador.Trim() == xCampoBuscar.Trim())
          {
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_trabajador"].Value = lstResultado[countArray].id_trabajador;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = lstResultado[countArray].c_trabajador;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_trabajador"].Value = lstResultado[countArray].t_trabajador;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_documento_identidad"].Value = lstResultado[countArray].c_documento;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_f_ingreso"].Value = lstResultado[countArray].f_ingreso;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_centro_costo"].Value = lstResultado[countArray].t_centro_costo;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_cargo"].Value = lstResultado[countArray].t_cargo;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = lstResultado[countArray].id_sunat_banco_cts;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = lstResultado[countArray].t_banco_cts;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cuenta_banco"].Value = lstResultado[countArray].c_cta_banco_cts;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value = lstResultado[countArray].id_tipo_planilla;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value = lstResultado[countArray].id_cargo;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_centro_costo"].Value = lstResultado[countArray].id_ccosto;

            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_negocio"].Value = lstResultado[countArray].id_unidad_operativa;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_unidad_negocio"].Value = lstResultado[countArray].c_unidad_operativa;
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_unidad_negocio"].Value = lstResultado[countArray].t_unidad_operativa;

            lpValorIgual = true;
            break;
          }
        }
        // If the query returned nothing, the text is tried as a description; if it returned rows
        // but none matched exactly, the help form opens filtered by the typed code.
        if (!lpValorIgual)
        {
          dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = j_dgvRegistros_c_trabajador;
          if (lstResultado.Count == 0) u_BuscarCodigoPorDescripcion(xCampoBuscar); else u_AyudaTrabajadorItem(xCampoBuscar, string.Empty);
        }
      }
    }

    /// <summary>
    /// Second step of the worker lookup: the text is searched as a description. A single hit fills
    /// the row just as an exact code match does. Zero or several hits restore the previous code and
    /// open the help form, unfiltered for zero and filtered by name for several.
    /// </summary>
    private void u_BuscarCodigoPorDescripcion(string xCampoBuscar)
    {
      BindingList<BE_TTRABAJADORES> lstResultado = new BindingList<BE_TTRABAJADORES>();
      dtoParametros = new BE_PARAMETROS();
      dtoParametros.LP_EMPRESA = GlobalesVariables.company;
      // As in the code search, blank input is sent as "-99999" instead of an empty pattern.
      if (xCampoBuscar.Trim().Length > 0) dtoParametros.LP_DESCRIPCION_LIKE = xCampoBuscar; else dtoParametros.LP_DESCRIPCION_LIKE = "-99999";
      dtoParametros.LP_EMPRESA = GlobalesVariables.company;
      lstResultado = oCapaRebate.USP_TTRABAJADOR_CONSULTA(dtoParametros);
      if (oCapaRebate.SqlError.Length > 0)
      {
        UT_Alertas.Show(this, "Error al Validar Código " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = j_dgvRegistros_c_trabajador;
      }
      else if (lstResultado.Count == 1)
      {
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_trabajador"].Value = lstResultado[0].id_trabajador;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = lstResultado[0].c_trabajador;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_trabajador"].Value = lstResultado[0].t_trabajador;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_documento_identidad"].Value = lstResultado[0].c_documento;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_f_ingreso"].Value = lstResultado[0].f_ingreso;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_centro_costo"].Value = lstResultado[0].t_centro_costo;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_cargo"].Value = lstResultado[0].t_cargo;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_banco"].Value = lstResultado[0].id_sunat_banco_cts;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_banco"].Value = lstResultado[0].t_banco_cts;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_cuenta_banco"].Value = lstResultado[0].c_cta_banco_cts;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_tipo_planilla"].Value = lstResultado[0].id_tipo_planilla;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_cargo"].Value = lstResultado[0].id_cargo;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_centro_costo"].Value = lstResultado[0].id_ccosto;

        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_unidad_negocio"].Value = lstResultado[0].id_unidad_operativa;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_unidad_negocio"].Value = lstResultado[0].c_unidad_operativa;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_unidad_negocio"].Value = lstResultado[0].t_unidad_operativa;
      }
      else
      {
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value = j_dgvRegistros_c_trabajador;
        // For example, searching "PEREZ" with three results opens the help form with "PEREZ" as
        // its name filter, and with no results it opens with no filter.
        if (lstResultado.Count == 0) u_AyudaTrabajadorItem(string.Empty, string.Empty); else u_AyudaTrabajadorItem(string.Empty, xCampoBuscar);
      }
    }

    /// <summary>
    /// Opens the worker help form modally, pre-set with the code and name filters. A new form is
    /// built on every call, so its delegate subscription is made once per form. The chosen worker
    /// comes back through u_RecibeTrabajadorItem.
    /// </summary>
    private void u_AyudaTrabajadorItem(string lpFiltroCodigo, string lpFiltroNombre)
    {
      frmAyudaTrabajadores frm = new frmAyudaTrabajadores();
      frm._lpCodigo = lpFiltroCodigo;
      frm._lpNombre = lpFiltroNombre;
      frm.Owner = this;
      frm.ParametroDelegado += new PresentacionAyudasGdh.Ayudas.frmAyudaTrabajadores._PasaCuentaDelegado(u_RecibeTrabajadorItem);
      frm.ShowDialog();
    }

    /// <summary>
    /// Callback from the worker help form. It does nothing unless IsSelecciona is true, and then it
    /// reads only the first element of lstRetorno.
    /// </summary>
    private void u_RecibeTrabajadorItem(BindingList<BE_TTRABAJADORES> lstRetorno, bool IsSelecciona)
    {
      if (IsSelecciona)
      {
        // Setting the flag first makes CellValueChanged skip the cell writes done during
        // u_ValidaCodigoTrabajadorItem, so they do not start validation again.
        isCambiaValoresColumna = true;
        u_ValidaCodigoTrabajadorItem(lstRetorno[0].c_trabajador);
        isCambiaValoresColumna = false;
      }
    }

    /// <summary>
    /// Runs before a cell enters edit mode. It clears the help-key flag, records the column name in
    /// upper case, and saves the cell's current value for the worker code, affected remuneration,
    /// bank and payment date columns.
    /// </summary>
    private void dgvRegistros_CellBeginEdit(object sender, DataGridViewCellCancelEventArgs e)
    {
      if (dgvRegistros.CurrentRow != null)
      {
        GlobalesVariables._IsPulsaF1CeldaGrid = false;
        _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_trabajador".ToUpper())
        {
          // An empty cell is saved as an empty string.
          j_dgvRegistros_c_trabajador = Convert.ToString(dgvRegistros.CurrentCell.Value);
        }
        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_remuneracion_afecta".ToUpper())
        {
          // The text is parsed with Rutinas.StringtoDecimal before conversion, so the saved value
          // is always a decimal.
          j_dgvRegistros_remuneracion_afecta = Convert.ToDecimal(Rutinas.StringtoDecimal(Convert.ToString(dgvRegistros.CurrentCell.Value)));
        }
        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_t_banco".ToUpper())
        {
          j_dgvRegistros_t_banco = Convert.ToString(dgvRegistros.CurrentCell.Value);
        }
        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_d_fpago".ToUpper())
        {
          j_dgvRegistros_d_fpago = Convert.ToString(dgvRegistros.CurrentCell.Value);
        }
      }
    }

    /// <summary>
    /// Finishes the help-key sequence started in mcd_cuenta_KeyDown. If the key was pressed while
    /// editing the worker code or bank column, the matching help form opens here, after the edit
    /// has closed. For the account and operation columns the flag is set but no form opens.
    /// </summary>
    private void dgvRegistros_CellEndEdit(object sender, DataGridViewCellEventArgs e)
    {
      if (GlobalesVariables._IsPulsaF1CeldaGrid)
      {
        if (_nombreColumnaAyuda == "dgvRegistros_c_trabajador".ToUpper()) u_AyudaTrabajadorItem(string.Empty, string.Empty);
        if (_nombreColumnaAyuda == "dgvRegistros_t_banco".ToUpper()) u_AyudaBancos(string.Empty, string.Empty);
      }
      // Resetting the column name afterwards keeps a later edit end from opening help for a column
      // it no longer applies to.
      _nombreColumnaAyuda = GlobalesVariables._cadenanohagasnada;
    }

    /// <summary>
    /// Single entry point for validation after a value changes. Every check must pass: a current
    /// row, the form not loading, u_n_opsel above _numerocero, and no validation already running.
    /// Only the validator for the current column runs, and the flag is cleared again afterwards.
    /// </summary>
    private void dgvRegistros_CellValueChanged(object sender, DataGridViewCellEventArgs e)
    {
      if (dgvRegistros.CurrentRow != null)
      {
        if (!IsCargaFormulario)
        {
          if (u_n_opsel > GlobalesVariables._numerocero)
          {
            if (!isCambiaValoresColumna)
            {
              // Validators write other cells in the row; each write raises this event again, and
              // this flag makes those nested calls return without doing anything.
              isCambiaValoresColumna = true;
              if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_trabajador".ToUpper())
              {
                u_ValidaCodigoTrabajadorItem(string.Empty);
              }
              if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_dias_laborados".ToUpper())
              {
                U_ValidaDias();
              }
              if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_remuneracion_afecta".ToUpper())
              {
                U_ValidaRemuneracionAfecta();
              }
              if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_importe_horas".ToUpper())
              {
                U_ValidaImporteHoras();
              }
              if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_monto_gratificacion".ToUpper())
              {
                U_ValidaMontoGratificacion();
              }
              if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_t_banco".ToUpper())
              {
                u_ValidaCodigoBanco(string.Empty);
              }
              if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_cuenta_banco".ToUpper())
              {
                u_ValidaCuentaBanco();
              }
              if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_monto_dctos".ToUpper())
              {
                u_ValidaDctos();
              }
              if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_d_fpago".ToUpper())
              {
                u_ValidaFecha();
              }
              if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_nro_operacion_bco".ToUpper())
              {
                u_ValidaOperacionBanco();
              }
              isCambiaValoresColumna = false;
            }
          }
        }
      }
    }

    /// <summary>
    /// Only text editors for the worker code, bank, bank account and bank operation columns get
    /// upper-case input and the help-key handler.
    /// </summary>
    private void dgvRegistros_EditingControlShowing(object sender, DataGridViewEditingControlShowingEventArgs e)
    {
      if (e.Control is System.Windows.Forms.TextBox)
      {
        if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_trabajador".ToUpper() ||
          dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_t_banco".ToUpper() ||
           dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_cuenta_banco".ToUpper() ||
           dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_nro_operacion_bco".ToUpper()
          )
        {
          _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
          ((System.Windows.Forms.TextBox)e.Control).CharacterCasing = CharacterCasing.Upper;
          ((System.Windows.Forms.TextBox)e.Control).KeyDown -= new KeyEventHandler(mcd_cuenta_KeyDown);
          ((System.Windows.Forms.TextBox)e.Control).KeyDown += new KeyEventHandler(mcd_cuenta_KeyDown);
        }
      }
    }

    /// <summary>
    /// On the help key, the edit is cancelled and a Tab keystroke is sent so focus leaves the cell.
    /// This lets CellEndEdit run with _IsPulsaF1CeldaGrid set, and that handler opens the help
    /// form.
    /// </summary>
    private void mcd_cuenta_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == GlobalesVariables._teclaayuda)
      {
        GlobalesVariables._IsPulsaF1CeldaGrid = true;
        dgvRegistros.CancelEdit();
        SendKeys.Send("{tab}");

      }
    }

    /// <summary>
    /// Covers the help key when the grid itself has focus and no cell is being edited: it opens the
    /// worker or bank help directly, but only for columns that are not read-only.
    /// </summary>
    private void dgvRegistros_KeyDown(object sender, KeyEventArgs e)
    {
      if (e.KeyCode == GlobalesVariables._teclaayuda)
      {
        if (!dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].ReadOnly)
        {
          _nombreColumnaAyuda = dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper();
          if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_c_trabajador".ToUpper()) u_AyudaTrabajadorItem(string.Empty, string.Empty);
          if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "dgvRegistros_t_banco".ToUpper()) u_AyudaBancos(string.Empty, string.Empty);
        }
      }
    }

    /// <summary>
    /// Empty handler; clicking cell content has no effect here.
    /// </summary>
    private void dgvRegistros_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {

    }

    /// <summary>
    /// Splits the days worked into whole 30-day months and leftover days, then calls
    /// u_CalculaMontoApagarCts. For example, 75 days gives 75 / 30 = 2 months by integer division
    /// and 75 - 2*30 = 15 days.
    /// </summary>
    private void U_ValidaDias()
    {
      if (dgvRegistros.CurrentRow != null)
      {
        // An empty cell is set to 0 first, so the conversion below never sees null.
        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_laborados"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_laborados"].Value = 0;
        if (Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_laborados"].Value) > 0)
        {
          int iDias = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_laborados"].Value);
          dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_meses_cts"].Value = Convert.ToInt32(iDias / 30);
          dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_cts"].Value = Convert.ToInt32(iDias - Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_meses_cts"].Value) * 30);
        }
        else
        {
          // Zero or negative days set both months and days to 0.
          dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_meses_cts"].Value = 0;
          dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_dias_cts"].Value = 0;
        }
        u_CalculaMontoApagarCts();
      }
    }

    /// <summary>
    /// A positive affected remuneration is stored as a decimal, copied into monto_gratificacion,
    /// and one sixth of it goes into sexto_gratificacion. Zero, negative or empty values set all
    /// three cells to 0. Either way the computable amount is then recalculated.
    /// </summary>
    private void U_ValidaRemuneracionAfecta()
    {
      if (dgvRegistros.CurrentRow != null)
      {
        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value = 0;
        if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value) > 0)
        {
          dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value);
          dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value);
        // Math.Round to 2 decimals uses banker's rounding by default; for example, 1000 / 6 =
        // 166.666... gives 166.67.
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_gratificacion"].Value = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value) / 6,2);
      }
      else
      {
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value = 0m;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value = 0m;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_gratificacion"].Value = 0m;
      }
      u_CalculaMontoComputable();
    }
    }

    /// <summary>
    /// Recalculates sexto_gratificacion from a bonus entered directly, without touching the
    /// remuneration. For example, 900 gives 150.00, while zero, negative or empty values set both
    /// cells to 0. The computable amount is then recalculated.
    /// </summary>
    private void U_ValidaMontoGratificacion()
    {
      if (dgvRegistros.CurrentRow != null)
      {
        if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value = 0;
        if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value) > 0)
        {
          dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value);
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_gratificacion"].Value = Math.Round(Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value) / 6,2);
      }
      else
      {
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_gratificacion"].Value = 0m;
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_gratificacion"].Value = 0m;
      }
      u_CalculaMontoComputable();
    }
    }
    /// <summary>
    /// Sums the affected remuneration, sexto_gratificacion and sexto_he into monto_computable, and
    /// stores half of that sum, rounded to 2 decimals, in importe_cts. An empty cell counts as 0.
    /// It works on the current row, and both validators that call it check CurrentRow first.
    /// </summary>
    private void u_CalculaMontoComputable()
    {
      decimal remuneracionAfecta;
      remuneracionAfecta = 0;
      decimal sextoGrati;
      sextoGrati = 0;
      decimal sextoHorasE;
      sextoHorasE = 0;
      if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value != null) remuneracionAfecta = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_remuneracion_afecta"].Value);
      if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_gratificacion"].Value != null) sextoGrati = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_gratificacion"].Value);
      if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_he"].Value != null) sextoHorasE = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_he"].Value);
      dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_computable"].Value = remuneracionAfecta + sextoGrati + sextoHorasE;
      // For example, 1000 + 166.67 + 0 = 1166.67, and half is 583.335, which banker's rounding
      // turns into 583.34.
      dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_cts"].Value = Math.Round((remuneracionAfecta + sextoGrati + sextoHorasE) / 2,2);
      // The amount to pay is recalculated last, after importe_cts has been updated.
      u_CalculaMontoApagarCts();
    }
  }
  #endregion
}
