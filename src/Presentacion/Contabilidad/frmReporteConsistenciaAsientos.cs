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
/// The vouchers of a period (or of one of its months) whose lines of an origin account of the
/// automatic accounts (frmConfigurarCuentasAutomaticasValidacion) lack their automatic accounts or
/// differ from them (USP_VALIDADOR_ASIENTOS_CUENTAS_DESTINO), previewed through
/// crdValidadorCuentasDestino or sent to Excel.
/// </summary>
public partial class frmReporteConsistenciaAsientos : frmPadreRadForm
{
    public frmReporteConsistenciaAsientos()
    {
        InitializeComponent();
    }

    private DataTable dtReporte = new();
    private bool IsCargaFormulario = true;
    private readonly BOCLogica ocapa = new BOCLogica();

    private void frmReporteConsistenciaAsientos_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape) Close();
        if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
    }

    private void frmReporteConsistenciaAsientos_Activated(object sender, EventArgs e)
    {
        if (!IsCargaFormulario) return;
        // The working period and month, on the first activation only.
        txtPeriodo.Text = GlobalesVariables.Periodo;
        cbMes.DataSource = ocapa.USP_TMESES_CONSULTA(string.Empty, GlobalesVariables._mesesTodos);
        cbMes.ValueMember = "mes_cod";
        cbMes.DisplayMember = "mes_descripcion";
        cbMes.SelectedValue = GlobalesVariables._MesTrabajo;
        IsCargaFormulario = false;
    }

    private void chkMes_CheckedChanged(object sender, EventArgs e)
    {
        cbMes.Enabled = chkMes.Checked;
    }

    private bool u_obtendata()
    {
        // Without the month check the whole period is validated.
        dtReporte = ocapa.USP_VALIDADOR_ASIENTOS_CUENTAS_DESTINO(GlobalesVariables.company, txtPeriodo.Text.Trim(),
            chkMes.Checked ? Rutinas.ValorComboBox(cbMes) : string.Empty);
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
        XtraReport loReporte = new crdValidadorCuentasDestino();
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
