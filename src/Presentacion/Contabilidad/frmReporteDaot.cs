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
/// The annual statement of operations with third parties (DAOT) of a date range
/// (USP_REPORTECONTABILIDADDAOT): purchases, sales or both, in soles or dollars, by RUC
/// (crd_ReporteDaotRuc), by RUC and document kind (crd_ReporteDaotDocumento) or document by document
/// (crd_ReporteDaotAnalitico); optionally of one current account and only of the third parties whose
/// value of sale passes an amount. Previewed or sent to Excel.
/// </summary>
public partial class frmReporteDaot : frmPadreRadForm
{
    public frmReporteDaot()
    {
        InitializeComponent();
    }

    private DataTable dtReporte = new();
    private bool IsCargaFormulario = true;
    private readonly BOCLogica ocapa = new BOCLogica();
    // The current account picked in the help (its id goes to the report's detail filter).
    private string s_idCtaCte = string.Empty;

    private void frmReporteDaot_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == Keys.Escape) Close();
        if (e.KeyCode == GlobalesVariables._teclaImpresion) u_EmitirReporte();
    }

    private void frmReporteDaot_Activated(object sender, EventArgs e)
    {
        if (!IsCargaFormulario) return;
        // The whole working period, on the first activation only.
        int periodo = Convert.ToInt32(GlobalesVariables.Periodo);
        dtpFechaIni.Value = Rutinas.dtFechaIni(periodo, 1, 1);
        dtpFechaFin.Value = Rutinas.dtFechaIni(periodo, 12, 31);
        dtpFechaImpresion.Value = Rutinas.dtFechahoy();
        IsCargaFormulario = false;
        u_RefrescaControles();
    }

    private void u_RefrescaControles()
    {
        txtValorVenta.Enabled = chkValorVenta.Checked;
        txtDetCtaCte.Enabled = chkDetalle.Checked;
    }

    private void chkFiltro_CheckedChanged(object sender, EventArgs e)
    {
        u_RefrescaControles();
    }

    private int u_Opcion(params RadioButton[] opciones)
    {
        return Array.FindIndex(opciones, o => o.Checked) + 1;
    }

    private bool u_obtendata()
    {
        decimal.TryParse(txtValorVenta.Text, out decimal valorVenta);
        dtReporte = ocapa.USP_REPORTECONTABILIDADDAOT(GlobalesVariables.company, Rutinas.Dtos(dtpFechaIni.Value),
            Rutinas.Dtos(dtpFechaFin.Value), chkDetalle.Checked ? s_idCtaCte : string.Empty, u_Opcion(rbSoles, rbDolares),
            u_Opcion(rbCompras, rbVentas, rbAmbos), u_Opcion(rbRuc, rbDocumento, rbAnalitico), chkValorVenta.Checked ? 1 : 0,
            valorVenta, Rutinas.Dtos(dtpFechaImpresion.Value));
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
        XtraReport loReporte = rbAnalitico.Checked ? new crd_ReporteDaotAnalitico()
            : rbDocumento.Checked ? new crd_ReporteDaotDocumento() : new crd_ReporteDaotRuc();
        loReporte.DataSource = dtReporte;
        loReporte.DataMember = dtReporte.TableName;
        loReporte.RequestParameters = false;
        loReporte.DisplayName = Text;
        new ReportPrintTool(loReporte, false).ShowRibbonPreview();
    }

    private void txtDetCtaCte_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode == GlobalesVariables._teclaayuda) u_AyudaEntidad(string.Empty);
    }

    private void txtDetCtaCte_Leave(object sender, EventArgs e)
    {
        // A code typed by hand is looked up in the help, filtered by it; an empty box drops the filter.
        if (txtDetCtaCte.Text.Trim().Length == 0)
        {
            s_idCtaCte = string.Empty;
            txtNomCtaCte.Text = string.Empty;
        }
        else if (s_idCtaCte.Length == 0 || txtDetCtaCte.Modified)
        {
            txtDetCtaCte.Modified = false;
            u_AyudaEntidad(txtDetCtaCte.Text.Trim());
        }
    }

    private void u_AyudaEntidad(string lpFiltroCodigo)
    {
        Ayudas.frmAyudaDetalleCtaCte FilaDelegada = new Ayudas.frmAyudaDetalleCtaCte();
        FilaDelegada._lpCodigo = lpFiltroCodigo;
        FilaDelegada._lpNombre = string.Empty;
        FilaDelegada.Owner = this;
        FilaDelegada.ParametroDelegado += u_RecibeDetCtacte;
        FilaDelegada.ShowDialog();
    }

    private void u_RecibeDetCtacte(int codigo_identidad, string codigo, string nombre, bool IsSelecciona)
    {
        if (!IsSelecciona) return;
        s_idCtaCte = codigo_identidad.ToString();
        txtDetCtaCte.Text = codigo;
        txtDetCtaCte.Modified = false;
        txtNomCtaCte.Text = nombre;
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
