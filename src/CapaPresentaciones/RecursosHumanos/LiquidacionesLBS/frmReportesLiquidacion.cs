/*
 * Shows a dialog that offers five report buttons for one worker and a cut date chosen on a date
 * picker. The constructor lays out the controls and gives each button a factory that builds its
 * report. u_AgregaBoton wires each click so the report is built only when pressed, previewed
 * modally, and any error is reported without closing the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.RecursosHumanos.LiquidacionesLBS
{
    /// <summary>
    /// The audit reports of a worker's settlement (the file of ceased workers opens it with the
    /// worker's id): vacation kardex, pending debts, truncated periods, computable pay at the cut
    /// date and the pension rates of the cut date's month, each previewed on its button.
    /// </summary>
    public class frmReportesLiquidacion : Form
    {
        /// <summary>
        /// Fixed at construction. All reports except the pension rates use it.
        /// </summary>
        private readonly int iIntIdTrabajador;
        private readonly DateTimePicker dtpFechaCorte = new DateTimePicker();

        public frmReportesLiquidacion(int idTrabajador)
        {
            iIntIdTrabajador = idTrabajador;
            Text = "Auditoría de Liquidación";
            StartPosition = FormStartPosition.CenterParent;
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            ClientSize = new Size(320, 250);
            Controls.Add(new Label { Text = "Fecha de corte", Bounds = new Rectangle(10, 14, 100, 20) });
            dtpFechaCorte.Format = DateTimePickerFormat.Short;
            dtpFechaCorte.Bounds = new Rectangle(120, 10, 120, 22);
            Controls.Add(dtpFechaCorte);
            u_AgregaBoton("Kardex vacacional", 45, () => new rptKardexVacacional(GlobalesVariables.company, iIntIdTrabajador));
            u_AgregaBoton("Deudas pendientes", 85, () => new rptDeudasPendientes(GlobalesVariables.company, iIntIdTrabajador));
            u_AgregaBoton("Detalle de fechas truncas", 125, () => new rptDetalleFechasTruncas(GlobalesVariables.company, iIntIdTrabajador));
            // The date is read when the button is clicked, so changing the picker affects later
            // previews.
            u_AgregaBoton("Remuneración computable", 165, () => new rptRemuneracionComputable(GlobalesVariables.company, iIntIdTrabajador, dtpFechaCorte.Value.Date));
            // Only year and month are passed, so a cut date in March gives the year followed by
            // 03.
            u_AgregaBoton("Tasas de pensiones", 205, () => new rptTasasPensiones(GlobalesVariables.company, dtpFechaCorte.Value.ToString("yyyyMM")));
        }

        private void u_AgregaBoton(string texto, int top, Func<XtraReport> reporte)
        {
            Button boton = new Button { Text = texto, Bounds = new Rectangle(10, top, 300, 32) };
            boton.Click += (s, e) =>
            {
                try
                {
                    // The wait cursor is set before reporte() runs, so it covers building the
                    // report as well as opening the preview.
                    Cursor = Cursors.WaitCursor;
                    // ShowPreviewDialog blocks until the preview is closed, and only then does
                    // finally restore the cursor.
                    new ReportPrintTool(reporte(), false).ShowPreviewDialog();
                }
                catch (Exception ex)
                {
                    // The message uses this form as owner and its title, and the form stays open
                    // for another try.
                    Presentacion.Clases.VerError.MostrarError(ex.Message, this, Text);
                }
                finally
                {
                    Cursor = Cursors.Default;
                }
            };
            Controls.Add(boton);
        }
    }
}
