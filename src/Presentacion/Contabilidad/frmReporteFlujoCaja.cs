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
/// The money in and out of the cash and bank accounts in a date range, by cheque or by cash and
/// other means, day by day (USP_REPORTE_FLUJO_CAJA) or month by month and current account
/// (USP_REPORTE_FLUJO_CAJA_ANUAL), previewed through crdFlujoCaja or sent to Excel.
/// </summary>
public partial class frmReporteFlujoCaja : frmPadreRadForm
{
    public frmReporteFlujoCaja()
    {
        InitializeComponent();
    }

    private DataTable dtReporte = new();
    private bool IsCargaFormulario = true;
    private readonly BOCLogica ocapa = new BOCLogica();

    private void frmReporteFlujoCaja_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape) Close();
        if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
    }

    private void frmReporteFlujoCaja_Activated(object sender, EventArgs e)
    {
        if (!IsCargaFormulario) return;
        // The working month of the period, on the first activation only.
        int periodo = Convert.ToInt32(GlobalesVariables.Periodo), mes = Convert.ToInt32(GlobalesVariables._MesTrabajo);
        dtpFechaIni.Value = Rutinas.dtFechaIni(periodo, mes, 1);
        dtpFechaFin.Value = Rutinas.dtFechaIni(periodo, mes, Rutinas.MaximoDiames(periodo, mes));
        dtpFechaImpresion.Value = Rutinas.dtFechahoy();
        IsCargaFormulario = false;
    }

    private bool u_obtendata()
    {
        // No period: the dates alone pick the vouchers.
        string fechaIni = Rutinas.Dtos(dtpFechaIni.Value), fechaFin = Rutinas.Dtos(dtpFechaFin.Value);
        dtReporte = rbMensual.Checked
            ? ocapa.USP_REPORTE_FLUJO_CAJA_ANUAL(GlobalesVariables.company, string.Empty, fechaIni, fechaFin, Rutinas.Dtos(dtpFechaImpresion.Value))
            : ocapa.USP_REPORTE_FLUJO_CAJA(GlobalesVariables.company, string.Empty, fechaIni, fechaFin, Rutinas.Dtos(dtpFechaImpresion.Value));
        if (ocapa.SqlError.Length > 0)
        {
            VerError.MostrarError(ocapa.SqlError, this, Text);
            return false;
        }
        if (dtReporte.Rows.Count > 0) return true;
        UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        return false;
    }

    private void u_EmitirReporte()
    {
        if (!u_obtendata()) return;
        XtraReport loReporte = new crdFlujoCaja();
        loReporte.DataSource = dtReporte;
        loReporte.DataMember = dtReporte.TableName;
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
