namespace Presentacion.Contabilidad
{
    /// <summary>
    /// The payroll's vouchers prepared in Excel: the same job as frmGenerarAsientoAlmacenesdeExcel
    /// (a workbook in the voucher template's columns, one voucher for each NUMERO, in the chosen
    /// sub-journal), under the payroll's title.
    /// </summary>
    public class frmGenerarPlanilladeExcel : frmGenerarAsientoAlmacenesdeExcel
    {
        public frmGenerarPlanilladeExcel()
        {
            Name = "frmGenerarPlanilladeExcel";
            Text = "Asientos de Planillas - Plantilla Excel";
        }
    }
}
