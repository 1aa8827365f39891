/*
 * Fills a DataTable from the IGV validator query for the chosen date range and either previews it
 * through crdValidadorIgv or copies it to Excel. On the first activation, the dates are set to the
 * whole working month. The print key and the preview menu go through u_EmitirReporte, and the
 * confirm menu exports. Both paths call u_obtendata first, which refills dtReporte and returns
 * false after an error or an empty result, so nothing is shown then.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using CapaPresentaciones.Reportes;
using DevExpress.XtraReports.UI;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio;

#endregion

namespace Presentacion.Contabilidad;

/// <summary>
/// The IGV of the purchase or sales register's documents of a date range beside the IGV of their
/// vouchers (USP_VALIDADOR_IGV_RCOMPRAS_VS_ASIENTO: register 1 purchases, 2 sales; LP_VER 1 only
/// the documents that differ), previewed through crdValidadorIgv or sent to Excel.
/// </summary>
public partial class frmReporteValidadorRcRvVsAsientos : frmPadreRadForm
{
    public frmReporteValidadorRcRvVsAsientos()
    {
        InitializeComponent();
    }

    private DataTable dtReporte = new();
    /// <summary>
    /// Activated fires every time the form regains focus, so this flag keeps the user's dates from
    /// being reset after the first time.
    /// </summary>
    private bool IsCargaFormulario = true;
    private readonly BOCLogica ocapa = new BOCLogica();

    private void frmReporteValidadorRcRvVsAsientos_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape) Close();
        if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
    }

    private void frmReporteValidadorRcRvVsAsientos_Activated(object sender, EventArgs e)
    {
        if (!IsCargaFormulario) return;
        // The working month of the period, on the first activation only.
        int periodo = Convert.ToInt32(GlobalesVariables.Periodo), mes = Convert.ToInt32(GlobalesVariables._MesTrabajo);
        dtpFechaIni.Value = Rutinas.dtFechaIni(periodo, mes, 1);
        // The last day comes from MaximoDiames, so the range always spans the entire working
        // month.
        dtpFechaFin.Value = Rutinas.dtFechaIni(periodo, mes, Rutinas.MaximoDiames(periodo, mes));
        IsCargaFormulario = false;
    }

    private bool u_obtendata()
    {
        // Sales gives register 2 and anything else gives 1; the checkbox becomes 1 or 0 for the
        // differences-only filter.
        dtReporte = ocapa.USP_VALIDADOR_IGV_RCOMPRAS_VS_ASIENTO(GlobalesVariables.company,
            Rutinas.Dtos(dtpFechaIni.Value), Rutinas.Dtos(dtpFechaFin.Value), rbVentas.Checked ? 2 : 1, chkSoloDiferencias.Checked ? 1 : 0);
        if (ocapa.SqlError.Length > 0)
        {
            VerError.MostrarError(ocapa.SqlError, this, Text);
            return false;
        }
        // An empty result shows a warning and returns false, so neither the preview nor the Excel
        // copy runs on no rows.
        if (dtReporte.Rows.Count > 0) return true;
        UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        return false;
    }

    private void u_EmitirReporte()
    {
        if (!u_obtendata()) return;
        XtraReport loReporte = new crdValidadorIgv();
        loReporte.DataSource = dtReporte;
        loReporte.DataMember = dtReporte.TableName;
        // RequestParameters false opens the preview straight away, with no parameter prompt.
        loReporte.RequestParameters = false;
        loReporte.DisplayName = Text;
        new ReportPrintTool(loReporte, false).ShowRibbonPreview();
    }

    private void Mnu_Salir_Click(object sender, EventArgs e)
    {
        Close();
    }

    private void Mnu_Confirmar_Click(object sender, EventArgs e)
    {
        if (u_obtendata()) Rutinas.CopyToExcel(dtReporte, Text);
    }

    private void Mnu_VistaPreliminar_Click(object sender, EventArgs e)
    {
        u_EmitirReporte();
    }
}
