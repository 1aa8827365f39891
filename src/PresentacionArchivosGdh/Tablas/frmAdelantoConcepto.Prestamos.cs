/*
 * Fills and totals per-concept amounts for the current row of the grid dgvRegistros in a payroll
 * advances form, and adds the form's delete, validation, caption and helper routines. Concept
 * columns are addressed by name: the grid name, a field suffix and the index I + 1 passed through
 * Rutinas.Padl, for indexes 1 through GlobalesVariables._topeColumnasGrid. A worker's loan
 * installment for the payroll month is written into the discount columns whose rubro matches
 * iStrRubroPrestamoPlanilla, and the discount total is then recomputed. Rest-day income is derived
 * from the row's proportional income columns and then passed on to u_SumaColumnaImporteIngresos.
 * Deleting sends the loaded payroll headers as one DataTable to oCapaRebate, then logs the
 * deletion and reloads the data.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using TalriMex;
using Negocio;
using Entidades.GRABAR;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Entidades;


using MessageBoxButtons = System.Windows.Forms.MessageBoxButtons;
using MessageBoxDefaultButton = System.Windows.Forms.MessageBoxDefaultButton;
using MessageBoxIcon = System.Windows.Forms.MessageBoxIcon;
using TextBox = System.Windows.Forms.TextBox;
namespace PresentacionArchivosGdh.Tablas;

public partial class frmAdelantoConcepto
{
    /// <summary>
    /// Adds up the current row's discount amount columns and stores the sum in the row's
    /// _total_descuentos cell. Convert.ToDecimal turns a null cell into 0, so empty columns do not
    /// change the sum.
    /// </summary>
    private void u_SumaColumnaImporteDescuentos()
    {
        decimal xTotal = 0;
        string xColumna = string.Empty;
        // The bound is _topeColumnasGrid - 1 inclusive, so the suffixes run from index 1 up to
        // _topeColumnasGrid.
        for (int I = 0; I <= GlobalesVariables._topeColumnasGrid - 1; I++)
        {
            xColumna = dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((I + 1).ToString(), 2, "0");

            xTotal = xTotal + Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[xColumna].Value);
        }
        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_total_descuentos"].Value = xTotal;
        dgvRegistros.Refresh();
    }
    /// <summary>
    /// Looks up the current row's worker by document number and finds that worker's loan
    /// installment due in the payroll month. That amount goes into the loan discount columns, and
    /// the totals are then recomputed.
    /// </summary>
    private void u_CargarPrestamos()
    {
        string xTrabajador = dgvRegistros.Name + "_nro_documento";
        string xtrabajadorr = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[xTrabajador].Value);
        List<ENT_trprestamoper_cab> lEntPrestamoPeriodoCab = null;
        List<ENT_trprestamoper_det> lEntPrestamoPeriodoDet = null;

        // Loan headers are filtered by session company, the fixed value "001" and the worker's
        // document number.
        lEntPrestamoPeriodoCab = LN_trprestamoper_cab.getListartrprestamoper_cab(GlobalesVariables.company, null, "001", null, null, null, null, null, null, xtrabajadorr, null, null);

        if (lEntPrestamoPeriodoCab.ToList().Count() > 0)
        {
            // Only the first header supplies the keys for the detail query, but the join below
            // still runs over every header returned.
            ENT_trprestamoper_cab E = lEntPrestamoPeriodoCab[0];

            // The third key combines E.ppc_mes with E.ppc_numerador.
            lEntPrestamoPeriodoDet = LN_trprestamoper_det.getListartrprestamoper_det(GlobalesVariables.company, E.ppc_periodo, E.ppc_tipo, E.ppc_mes + E.ppc_numerador, null);

            if (lEntPrestamoPeriodoDet != null)
            {
                if (lEntPrestamoPeriodoDet.ToList().Count() > 0)
                {

                    // This is a left join on registro, so a header with no detail still produces a
                    // row. Its amount and item are 0 and its pay date is null.
                    var results = (from Prestamos in lEntPrestamoPeriodoCab
                                   join PrestamoP in lEntPrestamoPeriodoDet on Prestamos.ppc_registro equals PrestamoP.ppd_registro into detalles
                                   from detalle in detalles.DefaultIfEmpty()
                                   select new
                                   {
                                       ppc_empresa = Prestamos.ppc_empresa,
                                       ppc_periodo = Prestamos.ppc_periodo,
                                       ppc_tipo = Prestamos.ppc_tipo,
                                       ppc_registro = Prestamos.ppc_registro,
                                       ppd_montopagar = detalle == null ? 0 : (detalle.ppd_montopagar != null ? detalle.ppd_montopagar : 0),
                                       ppd_item = detalle == null ? 0 : (detalle.ppd_item != null ? detalle.ppd_item : 0),
                                       ppd_fechapagar = detalle == null ? null : (detalle.ppd_fechapagar != null ? detalle.ppd_fechapagar : null)
                                   }).Where(result => Convert.ToDateTime(result.ppd_fechapagar).ToString("yyyMM") == txtPeriodoPlanilla.Text + txtMesPlanilla.Text).ToList();

                    // When nothing falls in the month, the discount columns and the total are left
                    // as they were.
                    if (results.ToList().Count() > 0)
                    {
                        decimal dcmltotal = 0;
                        string txtcolumnadolarra = string.Empty;
                        string xColumnae = string.Empty;
                        string xColumna = string.Empty;


                        // Every discount column whose rubro code equals iStrRubroPrestamoPlanilla
                        // is set. If several columns match, each receives the same value.
                        for (int I = 0; I <= GlobalesVariables._topeColumnasGrid - 1; I++)
                        {
                            xColumnae = dgvRegistros.Name + "_c_rubro_descuento_" + Rutinas.Padl((I + 1).ToString(), 2, "0");

                            xColumna = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[xColumnae].Value);

                            if (xColumna == iStrRubroPrestamoPlanilla)
                            {
                                // The installment is charged only when the row's _ndias_total is
                                // above zero. Otherwise the matching columns are reset to 0.
                                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_ndias_total"].Value) > 0)
                                {
                                    txtcolumnadolarra = dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((I + 1).ToString(), 2, "0");

                                    // Only the first matching installment is used, even if several
                                    // fall in the same month.
                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[txtcolumnadolarra].Value = results.ToList()[0].ppd_montopagar;
                                }
                                else
                                {
                                    txtcolumnadolarra = dgvRegistros.Name + "_monto_descuento_importe_" + Rutinas.Padl((I + 1).ToString(), 2, "0");
                                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[txtcolumnadolarra].Value = 0m;
                                }
                            }
                        }
                        u_SumaColumnaImporteDescuentos();
                    }
                }
            }
        }
    }

    /// <summary>
    /// Copies the selected worker's name, code and document number into the caption boxes. When
    /// there is no current row, the first grid row is used instead.
    /// </summary>
    private void u_GlosasGrid()
    {
        // The boxes are cleared first so they stay blank when the grid has no data source or no
        // rows.
        txtGlosaNombreTrabajador.Text = string.Empty;
        txtGlosaCodigoTrabajador.Text = string.Empty;
        txtGlosaNroDocumentoTrabajador.Text = string.Empty;

        if (dgvRegistros.DataSource != null)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                // These column names are fixed strings, not built from dgvRegistros.Name. Calling
                // ToString on a null cell value throws.
                txtGlosaNombreTrabajador.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_t_trabajador"].Value.ToString();
                txtGlosaCodigoTrabajador.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_c_trabajador"].Value.ToString();
                txtGlosaNroDocumentoTrabajador.Text = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_documento"].Value.ToString();
            }
            else
            {
                if (dgvRegistros.Rows.Count > 0)
                {
                    txtGlosaNombreTrabajador.Text = dgvRegistros.Rows[0].Cells["dgvRegistros_t_trabajador"].Value.ToString();
                    txtGlosaCodigoTrabajador.Text = dgvRegistros.Rows[0].Cells["dgvRegistros_c_trabajador"].Value.ToString();
                    txtGlosaNroDocumentoTrabajador.Text = dgvRegistros.Rows[0].Cells["dgvRegistros_nro_documento"].Value.ToString();
                }
            }
        }
    }

    /// <summary>
    /// Moves focus to the toolbar and selects the save button.
    /// </summary>
    private void u_BarraFoco()
    {
        tsMenu.Focus();
        btnGrabar.Select();
    }

    private bool u_ValidaCampos()
    {
        return true;
    }

    /// <summary>
    /// Deletes the loaded payroll after checking there are headers, asking u_DejaEliminar and
    /// getting the user's confirmation.
    /// </summary>
    private void u_BorrarMovimiento()
    {
        if (lstCabPlanillas == null)
        {
            UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return;
        }
        else
        {
            if (lstCabPlanillas.Count == 0)
            {
                UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }
        }

        if (!u_DejaEliminar("[ ELIMINAR ]")) return;

        // The confirmation shows the payroll code and the global period, and No is the default
        // button.
        if (UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea + "TAREI PLANILLA =" + txtCodPlanilla.Text + " - " + GlobalesVariables.Periodo + GlobalesVariables._saltolinea + string.Empty, string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) == DialogResult.Yes)
        {
            BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_CAB> lstCabPlanillasB = new BindingList<BE_GRABAR_TPLANILLAS_ADELANTOS_CAB>();

            // One entry is added per loaded header, and each entry carries the same id_planilla
            // taken from txtIdPlanilla. For example, three headers and the text "15" give three
            // rows with id 15.
            for (int Ii = 0; Ii < lstCabPlanillas.Count; Ii++)
            {
                lstCabPlanillasB.Add(new BE_GRABAR_TPLANILLAS_ADELANTOS_CAB());
                lstCabPlanillasB[lstCabPlanillasB.Count - 1].id_planilla = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdPlanilla.Text));
            }
            oCapaRebate.USP_ADELANTOS_PLANILLAS_DELETE_BLOQUE(Rutinas.BindingListToDataTable<BE_GRABAR_TPLANILLAS_ADELANTOS_CAB>(lstCabPlanillasB));
            // An empty SqlError means the batch delete succeeded. Only then is the log written and
            // the data reloaded with U_CargaDatos.
            if (oCapaRebate.SqlError.Length == 0)
            {
                // The log key joins the session company with the payroll period and code from
                // the form into a single string.
                u_ActualizaLog(GlobalesVariables.company + txtPeriodoPlanilla.Text + txtCodPlanilla.Text, txtNomPlanila.Text, GlobalesVariables._LogAccionBorrado);
                U_CargaDatos();
            }
            else UT_Alertas.Show(this, "Error al borrar Tareo " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
        }
    }

    private bool u_DejaEliminar(string lpDescripcionAccion)
    {
        return true;
    }

    /// <summary>
    /// Returns true only when a payroll id above zero is selected and the user answers Yes. The
    /// confirmation defaults to No.
    /// </summary>
    private bool u_ValidaCalculoPlanilla()
    {
        if (Convert.ToInt32(Rutinas.StringtoDecimal(txtIdPlanilla.Text)) <= 0)
        {
            UT_Alertas.Show("Seleccione Planilla  a efectuar cálculo", GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Error);
            return false;
        }
        if (UT_Alertas.Show("¿ Desea efectuar cálculo de planila ´" + txtCodPlanilla.Text + "...?", string.Empty, MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2) != DialogResult.Yes) return false;
        return true;
    }

    /// <summary>
    /// Computes rest-day income for the current row in two passes over the concept columns. The
    /// first pass sums the income values whose calculation type is _tipoCalculoProporcional. The
    /// second pass sets each rest-day column to that sum divided by calendar days and multiplied by
    /// rest days.
    /// </summary>
    private void u_CalculaValorMontoDiasDescanso()
    {
        string xColumnaIngresos;
        string xColumnaMontoResultado;
        string xColumnaTipoCalculo = string.Empty;
        string xtxtdiasdescanso = dgvRegistros.Name + "_dias_descanso";
        decimal xDiasDescanso = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[xtxtdiasdescanso].Value);
        decimal xMontoTotal = 0;
        for (int I = 0; I < GlobalesVariables._topeColumnasGrid; I++)
        {
            // If a cell cannot be read or converted, the exception is caught and that column adds
            // nothing to the sum.
            try
            {
                xColumnaIngresos = dgvRegistros.Name + "_valor_importe_ingreso_" + Rutinas.Padl((I + 1).ToString(), 2, "0");
                xColumnaTipoCalculo = dgvRegistros.Name + "_c_tipo_calculo_concepto_planilla_" + Rutinas.Padl((I + 1).ToString(), 2, "0");
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[xColumnaTipoCalculo].Value.ToString().Trim() == GlobalesVariables._tipoCalculoProporcional)
                    xMontoTotal += Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[xColumnaIngresos].Value);
            }
            catch
            {
                xMontoTotal += 0;
            }
        }


        for (int I = 0; I < GlobalesVariables._topeColumnasGrid; I++)
        {
            xColumnaIngresos = dgvRegistros.Name + "_valor_importe_ingreso_" + Rutinas.Padl((I + 1).ToString(), 2, "0");
            xColumnaMontoResultado = dgvRegistros.Name + "_monto_ingreso_importe_" + Rutinas.Padl((I + 1).ToString(), 2, "0");
            xColumnaTipoCalculo = dgvRegistros.Name + "_c_tipo_calculo_concepto_planilla_" + Rutinas.Padl((I + 1).ToString(), 2, "0");
            // Calendar days come from the first loaded payroll header, so lstCabPlanillas must
            // hold at least one entry. The value must also be nonzero when rest days are positive,
            // or the division throws.
            int DCalendario = lstCabPlanillas[0].dias_calendario;
            decimal xvalorimporte = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[xColumnaIngresos].Value);

            if (Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[xColumnaTipoCalculo].Value) == GlobalesVariables._tipoCalculoDiasDescanso)
            {
                if (xDiasDescanso > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[xColumnaMontoResultado].Value = 0m;

                    // Example: a proportional total of 3000, 30 calendar days and 2 rest days give
                    // 3000 / 30 * 2 = 200.00 after rounding to 2 decimals.
                    xvalorimporte = System.Math.Round((xMontoTotal / Convert.ToDecimal(DCalendario)) * xDiasDescanso, 2);
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[xColumnaMontoResultado].Value = xvalorimporte;
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[xColumnaMontoResultado].Value = 0m;
                }
            }
        }

        dgvRegistros.Refresh();
        // The income total is recalculated after the rest-day columns change.
        u_SumaColumnaImporteIngresos();
    }

    /// <summary>
    /// Removes the current row's worker from lstDeTareo by matching c_trabajador, and keeps the
    /// match in the TregistroDetalle field. The grid itself is not edited here.
    /// </summary>
    private void u_EliminarItem()
    {
        string xCode;

        if (dgvRegistros.CurrentCell == null)
        {
            UT_Alertas.Show(this, "Seleccione fila a eliminar", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
            return;
        }

        xCode = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells[dgvRegistros.Name + "_c_trabajador"].Value);

        if (xCode is not null)
        {
            // SingleOrDefault throws InvalidOperationException if more than one entry has the same
            // worker code.
            TregistroDetalle = lstDeTareo.SingleOrDefault(buscarcoleccion => buscarcoleccion.c_trabajador.Equals(xCode));

            if (TregistroDetalle is not null)
            {
                //Eliminamos el Trabajador de la Coleección para ignorar la línea del grid
                lstDeTareo.Remove(TregistroDetalle);
            }
        }
    }
    /// <summary>
    /// Opens a folder picker that starts in My Documents. It returns the chosen path with a
    /// trailing backslash, or an empty string if the user cancels.
    /// </summary>
    public string RutaTra()
    {
        string lpRuta;
        FolderBrowserDialog lip_Carpeta = new FolderBrowserDialog();
        lip_Carpeta.Reset();
        lip_Carpeta.Description = "Seleccionar espacio para generar tareos";
        lip_Carpeta.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
        lip_Carpeta.ShowNewFolderButton = true;

        if (lip_Carpeta.ShowDialog() == DialogResult.OK)
        {
            lpRuta = lip_Carpeta.SelectedPath + @"\";
        }
        else
        {
            lpRuta = "";
        }
        return lpRuta;
    }

    /// <summary>
    /// Maps a 1-based column position to its Excel letter from a fixed list of 40 names. For
    /// example, 1 gives A, 27 gives AA and 40 gives AN. Any position below 1 or above 40 throws
    /// IndexOutOfRangeException.
    /// </summary>
    private string getColumnaExcel(int lIntPosicion)
    {
        string[] lstColumn = "A|B|C|D|E|F|G|H|I|J|K|L|M|N|O|P|Q|R|S|T|U|V|W|X|Y|Z|AA|AB|AC|AD|AE|AF|AG|AH|AI|AJ|AK|AL|AM|AN".Split('|');
        return lstColumn[lIntPosicion - 1];
    }
}
