/*
 * Loads the guide detail rows for the current company and the given period, type and register,
 * turns them into a DataTable and opens a ribbon print preview of the guide report, or shows an
 * informational message when nothing comes back. Dispose also releases the form's designer
 * components.
 */
using DevExpress.XtraGrid.Columns;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Linq;
using DevExpress.XtraEditors.Repository;
using System.Data;
using CapaEntidades;
using DevExpress.XtraBars;



namespace Presentacion.Almacen
{
    public partial class frmRegistroPickingList : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        private void getImprimirGuia(string pStrPeriodo, string pStrTipo, string pStrRegistro)
        {
            List<ENT_trguia_det> lista = null;
            DataTable dtable = new DataTable();

            lista = CapaLogicaNegocio.LN_trguia_det.getListartrguia_det(GlobalesVariables.company, pStrPeriodo, pStrTipo, pStrRegistro, null);
            dtable = iConvertir.aDataTableDesdeLista(lista.ToList());

            // With zero rows no report is built and only the message is shown.
            if (dtable.Rows.Count > 0)
            {
                var reporte = new DevExpress.XtraReports.UI.XtraReport();

                reporte = new CapaPresentaciones.Reportes.rptGuia();
                // Turning off parameter requests lets the preview open without asking the user for
                // report parameter values.
                reporte.RequestParameters = false;
                reporte.DataSource = dtable;
                reporte.DataMember = dtable.TableName;
                DevExpress.XtraReports.UI.ReportPrintTool tool = new DevExpress.XtraReports.UI.ReportPrintTool(reporte);
                tool.ShowRibbonPreview();
            }
            else
            {
                iUT_Telerik.setRadMensaje("No hay datos para mostrar", "I", "", null);
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on explicit disposal, while the base cleanup
            // runs in every case.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
