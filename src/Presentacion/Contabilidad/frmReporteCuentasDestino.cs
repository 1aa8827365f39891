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
/// The company's accounts with destination accounts, as frmDestinoGasto keeps them, and the
/// accounts they carry to on the debit and the credit side (USP_TDESTINO_DIRECTO_GASTO_REPORTE);
/// no report class shipped for it, so the preview prints the rows in the plain layout of the
/// reports whose designer did not ship (ReportePlano).
/// </summary>
public partial class frmReporteCuentasDestino : frmPadreRadForm
{
    public frmReporteCuentasDestino()
    {
        InitializeComponent();
    }

    private DataTable dtReporte = new();
    private readonly BOCLogica ocapa = new BOCLogica();

    private void frmReporteCuentasDestino_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape) Close();
        if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
    }

    private bool u_obtendata()
    {
        dtReporte = ocapa.USP_TDESTINO_DIRECTO_GASTO_REPORTE(GlobalesVariables.company);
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
        XtraReport loReporte = new XtraReport();
        ReportePlano.Armar(loReporte);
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
