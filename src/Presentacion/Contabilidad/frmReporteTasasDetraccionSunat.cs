/*
 * Reads the detraction-rate listing through ocapa into dtReporte on every request and then either
 * opens a DevExpress ribbon preview of crd_TasasDetraccionSunat or copies the table to Excel. The
 * print button, its menu item and the print key all go through u_EmitirReporte, and the Excel
 * button and menu go straight to u_obtendata. Every output therefore re-reads with the order and
 * chkVigentes values ticked at that moment, and nothing is kept from an earlier request. The exit
 * button, its menu and Escape all close the form through u_CerrarFormulario.
 */
using System;
using System.Data;
using System.Windows.Forms;
using Clases;
using TalriMex;

namespace Presentacion.Contabilidad
{
    /// <summary>
    /// The listing of SUNAT's detraction rates (code, description, percentage and whether it is in
    /// force), from the same table the rates screen frmSunatTasasDetraccion keeps.
    /// </summary>
    public partial class frmReporteTasasDetraccionSunat : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Replaced by a new table only when the query reports no error. Callers read it only after
        /// u_obtendata returns true, so a stale table is never shown.
        /// </summary>
        DataTable dtReporte = new DataTable();
        private ReglaNegocio.BOCLogica ocapa = new ReglaNegocio.BOCLogica();

        public frmReporteTasasDetraccionSunat()
        {
            InitializeComponent();
        }

        private void btnSalir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }

        private void u_CerrarFormulario()
        {
            this.Close();
        }

        private void frmReporteTasasDetraccionSunat_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Escape)
                u_CerrarFormulario();
            // The two key checks are independent, so the print key opens the preview whatever else
            // was pressed before it.
            if (e.KeyCode == GlobalesVariables._teclaImpresion)
                u_EmitirReporte();
        }

        private void btnexcel_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        /// <summary>
        /// Reads the rates in the order chosen (1 code, 2 description), only those in force when
        /// chkVigentes is ticked, into dtReporte; true when the read succeeded with rows.
        /// </summary>
        private bool u_obtendata()
        {
            bool IsHayRegistros = false;
            int nOrden = rbordenado2.Checked ? 2 : 1;
            int nEstado = chkVigentes.Checked ? 1 : 0;

            // The buttons are off only while the synchronous query runs. They come back on before
            // its outcome is checked, so an error or an empty result leaves them usable for
            // another try.
            btnImprimir.Enabled = false;
            btnexcel.Enabled = false;
            // Only the order and the in-force flag come from the screen; the other arguments are
            // always passed as empty strings and 0.
            var lista = ocapa.USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(string.Empty, string.Empty, nOrden, 0, nEstado, string.Empty);
            btnImprimir.Enabled = true;
            btnexcel.Enabled = true;

            if (ocapa.SqlError.Length == 0)
            {
                // The list is turned into a DataTable so its columns can be dropped and renamed.
                // The report and the Excel sheet both read the renamed columns.
                dtReporte = Rutinas.ListToDataTable(lista);
                // The combined caption the rate combos show repeats the other columns; the others
                // head the listing and the sheet by what they hold.
                dtReporte.Columns.Remove("tstd_descripcionporcentajes");
                dtReporte.Columns["tstd_codigo"].ColumnName = "codigo";
                dtReporte.Columns["tstd_descripcion"].ColumnName = "descripcion";
                dtReporte.Columns["tstd_porcentaje"].ColumnName = "porcentaje";
                dtReporte.Columns["tstd_vigencia"].ColumnName = "vigente";
                // An empty result still replaces dtReporte, but the method returns false, so
                // neither the preview nor the sheet opens.
                if (dtReporte.Rows.Count > 0)
                    IsHayRegistros = true;
                else
                    UT_Alertas.Show(GlobalesVariables._nohayregistros, "Reporte", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
                UT_Alertas.Show(ocapa.SqlError, "Error ", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            return IsHayRegistros;
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        private void u_EmitirReporte()
        {
            if (u_obtendata())
            {
                // The report is bound to dtReporte, with the table's own name as DataMember.
                // RequestParameters false opens the preview without asking for parameter values.
                DevExpress.XtraReports.UI.XtraReport oreport = new CapaPresentaciones.Reportes.crd_TasasDetraccionSunat();
                oreport.DataSource = dtReporte;
                oreport.DataMember = dtReporte.TableName;
                oreport.RequestParameters = false;
                oreport.DisplayName = this.Text;
                var _tool = new DevExpress.XtraReports.UI.ReportPrintTool(oreport, false);
                _tool.ShowRibbonPreview();
            }
        }

        private void frmReporteTasasDetraccionSunat_Load(object sender, EventArgs e)
        {
            // Puts the print key's name in front of the button's tooltip. For example, with key F5
            // and tooltip "Imprimir", the tooltip becomes "F5-Imprimir".
            ttMensajes.SetToolTip(this.btnImprimir, GlobalesVariables._teclaImpresion.ToString() + "-" + ttMensajes.GetToolTip(this.btnImprimir));
            this.MaximizeBox = false;
        }

        /// <summary>
        /// Menu twin of the print button.
        /// </summary>
        private void toolStripMenuItem1_Click(object sender, EventArgs e)
        {
            u_EmitirReporte();
        }

        /// <summary>
        /// Menu twin of the Excel button; it shares the same read-then-copy path.
        /// </summary>
        private void Mnu_Confirmar_Click(object sender, EventArgs e)
        {
            if (u_obtendata())
                global::Clases.Rutinas.CopyToExcel(dtReporte, this.Text);
        }

        private void Mnu_Salir_Click(object sender, EventArgs e)
        {
            u_CerrarFormulario();
        }
    }
}
