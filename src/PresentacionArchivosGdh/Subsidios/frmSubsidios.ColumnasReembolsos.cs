/*
 * Sets up the reimbursements grid's columns and handles the form's two print actions and its
 * disposal, as part of the subsidies form. ConfigurarColumnasGrvReembolsos hides key and audit
 * fields, then gives the remaining columns captions, a fixed left-to-right order and two-decimal
 * money formats. Mnu_Imprimir_Click prints whichever grid belongs to the selected tab.
 * Mnu_ImprimirReporte_Click builds the EsSalud reimbursements report from the _lstReembolso list
 * and stamps it with company data and today's date. Dispose releases the designer's components
 * container before the base form cleans up.
 */
using DevExpress.XtraBars;
using DevExpress.XtraTab;
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using Entidades;
using Clases.FormulariosPadres;
namespace PresentacionArchivosGdh.Subsidios
{
    public partial class frmSubsidios : frmPadreRadForm
        {
            #region MÉTODOS PRIVADOS

            /// <summary>
            /// Configura las columnas del GridView de reembolsos
            /// </summary>
            private void ConfigurarColumnasGrvReembolsos()
            {
                // When the grid has no columns yet, nothing is done, so this must run after the
                // data has been bound and the columns exist; calling it earlier leaves the grid
                // unformatted.
                if (GrvReembolsos.Columns.Count == 0) return;

                // Ocultar columnas que no necesitamos mostrar
                string[] columnasOcultar = new string[] {
                    "id_reembolso_essalud", "c_empresa", "id_citt", "id_trabajador",
                    "UsuarioCreacion", "FechaCreacion"
                };

                // Each lookup is checked for null, so a name the bound data does not have is
                // skipped rather than throwing.
                foreach (var nombreColumna in columnasOcultar)
                {
                    if (GrvReembolsos.Columns[nombreColumna] != null)
                        GrvReembolsos.Columns[nombreColumna].Visible = false;
                }

                // Configurar columnas principales
                if (GrvReembolsos.Columns["numero_citt"] != null)
                {
                    // Each block below follows the same steps: caption, force visible, then
                    // position. The eight shown columns take VisibleIndex 0 through 7 in this
                    // order: CITT number, code, name, document, status, requested amount, approved
                    // amount, form 8001.
                    GrvReembolsos.Columns["numero_citt"].Caption = "Nro. CITT";
                    GrvReembolsos.Columns["numero_citt"].Visible = true;
                    GrvReembolsos.Columns["numero_citt"].VisibleIndex = 0;
                }

                if (GrvReembolsos.Columns["c_trabajador"] != null)
                {
                    GrvReembolsos.Columns["c_trabajador"].Caption = "Código";
                    GrvReembolsos.Columns["c_trabajador"].Visible = true;
                    GrvReembolsos.Columns["c_trabajador"].VisibleIndex = 1;
                }

                if (GrvReembolsos.Columns["t_trabajador"] != null)
                {
                    GrvReembolsos.Columns["t_trabajador"].Caption = "Nombre Completo";
                    GrvReembolsos.Columns["t_trabajador"].Visible = true;
                    GrvReembolsos.Columns["t_trabajador"].VisibleIndex = 2;
                }

                if (GrvReembolsos.Columns["c_documento"] != null)
                {
                    GrvReembolsos.Columns["c_documento"].Caption = "Nro. Documento";
                    GrvReembolsos.Columns["c_documento"].Visible = true;
                    GrvReembolsos.Columns["c_documento"].VisibleIndex = 3;
                }

                if (GrvReembolsos.Columns["c_estado"] != null)
                {
                    GrvReembolsos.Columns["c_estado"].Caption = "Estado";
                    GrvReembolsos.Columns["c_estado"].Visible = true;
                    GrvReembolsos.Columns["c_estado"].VisibleIndex = 4;
                }

                if (GrvReembolsos.Columns["monto_solicitado"] != null)
                {
                    GrvReembolsos.Columns["monto_solicitado"].Caption = "Monto Solicitado";
                    GrvReembolsos.Columns["monto_solicitado"].Visible = true;
                    GrvReembolsos.Columns["monto_solicitado"].VisibleIndex = 5;
                    // The "n2" format shows two decimals with the current culture's separators, so
                    // 1234.5 is displayed as 1,234.50 under an English culture.
                    GrvReembolsos.Columns["monto_solicitado"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    GrvReembolsos.Columns["monto_solicitado"].DisplayFormat.FormatString = "n2";
                }

                if (GrvReembolsos.Columns["monto_aprobado"] != null)
                {
                    GrvReembolsos.Columns["monto_aprobado"].Caption = "Monto Aprobado";
                    GrvReembolsos.Columns["monto_aprobado"].Visible = true;
                    GrvReembolsos.Columns["monto_aprobado"].VisibleIndex = 6;
                    GrvReembolsos.Columns["monto_aprobado"].DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
                    GrvReembolsos.Columns["monto_aprobado"].DisplayFormat.FormatString = "n2";
                }

                if (GrvReembolsos.Columns["nro_formulario_8001"] != null)
                {
                    GrvReembolsos.Columns["nro_formulario_8001"].Caption = "Formulario 8001";
                    GrvReembolsos.Columns["nro_formulario_8001"].Visible = true;
                    GrvReembolsos.Columns["nro_formulario_8001"].VisibleIndex = 7;
                }
            }

            #endregion

            #region EVENTOS DE BOTONES

            /// <summary>
            /// Prints a snapshot of the grid on the active tab through a new printing system
            /// created for each click.
            /// </summary>
            private void Mnu_Imprimir_Click(object sender, ItemClickEventArgs e)
            {
                var printable = new DevExpress.XtraPrinting.PrintableComponentLink(
                    new DevExpress.XtraPrinting.PrintingSystem()
                );

                // Tabs 0, 1 and 2 map to the absences, CITT and period-subsidy grids; any other
                // index falls through to the reimbursements grid.
                if (TabPrincipal.SelectedIndex == 0)
                    printable.Component = GrdAusencias;
                else if (TabPrincipal.SelectedIndex == 1)
                    printable.Component = GrdCITT;
                else if (TabPrincipal.SelectedIndex == 2)
                    printable.Component = GrdSubsidioPeriodo;
                else
                    printable.Component = GrdReembolsos;

                // Makes PDF the default choice of the preview's export button. CreateDocument must
                // run before the preview is opened so the pages are built from the chosen grid.
                printable.PrintingSystem.ExportOptions.PrintPreview.DefaultExportFormat = DevExpress.XtraPrinting.PrintingSystemCommand.ExportPdf;
                printable.CreateDocument();

                var preview = new DevExpress.XtraPrinting.PrintTool(printable.PrintingSystem);
                preview.ShowPreviewDialog();
            }

            /// <summary>
            /// Evento para imprimir reporte de reembolsos EsSalud
            /// </summary>
            private void Mnu_ImprimirReporte_Click(object sender, ItemClickEventArgs e)
            {
                // A null or empty list shows an informational message and returns, so an empty
                // report is never opened.
                if (_lstReembolso == null || _lstReembolso.Count == 0)
                {
                    MessageBox.Show("No hay datos de reembolsos para mostrar en el reporte.",
                        this.Text, MessageBoxButtons.OK, MessageBoxIcon.Information);
                    return;
                }

                // Crear el reporte
                var rpt = new CapaPresentaciones.DevReporting.rptReembolsosEsSalud();
                // The report reads its rows from _lstReembolso directly, so it shows the list's
                // contents at the moment of the click.
                rpt.DataSource = _lstReembolso;

                // Configurar datos de la empresa
                rpt.LblEmpVal.Text = GlobalesVariables.empresarazonsocial;
                // Company name and RUC come from global variables, so they must already be loaded
                // when the report is opened.
                rpt.LblRucVal.Text = GlobalesVariables._empresaRuc;
                // Day and month are zero-padded, in day/month/four-digit-year order.
                rpt.LblFechaVal.Text = DateTime.Now.ToString("dd/MM/yyyy");

                // Mostrar el reporte en preview
                var printTool = new DevExpress.XtraReports.UI.ReportPrintTool(rpt, false);
                // The preview dialog is modal and returns when the user closes it.
                printTool.ShowPreviewDialog();
            }

            #endregion

            private void TabPrincipal_SelectedIndexChanged_1(object sender, EventArgs e)
            {

            }

            protected override void Dispose(bool disposing)
            {
                // The components container is disposed only on an explicit Dispose call and only
                // when the designer created it. The base class is called in both cases.
                if (disposing && (components != null))
                {
                    components.Dispose();
                }
                base.Dispose(disposing);
            }

        }
    }
