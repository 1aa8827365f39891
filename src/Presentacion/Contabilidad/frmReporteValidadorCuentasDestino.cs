/*
 * Lets the user pick a registration date range, queries it through BOCLogica for the current
 * company, and either opens a ribbon print preview or copies the rows to Excel. Every output path
 * (buttons, menu items, the print key) first calls u_obtendata, which refills the shared dtReporte
 * and returns false after showing a warning or error, so no output is produced. On first
 * activation the pickers default to the working month of GlobalesVariables.Periodo, guarded by
 * IsCargaFormulario.
 */
#region

using System;
using System.Data;
using System.Windows.Forms;
using Clases;
using Clases.FormulariosPadres;
using CapaPresentaciones.Reportes;
using CapaPresentaciones.Properties;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TalriMex;
using Presentacion.Clases;
using ReglaNegocio;

#endregion

namespace Presentacion.Contabilidad;

public partial class frmReporteValidadorCuentasDestino : frmPadreRadForm
{
    #region Constructor

    public frmReporteValidadorCuentasDestino()
    {
        InitializeComponent();
    }

    #endregion

    #region Private access modifier

    /// <summary>
    /// Replaced on each u_obtendata call; the preview and the Excel copy read it only after that
    /// call returns true.
    /// </summary>
    private DataTable dtReporte = new();
    /// <summary>
    /// Stays true until the first Activated event sets the default dates, so later activations keep
    /// the user's chosen range.
    /// </summary>
    private bool IsCargaFormulario = true;
    private BOCLogica ocapa = new BOCLogica();

    #endregion

    #region Eventos

    private void btnSalir_Click(object sender, EventArgs e)
    {
        u_CerrarFormulario();
    }

    private void u_CerrarFormulario()
    {
        Close();
    }

    private void frmReporteValidadorCuentasDestino_KeyDown(object sender, KeyEventArgs e)
    {
        if (e.KeyCode.Equals(Keys.Escape)) u_CerrarFormulario();

        // KeyPreview is on, so the configured print key runs the same query-and-preview path as
        // the preview button whichever control has focus.
        if (e.KeyCode.Equals(GlobalesVariables._teclaImpresion)) u_EmitirReporte();
    }

    private void btnexcel_Click(object sender, EventArgs e)
    {
        if (u_obtendata())
        {
            string[] arra = { "DIFERENCIA IGV DOLARES" };
            Rutinas.CopyToExcel(dtReporte, Text, "mensaje", arra, string.Empty);
        }
    }

    /// <summary>
    /// Returns true only when the query reports no SqlError and yields at least one row; in every
    /// other case it has already informed the user, so callers just skip output.
    /// </summary>
    private bool u_obtendata()
    {
        var plResultado = false;
        btnImprimir.Enabled = false;
        btnexcel.Enabled = false;
        // Both picker values are turned into strings by Rutinas.Dtos before being passed to the
        // procedure with the company and an empty second argument.
        string pFechaIni = Rutinas.Dtos(dtpFechaIni.Value);
        string pFechaFin = Rutinas.Dtos(dtpFechaFin.Value);
        dtReporte = ocapa.USP_VALIDA_ASIENTOS_DESTINO(GlobalesVariables.company, string.Empty, pFechaIni, pFechaFin);
        btnImprimir.Enabled = true;
        btnexcel.Enabled = true;
      
        // The error check comes first so a failed query shows the SQL error instead of the
        // no-records warning.
        if (ocapa.SqlError.Length == 0)
        {
            if (dtReporte.Rows.Count > 0)
                plResultado = true;
            else
                UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK,
                    MessageBoxIcon.Warning, MessageBoxDefaultButton.Button1);
        }
        else
        {
            VerError.MostrarError(ocapa.SqlError, this, Text);
        }

        return plResultado;
    }

    private void btnImprimir_Click(object sender, EventArgs e)
    {
        u_EmitirReporte();
    }

    private void u_EmitirReporte()
    {
        if (u_obtendata())
        {
            XtraReport loReporte = new crdValidadorCuentasDestino();
            loReporte.DataSource = dtReporte;
            loReporte.DataMember = dtReporte.TableName;
            // Disabling parameter requests lets the preview open straight away without a parameter
            // prompt.
            loReporte.RequestParameters = false;
            loReporte.DisplayName = Text;
            ReportPrintTool loPrinter = new ReportPrintTool(loReporte, false);
            loPrinter.ShowRibbonPreview();
        }
    }

    protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
    {
        if (keyData == Keys.Enter)
        {
            // Enter behaves like Tab while moving through the date pickers; when an action button
            // has focus it goes to the base handling so Enter activates that button.
            if (!btnexcel.Focused && !btnImprimir.Focused && !btnSalir.Focused)
            {
                SendKeys.Send("{tab}");
                return true;
            }
        }

        return base.ProcessCmdKey(ref msg, keyData);
    }

    private void frmReporteValidadorCuentasDestino_Load(object sender, EventArgs e)
    {
        // Prefixes the print key's name and a dash to the button's existing tooltip so the
        // shortcut is visible on hover.
        ttMensajes.SetToolTip(btnImprimir,
            GlobalesVariables._teclaImpresion + "-" + ttMensajes.GetToolTip(btnImprimir));
        MaximizeBox = false;
    }

    private void chkCuenta_CheckedChanged(object sender, EventArgs e)
    {
        u_RefrescaControles();
    }

    private void u_RefrescaControles()
    {
    }

    private void chkDetalle_CheckedChanged(object sender, EventArgs e)
    {
        u_RefrescaControles();
    }

    private void rbTipoSubDiario_CheckedChanged(object sender, EventArgs e)
    {
        u_RefrescaControles();
    }

    private void rbNumeroVoucher_CheckedChanged(object sender, EventArgs e)
    {
        u_RefrescaControles();
    }

    private void rbTodos_CheckedChanged(object sender, EventArgs e)
    {
        u_RefrescaControles();
    }

    private void frmReporteValidadorCuentasDestino_Activated(object sender, EventArgs e)
    {
        if (IsCargaFormulario)
        {
            // Start is day 1 and end is the day count from MaximoDiames for the same period and
            // month, so the default range spans the whole working month.
            dtpFechaIni.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo),
                Convert.ToInt32(GlobalesVariables._MesTrabajo), 1);
            dtpFechaFin.Value = Rutinas.dtFechaIni(Convert.ToInt32(GlobalesVariables.Periodo),
                Convert.ToInt32(GlobalesVariables._MesTrabajo),
                Rutinas.MaximoDiames(Convert.ToInt32(GlobalesVariables.Periodo), Convert.ToInt32(GlobalesVariables._MesTrabajo)));
            IsCargaFormulario = false;
            u_RefrescaControles();
        }
    }

    private void chkCuentaMayor_CheckedChanged(object sender, EventArgs e)
    {
        // Skips the refresh while the form is still loading; the first Activated event refreshes
        // once after setting dates.
        if (!IsCargaFormulario)
            u_RefrescaControles();
    }

    private void Mnu_Salir_Click(object sender, EventArgs e)
    {
        u_CerrarFormulario();
    }

    private void Mnu_Confirmar_Click(object sender, EventArgs e)
    {
        if (u_obtendata())
        {
            string[] arra = { "DIFERENCIA IGV DOLARES" };
            Rutinas.CopyToExcel(dtReporte, Text, "mensaje", arra, string.Empty);
        }
    }

    private void toolStripMenuItem1_Click(object sender, EventArgs e)
    {
        u_EmitirReporte();
    }

    #endregion
}
