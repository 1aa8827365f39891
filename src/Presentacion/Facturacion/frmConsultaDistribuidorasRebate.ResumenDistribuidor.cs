/*
 * Adds three drill-down views to the rebate query form: a monthly summary for one RUC and
 * distribuidora, a document detail for one distribuidora and month, and a document detail for one
 * razón social. Each view follows the same path. A u_ObtenerData* method fills the shared
 * lpParametros object from the vmSave* fields and the current row of a source grid, then calls
 * USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO and stores the table in a form field. Only when
 * rows come back does the matching u_Ver* method fill the header boxes, bind the grid, switch tabs
 * and build a one-row totals table. Copy and print buttons read those same fields.
 */
#pragma warning disable CS0649, IDE1006, IDE0017, IDE0008 // Disable compiler warnings for unused fields and naming conventions for this file specifically
using Clases.FormulariosPadres;
using Clases;
using System;
using System.Windows.Forms;
using CapaPresentaciones.Reportes;
using Presentacion.Clases;
using CapaPresentaciones;
using CapaLogicaNegocio;
using CapaEntidadNegocio;
using TalriMex;
using DevExpress.XtraReports.UI;
using DevExpress.XtraPrinting;

namespace Presentacion.Facturacion;

public partial class frmConsultaDistribuidorasRebate : global::Clases.FormulariosPadres.frmPadreRadForm
{

    /// <summary>
    /// Shows the tab for the row selected in dgvRazonSocialResumenMes. The query runs first, and
    /// the screen is touched only if it returns rows. On failure or an empty result, the previous
    /// tab and header boxes stay as they were, and the helper has already shown the warning or
    /// error.
    /// </summary>
    private void u_VerResumenRazonSocialDistribuidorMes()
    {

        if (u_ObtenerDataResumenRazonSocialMes())
        {
            txtResumenRazonSocialRazonSocial.Text = string.Empty;
            txtResumenRazonSocialRuc.Text = string.Empty;
            txtResumenRazonSocialDistribuidora.Text = string.Empty;
            // Without a current row, the three header boxes stay empty but the grid is still
            // bound.
            if (dgvRazonSocialResumenMes.CurrentRow is not null)
            {
                // Cell names carry the grid name as a prefix. A DBNull value becomes an empty
                // string through ToString.
                txtResumenRazonSocialRazonSocial.Text = dgvRazonSocialResumenMes.Rows[dgvRazonSocialResumenMes.CurrentRow.Index].Cells["dgvRazonSocialResumenMes_t_razon_social"].Value.ToString();
                txtResumenRazonSocialRuc.Text = dgvRazonSocialResumenMes.Rows[dgvRazonSocialResumenMes.CurrentRow.Index].Cells["dgvRazonSocialResumenMes_c_ruc"].Value.ToString();
                txtResumenRazonSocialDistribuidora.Text = dgvRazonSocialResumenMes.Rows[dgvRazonSocialResumenMes.CurrentRow.Index].Cells["dgvRazonSocialResumenMes_c_distribuidora"].Value.ToString();
            }
            // With automatic columns off, only the columns defined on the grid are shown, each
            // bound through its DataPropertyName.
            dgvRazonSocialResumenDistribuidorPeriodo.AutoGenerateColumns = false;
            dgvRazonSocialResumenDistribuidorPeriodo.DataSource = dtResumenArticulosClienteDocumentos;
            // Sorting is turned off only for visible columns, so hidden columns keep their sort
            // mode.
            for (int I = 0, loopTo = dgvRazonSocialResumenDistribuidorPeriodo.ColumnCount - 1; I <= loopTo; I++)
            {
                if (dgvRazonSocialResumenDistribuidorPeriodo.Columns[I].Visible)
                    dgvRazonSocialResumenDistribuidorPeriodo.Columns[I].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            u_AnularPestañas(tbpRucResumenDistribuidorMes);
            // Totals are built after the grid is bound, from the same table field that was just
            // bound.
            u_SumatoriaResumenRazonSocialDistribuidoraMes();

        }
    }
    /// <summary>
    /// Returns true only when the call reports no SQL error and at least one row. In every other
    /// case it returns false, after showing the no-records warning or the SQL error. Modalidad 5
    /// selects this view.
    /// </summary>
    private bool u_ObtenerDataResumenRazonSocialMes()
    {
        var _Dato = false;
        // lpParametros is shared by every query in the form, so it is reset before any field is
        // set.
        lpParametros.BlanquearParametros();
        lpParametros.LP_EMPRESA = GlobalesVariables.company;
        // Period and month range come from the vmSave* fields, not from the filter controls, so
        // the drill-down keeps the criteria stored on the form.
        lpParametros.LP_PERIODO = vmSavePeriodo;
        lpParametros.LP_MODALIDAD = 5;
        lpParametros.LP_ESTADO = vmSaveModalidad;
        lpParametros.LP_MES_INI = vmSaveMesIni;
        lpParametros.LP_MES_FIN = vmSaveMesFin;
        try
        {
            // RUC start and end both take the selected row's RUC, which narrows the range to that
            // single RUC. If there is no current row or a cell is missing, the catch blanks all
            // three values and the query still runs.
            lpParametros.LP_RUC_INI = dgvRazonSocialResumenMes.Rows[dgvRazonSocialResumenMes.CurrentRow.Index].Cells["dgvRazonSocialResumenMes_c_ruc"].Value.ToString();
            lpParametros.LP_RUC_FIN = dgvRazonSocialResumenMes.Rows[dgvRazonSocialResumenMes.CurrentRow.Index].Cells["dgvRazonSocialResumenMes_c_ruc"].Value.ToString();
            lpParametros.LP_C_DISTRIBUIDOR = dgvRazonSocialResumenMes.Rows[dgvRazonSocialResumenMes.CurrentRow.Index].Cells["dgvRazonSocialResumenMes_c_distribuidora"].Value.ToString();
        }
        catch (Exception ex)
        {
            lpParametros.LP_RUC_INI = string.Empty;
            lpParametros.LP_RUC_FIN = string.Empty;
            lpParametros.LP_C_DISTRIBUIDOR = string.Empty;
        }
        // The financial-discount percentage is sent only while its box is enabled. Otherwise it
        // keeps the value left after the reset.
        if (txtPorDctoFinan1.Enabled == true)
            lpParametros.LP_PDCTOFINAN_1 = Rutinas.StringtoDecimal(txtPorDctoFinan1.Text);
        lpParametros.LP_PORC_IGV = Rutinas.StringtoDecimal(txtPorcentajeIgv.Text);

        // The field is replaced even when the result is empty or the call fails, and the copy and
        // print buttons then act on this table.
        dtResumenArticulosClienteDocumentos = oCapaReporte.USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO(lpParametros);
        // An empty sqlError string is the only success signal checked here.
        if (oCapaReporte.sqlError.Length == 0)
        {
            if (dtResumenArticulosClienteDocumentos.Rows.Count > 0)
                _Dato = true;
            else
                UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        else
            VerError.MostrarError(oCapaReporte.sqlError, this, Text);
        return _Dato;
    }

    /// <summary>
    /// Builds a one-row table with the same schema as the summary. It adds up five amount columns
    /// across every summary row. Example: if two rows have monto_mn of 100.50 and 20.25, the totals
    /// row ends with 120.75. The starting row and every source row must hold values that
    /// Convert.ToDecimal accepts, because it throws on DBNull.
    /// </summary>
    private void u_SumatoriaResumenRazonSocialDistribuidoraMes()
    {
        // The totals grid is detached before its table is replaced.
        dgvRazonSocialResumenDistribuidorPeriodoTotales.DataSource = null;
        dtResumenArticulosClienteDocumentosTotales = dtResumenArticulosClienteDocumentos.Clone();
        dtResumenArticulosClienteDocumentosTotales.Clear();
        dtResumenArticulosClienteDocumentosTotales.Rows.Add(Rutinas.Insertintotable(dtResumenArticulosClienteDocumentosTotales));
        // The label goes into t_razon_social, and the other text columns keep whatever the
        // inserted row started with.
        dtResumenArticulosClienteDocumentosTotales.Rows[0]["t_razon_social"] = "**TOTALES **";
        for (int i = 0, loopTo = dtResumenArticulosClienteDocumentos.Rows.Count - 1; i <= loopTo; i++)
        {

            dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_mn"] = Convert.ToDecimal(dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_mn"]) + Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["monto_mn"]);
            dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_aplicado"] = Convert.ToDecimal(dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_aplicado"]) + Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["monto_aplicado"]);
            dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_x_aplicar"] = Convert.ToDecimal(dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_x_aplicar"]) + Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["monto_x_aplicar"]);
            dtResumenArticulosClienteDocumentosTotales.Rows[0]["valor_venta_monto_mn"] = Convert.ToDecimal(dtResumenArticulosClienteDocumentosTotales.Rows[0]["valor_venta_monto_mn"]) + Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["valor_venta_monto_mn"]);
            dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_dcto_finan"] = Convert.ToDecimal(dtResumenArticulosClienteDocumentosTotales.Rows[0]["monto_dcto_finan"]) + Convert.ToDecimal(dtResumenArticulosClienteDocumentos.Rows[i]["monto_dcto_finan"]);
        }
        // AcceptChanges marks the totals row as unchanged after the edits.
        dtResumenArticulosClienteDocumentosTotales.AcceptChanges();
        dgvRazonSocialResumenDistribuidorPeriodoTotales.AutoGenerateColumns = false;
        // The totals grid's column names follow the pattern prefix plus DataPropertyName, which
        // the SelectionChanged handler relies on.
        dgvRazonSocialResumenDistribuidorPeriodoTotales.DataSource = dtResumenArticulosClienteDocumentosTotales;
    }

    /// <summary>
    /// Returns to the tbpRucResumenDistribuidor tab without clearing the loaded table.
    /// </summary>
    private void btnRazonSocialResumenDistribuidorPeriodoRegresar_Click(object sender, EventArgs e)
    {
        u_AnularPestañas(tbpRucResumenDistribuidor);
    }

    /// <summary>
    /// Copies the last loaded summary table, which may be an empty result from the most recent
    /// query.
    /// </summary>
    private void btnRazonSocialResumenDistribuidorPeriodoCopiar_Click(object sender, EventArgs e)
    {
        if (!Rutinas.EofTable(dtResumenArticulosClienteDocumentos))
            Rutinas.CopyToExcel(dtResumenArticulosClienteDocumentos, Text);
        else
            UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar");
    }

    private void btnRazonSocialResumenDistribuidorPeriodoPrint_Click(object sender, EventArgs e)
    {
        if (!Rutinas.EofTable(dtResumenArticulosClienteDocumentos))
        {
            // The report is bound to the whole summary table. DataMember is set to its TableName,
            // and RequestParameters is turned off so the preview opens without asking for
            // parameters.
            var rpt = new crdRucResumenDistribuidorPeriodo();
            rpt.DataSource = dtResumenArticulosClienteDocumentos;
            rpt.DataMember = dtResumenArticulosClienteDocumentos.TableName;
            rpt.RequestParameters = false;
            rpt.DisplayName = Text;
            ReportPrintTool vistaprevia = new ReportPrintTool(rpt);
            vistaprevia.ShowRibbonPreview();
        }
        else
            UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    private void chkPdctoFinan_CheckedChanged(object sender, EventArgs e)
    {
        u_RefrescaControles();
    }

    /// <summary>
    /// Any edit marks the box, and Leave then reformats it.
    /// </summary>
    private void txtPorDctoFinan1_TextChanged(object sender, EventArgs e)
    {
        IstxtPorDctoFinan1 = true;
    }

    /// <summary>
    /// Entering also sets the flag, so every visit to the box ends in a reformat. The text on entry
    /// is kept for comparison.
    /// </summary>
    private void txtPorDctoFinan1_Enter(object sender, EventArgs e)
    {
        IstxtPorDctoFinan1 = true;
        j_txtPorDctoFinan1 = txtPorDctoFinan1.Text;
    }

    private void txtPorDctoFinan1_Leave(object sender, EventArgs e)
    {
        if (IstxtPorDctoFinan1 || j_txtPorDctoFinan1 != txtPorDctoFinan1.Text)
        {
            // The text is parsed through StringtoDecimal and written back with the shared numeric
            // format string.
            txtPorDctoFinan1.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Rutinas.StringtoDecimal(txtPorDctoFinan1.Text));
        }
    }

    /// <summary>
    /// Keeps the totals grid on the column that matches the detail grid. Example: if the current
    /// detail column is bound to monto_mn, the target cell is
    /// dgvRazonSocialResumenDistribuidorPeriodoTotales_monto_mn in row 0, and setting CurrentCell
    /// scrolls it into view. When there is no current cell, no totals row or no matching column,
    /// the exception is swallowed and nothing moves.
    /// </summary>
    private void dgvRazonSocialResumenDistribuidorPeriodo_SelectionChanged(object sender, EventArgs e)
    {
        try
        {
            dgvRazonSocialResumenDistribuidorPeriodoTotales.CurrentCell = dgvRazonSocialResumenDistribuidorPeriodoTotales.Rows[0].Cells["dgvRazonSocialResumenDistribuidorPeriodoTotales_" + dgvRazonSocialResumenDistribuidorPeriodo.Columns[dgvRazonSocialResumenDistribuidorPeriodo.CurrentCell.ColumnIndex].DataPropertyName];
        }
        catch (Exception ex)
        {
        }

    }

    private void btnDetalleDistribuidor_Click(object sender, EventArgs e)
    {
        u_VerDetalleDocumentosAplicadosxDistribuidor();
    }
    /// <summary>
    /// Same flow as the RUC summary, driven by the row selected in dgvResumenDistribuidorMes and
    /// shown on tbpDetalleDistribuidor.
    /// </summary>
    private void u_VerDetalleDocumentosAplicadosxDistribuidor()
    {

        if (u_ObtenerDataDetalleDistribuidor())
        {
            txtDistribuidorDetalleTdistribuidor.Text = string.Empty;
            txtDistribuidorDetallePeriodo.Text = string.Empty;
            txtDistribuidorDetalleMes.Text = string.Empty;
            if (dgvResumenDistribuidorMes.CurrentRow is not null)
            {
                // This grid uses plain cell names (periodo, t_mes, c_distribuidora) with no
                // grid-name prefix.
                txtDistribuidorDetallePeriodo.Text = dgvResumenDistribuidorMes.Rows[dgvResumenDistribuidorMes.CurrentRow.Index].Cells["periodo"].Value.ToString();
                txtDistribuidorDetalleMes.Text = dgvResumenDistribuidorMes.Rows[dgvResumenDistribuidorMes.CurrentRow.Index].Cells["t_mes"].Value.ToString();
                txtDistribuidorDetalleTdistribuidor.Text = dgvResumenDistribuidorMes.Rows[dgvResumenDistribuidorMes.CurrentRow.Index].Cells["c_distribuidora"].Value.ToString();
            }
            dgvDetalleDocumentosxDistribuidor.AutoGenerateColumns = false;
            dgvDetalleDocumentosxDistribuidor.DataSource = dtDetalleDocumentos;
            for (int I = 0, loopTo = dgvDetalleDocumentosxDistribuidor.ColumnCount - 1; I <= loopTo; I++)
            {
                if (dgvDetalleDocumentosxDistribuidor.Columns[I].Visible)
                    dgvDetalleDocumentosxDistribuidor.Columns[I].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            u_AnularPestañas(tbpDetalleDistribuidor);
            u_SumatoriaDetalleDistribuidor();

        }
    }

    /// <summary>
    /// LP_MODALIDAD is set to 2 here but overwritten with 6 before the call, so 6 is what the
    /// procedure receives.
    /// </summary>
    private bool u_ObtenerDataDetalleDistribuidor()
    {
        var _Dato = false;
        lpParametros.BlanquearParametros();
        lpParametros.LP_EMPRESA = GlobalesVariables.company;
        lpParametros.LP_PERIODO = vmSavePeriodo;
        lpParametros.LP_MODALIDAD = 2;
        lpParametros.LP_ESTADO = vmSaveModalidad;
        try
        {
            // Both month bounds take the selected row's mes, which narrows the range to one month.
            // If a read fails, the catch blanks only the distribuidor, and any month already
            // assigned stays.
            lpParametros.LP_C_DISTRIBUIDOR = dgvResumenDistribuidorMes.Rows[dgvResumenDistribuidorMes.CurrentRow.Index].Cells["c_distribuidora"].Value.ToString();
            lpParametros.LP_MES_INI = dgvResumenDistribuidorMes.Rows[dgvResumenDistribuidorMes.CurrentRow.Index].Cells["mes"].Value.ToString();
            lpParametros.LP_MES_FIN = dgvResumenDistribuidorMes.Rows[dgvResumenDistribuidorMes.CurrentRow.Index].Cells["mes"].Value.ToString();
        }
        catch (Exception ex)
        {
            lpParametros.LP_C_DISTRIBUIDOR = string.Empty;
        }
        // The RUC range comes from the main filter boxes, only when txtRucFin is enabled and both
        // boxes are non-blank after trimming. The untrimmed text is what gets sent.
        if (txtRucFin.Enabled && txtRucIni.Text.Trim().Length > 0 && txtRucFin.Text.Trim().Length > 0)
        {
            lpParametros.LP_RUC_INI = txtRucIni.Text;
            lpParametros.LP_RUC_FIN = txtRucFin.Text;
        }
        if (txtPorDctoFinan1.Enabled == true)
            lpParametros.LP_PDCTOFINAN_1 = Rutinas.StringtoDecimal(txtPorDctoFinan1.Text);
        lpParametros.LP_MODALIDAD = 6;
        lpParametros.LP_PORC_IGV = Rutinas.StringtoDecimal(txtPorcentajeIgv.Text);

        dtDetalleDocumentos = oCapaReporte.USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO(lpParametros);
        if (oCapaReporte.sqlError.Length == 0)
        {
            if (dtDetalleDocumentos.Rows.Count > 0)
                _Dato = true;
            else
                UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        else
            VerError.MostrarError(oCapaReporte.sqlError, this, Text);
        return _Dato;
    }

    /// <summary>
    /// Same totals procedure as the summary, over dtDetalleDocumentos, with the label in
    /// t_razon_social.
    /// </summary>
    private void u_SumatoriaDetalleDistribuidor()
    {
        dgvTotalesDetalleDocumentosxDistribuidor.DataSource = null;
        dtSumatoriaDetalleDocumentos = dtDetalleDocumentos.Clone();
        dtSumatoriaDetalleDocumentos.Clear();
        dtSumatoriaDetalleDocumentos.Rows.Add(Rutinas.Insertintotable(dtSumatoriaDetalleDocumentos));
        dtSumatoriaDetalleDocumentos.Rows[0]["t_razon_social"] = "**TOTALES **";
        for (int i = 0, loopTo = dtDetalleDocumentos.Rows.Count - 1; i <= loopTo; i++)
        {

            dtSumatoriaDetalleDocumentos.Rows[0]["monto_mn"] = Convert.ToDecimal(dtSumatoriaDetalleDocumentos.Rows[0]["monto_mn"]) + Convert.ToDecimal(dtDetalleDocumentos.Rows[i]["monto_mn"]);
            dtSumatoriaDetalleDocumentos.Rows[0]["monto_aplicado"] = Convert.ToDecimal(dtSumatoriaDetalleDocumentos.Rows[0]["monto_aplicado"]) + Convert.ToDecimal(dtDetalleDocumentos.Rows[i]["monto_aplicado"]);
            dtSumatoriaDetalleDocumentos.Rows[0]["monto_x_aplicar"] = Convert.ToDecimal(dtSumatoriaDetalleDocumentos.Rows[0]["monto_x_aplicar"]) + Convert.ToDecimal(dtDetalleDocumentos.Rows[i]["monto_x_aplicar"]);
            dtSumatoriaDetalleDocumentos.Rows[0]["valor_venta_monto_mn"] = Convert.ToDecimal(dtSumatoriaDetalleDocumentos.Rows[0]["valor_venta_monto_mn"]) + Convert.ToDecimal(dtDetalleDocumentos.Rows[i]["valor_venta_monto_mn"]);
            dtSumatoriaDetalleDocumentos.Rows[0]["monto_dcto_finan"] = Convert.ToDecimal(dtSumatoriaDetalleDocumentos.Rows[0]["monto_dcto_finan"]) + Convert.ToDecimal(dtDetalleDocumentos.Rows[i]["monto_dcto_finan"]);
        }
        dtSumatoriaDetalleDocumentos.AcceptChanges();
        dgvTotalesDetalleDocumentosxDistribuidor.AutoGenerateColumns = false;
        dgvTotalesDetalleDocumentosxDistribuidor.DataSource = dtSumatoriaDetalleDocumentos;
    }

    private void BtnDetalleDocumentosxDistribuidorImprimir_Click(object sender, EventArgs e)
    {
        if (!Rutinas.EofTable(dtReporte))
        {
            // The detailed rebate report is bound to dtDetalleDocumentos and previewed with the
            // same settings as the summary report.
            var rpt = new crdDetalladoRebate();
            rpt.DataSource = dtDetalleDocumentos;
            rpt.DataMember = dtDetalleDocumentos.TableName;
            rpt.RequestParameters = false;
            rpt.DisplayName = Text;
            ReportPrintTool vistaprevia = new ReportPrintTool(rpt);
            vistaprevia.ShowRibbonPreview();
        }
        else
            UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }

    private void BtnDetalleDocumentosxDistribuidorCopiar_Click(object sender, EventArgs e)
    {
        // Copies the distribuidor detail table as loaded by the last query.
        if (!Rutinas.EofTable(dtDetalleDocumentos))
            Rutinas.CopyToExcel(dtDetalleDocumentos, Text);
        else
            UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar");
    }

    private void BtnDetalleDocumentosxDistribuidorRegresar_Click(object sender, EventArgs e)
    {
        // Returns to tbpResumenMes, the tab holding dgvResumenDistribuidorMes that this detail was
        // opened from.
        u_AnularPestañas(tbpResumenMes);
    }

    private void dgvDetalleDocumentosxDistribuidor_SelectionChanged(object sender, EventArgs e)
    {
        try
        {
            // Same column alignment as the summary grid, using the
            // dgvTotalesDetalleDocumentosxDistribuidor_ prefix, and failures are ignored the same
            // way.
            dgvTotalesDetalleDocumentosxDistribuidor.CurrentCell = dgvTotalesDetalleDocumentosxDistribuidor.Rows[0].Cells["dgvTotalesDetalleDocumentosxDistribuidor_" + dgvDetalleDocumentosxDistribuidor.Columns[dgvDetalleDocumentosxDistribuidor.CurrentCell.ColumnIndex].DataPropertyName];
        }
        catch (Exception ex)
        {
        }
    }

    private void dgvRazonSocialDetalleDocumentos_SelectionChanged(object sender, EventArgs e)
    {
        // Unlike the other detail grids, this one has no totals grid beside it to align.
    }

    private void dgvDetalleDocumentosxDistribuidor_CellContentClick(object sender, DataGridViewCellEventArgs e)
    {
    }

    private void txtPorcentajeIgv_TextChanged(object sender, EventArgs e)
    {
        // Any edit marks the IGV box for reformatting on Leave.
        IstxtPorcentajeIgv = true;
    }

    private void txtPorcentajeIgv_Enter(object sender, EventArgs e)
    {
        // As with the discount box, entering sets the flag, so Leave always reformats after a
        // visit.
        IstxtPorcentajeIgv = true;
        j_txtPorcentajeIgv = txtPorcentajeIgv.Text;
    }

    private void txtPorcentajeIgv_Leave(object sender, EventArgs e)
    {
        if (IstxtPorcentajeIgv || j_txtPorcentajeIgv != txtPorcentajeIgv.Text)
        {
            // Positive values are rewritten with the IGV percentage format. Zero, negative values
            // and anything StringtoDecimal turns into zero or less clear the box, and later
            // queries then parse that empty text.
            if (Rutinas.StringtoDecimal(txtPorcentajeIgv.Text) > 0m)
                txtPorcentajeIgv.Text = string.Format(GlobalesVariables._formatoporcentajeigv, Rutinas.StringtoDecimal(txtPorcentajeIgv.Text));
            else
                txtPorcentajeIgv.Text = string.Empty;
        }
    }
    private void btnRazonSocialResDistrVerDocus_Click(object sender, EventArgs e)
    {
        u_VerDetalleDocumentosAplicadosxRazonSocial();
    }

    /// <summary>
    /// Opens the document detail for the razón social selected in dgvRazonSocialResumenMes on
    /// tbpDetalleRazonSocial. The period header comes from vmSavePeriodo rather than the grid, and
    /// the month box is left empty.
    /// </summary>
    private void u_VerDetalleDocumentosAplicadosxRazonSocial()
    {

        if (u_ObtenerDataDetalleRazonSocial())
        {
            txtRazonSocialDetalleDocusRazonSocial.Text = string.Empty;
            txtRazonSocialDetalleDocusPeriodo.Text = string.Empty;
            txtRazonSocialDetalleDocusMes.Text = string.Empty;
            if (dgvRazonSocialResumenMes.CurrentRow is not null)
            {
                txtRazonSocialDetalleDocusPeriodo.Text = vmSavePeriodo;
                txtRazonSocialDetalleDocusRazonSocial.Text = dgvRazonSocialResumenMes.Rows[dgvRazonSocialResumenMes.CurrentRow.Index].Cells["dgvRazonSocialResumenMes_t_razon_social"].Value.ToString();
            }
            dgvRazonSocialDetalleDocumentos.AutoGenerateColumns = false;
            dgvRazonSocialDetalleDocumentos.DataSource = dtDetalleDocumentosRazonSocial;
            for (int I = 0, loopTo = dgvRazonSocialDetalleDocumentos.ColumnCount - 1; I <= loopTo; I++)
            {
                if (dgvRazonSocialDetalleDocumentos.Columns[I].Visible)
                    dgvRazonSocialDetalleDocumentos.Columns[I].SortMode = DataGridViewColumnSortMode.NotSortable;
            }
            u_AnularPestañas(tbpDetalleRazonSocial);
            u_SumatoriaDetalleRazonSocial();

        }
    }

    /// <summary>
    /// Unlike the other two queries, this one sends no month range. The RUC range comes from the
    /// filter boxes, not from the selected row, so only the distribuidora is taken from the grid.
    /// Modalidad 7 selects this view.
    /// </summary>
    private bool u_ObtenerDataDetalleRazonSocial()
    {
        var _Dato = false;
        lpParametros.BlanquearParametros();
        lpParametros.LP_EMPRESA = GlobalesVariables.company;
        lpParametros.LP_PERIODO = vmSavePeriodo;
        lpParametros.LP_ESTADO = vmSaveModalidad;
        try
        {
            lpParametros.LP_C_DISTRIBUIDOR = dgvRazonSocialResumenMes.Rows[dgvRazonSocialResumenMes.CurrentRow.Index].Cells["dgvRazonSocialResumenMes_c_distribuidora"].Value.ToString();
        }
        catch (Exception ex)
        {
            lpParametros.LP_C_DISTRIBUIDOR = string.Empty;
        }
        if (txtRucFin.Enabled && txtRucIni.Text.Trim().Length > 0 && txtRucFin.Text.Trim().Length > 0)
        {
            lpParametros.LP_RUC_INI = txtRucIni.Text;
            lpParametros.LP_RUC_FIN = txtRucFin.Text;
        }
        if (txtPorDctoFinan1.Enabled == true)
            lpParametros.LP_PDCTOFINAN_1 = Rutinas.StringtoDecimal(txtPorDctoFinan1.Text);
        lpParametros.LP_MODALIDAD = 7;
        lpParametros.LP_PORC_IGV = Rutinas.StringtoDecimal(txtPorcentajeIgv.Text);

        dtDetalleDocumentosRazonSocial = oCapaReporte.USP_REPORTE_SGVENTAS_DISTRIBUIDORAS_FACTURADO(lpParametros);
        if (oCapaReporte.sqlError.Length == 0)
        {
            if (dtDetalleDocumentosRazonSocial.Rows.Count > 0)
                _Dato = true;
            else
                UT_Alertas.Show(GlobalesVariables._nohayregistros, "Consulta", MessageBoxButtons.OK, MessageBoxIcon.Warning);
        }
        else
            VerError.MostrarError(oCapaReporte.sqlError, this, Text);
        return _Dato;
    }

    /// <summary>
    /// Reuses the dtSumatoriaDetalleDocumentos field that u_SumatoriaDetalleDistribuidor also
    /// assigns. Each totals grid keeps the table it was bound to, and only the field moves to the
    /// newest one. The label goes into c_distribuidora instead of t_razon_social.
    /// </summary>
    private void u_SumatoriaDetalleRazonSocial()
    {
        dgvRazonSocialTotalesDocumentos.DataSource = null;
        dtSumatoriaDetalleDocumentos = dtDetalleDocumentosRazonSocial.Clone();
        dtSumatoriaDetalleDocumentos.Clear();
        dtSumatoriaDetalleDocumentos.Rows.Add(Rutinas.Insertintotable(dtSumatoriaDetalleDocumentos));
        dtSumatoriaDetalleDocumentos.Rows[0]["c_distribuidora"] = "**TOTALES **";
        for (int i = 0, loopTo = dtDetalleDocumentosRazonSocial.Rows.Count - 1; i <= loopTo; i++)
        {

            dtSumatoriaDetalleDocumentos.Rows[0]["monto_mn"] = Convert.ToDecimal(dtSumatoriaDetalleDocumentos.Rows[0]["monto_mn"]) + Convert.ToDecimal(dtDetalleDocumentosRazonSocial.Rows[i]["monto_mn"]);
            dtSumatoriaDetalleDocumentos.Rows[0]["monto_aplicado"] = Convert.ToDecimal(dtSumatoriaDetalleDocumentos.Rows[0]["monto_aplicado"]) + Convert.ToDecimal(dtDetalleDocumentosRazonSocial.Rows[i]["monto_aplicado"]);
            dtSumatoriaDetalleDocumentos.Rows[0]["monto_x_aplicar"] = Convert.ToDecimal(dtSumatoriaDetalleDocumentos.Rows[0]["monto_x_aplicar"]) + Convert.ToDecimal(dtDetalleDocumentosRazonSocial.Rows[i]["monto_x_aplicar"]);
            dtSumatoriaDetalleDocumentos.Rows[0]["valor_venta_monto_mn"] = Convert.ToDecimal(dtSumatoriaDetalleDocumentos.Rows[0]["valor_venta_monto_mn"]) + Convert.ToDecimal(dtDetalleDocumentosRazonSocial.Rows[i]["valor_venta_monto_mn"]);
            dtSumatoriaDetalleDocumentos.Rows[0]["monto_dcto_finan"] = Convert.ToDecimal(dtSumatoriaDetalleDocumentos.Rows[0]["monto_dcto_finan"]) + Convert.ToDecimal(dtDetalleDocumentosRazonSocial.Rows[i]["monto_dcto_finan"]);
        }
        dtSumatoriaDetalleDocumentos.AcceptChanges();
        dgvRazonSocialTotalesDocumentos.AutoGenerateColumns = false;
        dgvRazonSocialTotalesDocumentos.DataSource = dtSumatoriaDetalleDocumentos;
    }

    /// <summary>
    /// Returns to the tbpRucResumenDistribuidor tab, the same target as the summary's back button.
    /// </summary>
    private void btnRazonSocialDetalleDocumentosRegresar_Click(object sender, EventArgs e)
    {
        u_AnularPestañas(tbpRucResumenDistribuidor);
    }

    private void btnRazonSocialDetalleDocumentosCopiar_Click(object sender, EventArgs e)
    {
        // Copies the razón social detail table from its last query.
        if (!Rutinas.EofTable(dtDetalleDocumentosRazonSocial))
            Rutinas.CopyToExcel(dtDetalleDocumentosRazonSocial, Text);
        else
            UT_Alertas.Show(GlobalesVariables._nohayregistros, "Copiar");
    }

    private void btnRazonSocialDetalleDocumentosPreliminar_Click(object sender, EventArgs e)
    {
        if (!Rutinas.EofTable(dtDetalleDocumentosRazonSocial))
        {
            // The razón social report is bound to dtDetalleDocumentosRazonSocial and opened in the
            // ribbon preview, with parameter requests turned off.
            var rpt = new crdDetalladoRebatexRazonSocial();
            rpt.DataSource = dtDetalleDocumentosRazonSocial;
            rpt.DataMember = dtDetalleDocumentosRazonSocial.TableName;
            rpt.RequestParameters = false;
            rpt.DisplayName = Text;
            ReportPrintTool vistaprevia = new ReportPrintTool(rpt);
            vistaprevia.ShowRibbonPreview();
        }
        else
            UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning);
    }
}
#pragma warning restore CS0649, IDE1006, IDE0017, IDE0008 // Restore compiler warnings
