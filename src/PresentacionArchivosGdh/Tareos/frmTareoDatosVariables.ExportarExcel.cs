/*
 * Builds one Excel attendance workbook per business unit for the month typed on the form. After
 * the form check and an output folder succeed, it fetches the worker rows and groups them by unit.
 * For each unit it writes a header block, one column per day of the month and one bordered row per
 * worker, then saves an .xlsx named after the unit's t_unidad_negocio. A single Excel application
 * instance serves every workbook and is shut down at the end or in the catch block.
 * getColumnaExcel turns a column number into the letter needed for range addresses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors;
using System.Linq.Expressions;
using TalriMex;
using Entidades;
using Negocio;

using ZXing;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Diagnostics;




namespace PresentacionArchivosGdh.Tareos
{
    public partial class frmTareoDatosVariables
    {
        #region ExportarExcel
        public void ExportarTareos()
        {
            // Counts the day columns written in the current unit's header; it fixes the last
            // column letter for borders and fonts and is reset to zero at the end of each unit.
            int lIntContadorDatos = 0;
            int lIntContador = 0;
            int lIntVacios = 0;
            string lstrNomUnidad = null;
            string lstrTipUnidad = null;
            string lstrTipPlanilla = null;
            List<BE_USP_RELACION_TRABAJADORES_TAREO> ObjtLista = default(List<BE_USP_RELACION_TRABAJADORES_TAREO>);
            // Worker rows start at row 8, just under the header row 7, and day columns start at
            // column 8 (H), after the seven fixed columns A to G.
            int lIntFilaIni = 8;
            int lIntColIni = 8;
            // Created before the try so the catch block can still quit and release it; every
            // workbook in the loop is added to this same instance.
            Excel._Application excel = new Excel.Application();
            try
            {
                this.Cursor = Cursors.WaitCursor;
                if(getValidacionFicha()==false)
                {
                    this.Cursor = Cursors.Default;
                    return;
                }
                string lstrRuta = RutaTra();
                string lstrMes = null;
                string lstrPeriodo = null;
                if(lstrRuta=="")
                {
                    this.Cursor = Cursors.Default;
                    return;
                }
                // Year and month come from the text boxes; non-numeric text or an invalid month
                // throws and ends up in the catch block.
                var ldtInicial = new DateTime(Convert.ToInt32(Txtcperiodo.Text), Convert.ToInt32(Txtmes.Text), 1);                
                DateTime lstrActual = new DateTime(ldtInicial.Year, ldtInicial.Month, 1);
                // Last day of the month is the first day plus one month minus one day, e.g. 1 Feb
                // 2024 gives 29 Feb 2024, so lstrFin.Day is the number of day columns (29).
                DateTime lstrFin = new DateTime(lstrActual.Year, lstrActual.Month,lstrActual.Day).AddMonths(1).AddDays(-1);
                dtoParametros = new BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Btnid_planilla.Tag);
                // A Tag of zero or less is sent to the query as -9999 instead.
                if ((dtoParametros.LP_ID_PLANILLA <= 0))dtoParametros.LP_ID_PLANILLA = -9999;
                dtoParametros.LP_FLAG_TODOS = true;
                dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuarioCodigo;
                var lstMaestro = oCapaRebate.USP_RELACION_TRABAJADORES_TAREO(dtoParametros);
                // Each distinct combination of id, code and name of a unit yields one workbook in
                // the loop below.
                var List = (from LE in lstMaestro
                            group LE by new { LE.id_unidad_negocio, LE.c_unidad_negocio, LE.t_unidad_negocio } into newGroup
                            select new
                            {
                                id_unidad_negocio = newGroup.Key.id_unidad_negocio,
                                c_unidad_negocio = newGroup.Key.c_unidad_negocio,
                                t_unidad_negocio = newGroup.Key.t_unidad_negocio,
                                count = newGroup.Count()
                            }).ToList();   
                lstrMes = Txtmes.Text;
                lstrPeriodo = Txtcperiodo.Text;
                lstrTipPlanilla = "M";
                // With no rows at all the export stops with a warning before any workbook is
                // created.
                if(List == null || List == null || List.ToList().Count() <= 0)
                {
                    UT_Alertas.Show("No hay informacion para generar el tareo", "Error al generar tareo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Cursor = Cursors.Default;
                    return;
                }
                foreach (var Lista in List)
                {
                    // Rows for this unit are picked by id alone.
                    ObjtLista = lstMaestro.Where(p => p.id_unidad_negocio == Lista.id_unidad_negocio).ToList();
                    if (ObjtLista == null || ObjtLista.ToList().Count() <= 0)
                    {
                        UT_Alertas.Show("No hay informacion para generar el tareo", "Error al generar tareo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.Cursor = Cursors.Default;
                        return;
                    }
                    lstrNomUnidad = ObjtLista.ToList()[0].c_unidad_negocio;
                    // An empty unit type becomes "SN" for the file name, while a null one stays
                    // null and takes the numbered "Contrato" branch further down.
                    lstrTipUnidad = ObjtLista.ToList()[0].t_unidad_negocio == ""?"SN": ObjtLista.ToList()[0].t_unidad_negocio;
                    Excel._Workbook workbook = excel.Workbooks.Add(Type.Missing);
                    Excel._Worksheet worksheet = null;
                    worksheet = (Excel._Worksheet)workbook.ActiveSheet;
                    //EXCEL CABECERA
                    worksheet.Cells[1, 1] = GlobalesVariables.empresarazonsocial;
                    worksheet.Cells[2, 1] = lstrTipPlanilla;
                    // The cell is set to text before the month is written so a padded value such
                    // as "03" keeps its leading zero.
                    worksheet.Cells[2, 2].NumberFormat = "@";
                    worksheet.Cells[2, 2] = lstrMes.PadLeft(2, '0');
                    worksheet.Cells[2, 3] = "DEL "+ lstrActual.ToString("dd/MM/yyyy") + " AL " + lstrFin.ToString("dd/MM/yyyy");
                    worksheet.Cells[3, 1] ="Cliente: ";
                    worksheet.Cells[3, 3] = "SIN ESPECIFICAR";
                    worksheet.Cells[4, 1] = "Contrato: ";
                    // The leading apostrophe makes Excel keep the code as text instead of
                    // converting it to a number.
                    worksheet.Cells[4, 3] = "'"+ Lista.c_unidad_negocio;
                    worksheet.Cells[4, 4] = Lista.t_unidad_negocio;
                    worksheet.Cells[5, 1] = "Periodo: ";
                    worksheet.Cells[5, 3] = lstrTipPlanilla + lstrActual.ToString("MM-yyyy");
                    worksheet.Cells[6, 1] = "Marcas: (" + GlobalesVariables._tareoplanillala_flagasistido + ") Asistencia, (" + GlobalesVariables._tareoplanillala_flagdescansomedico + ") Descanso médico, (" + GlobalesVariables._tareoplanilla_flagvacacion + ") Vacaciones, (" + GlobalesVariables._tareoplanilla_flagfalta + ") No laboradas, (" + GlobalesVariables._tareoplanilla_flagferiado + ") Laboradas en feriado ";
                    worksheet.Cells[7, 1] = "Nº";
                    worksheet.Cells[7, 2] = "CODIGO";
                    worksheet.Cells[7, 3] = "UNIDAD OPERATIVA";
                    worksheet.Cells[7, 4] = "APELLIDOS Y NOMBRES";
                    worksheet.Cells[7, 5] = "DNI";
                    worksheet.Cells[7, 6] = "CARGO";
                    worksheet.Cells[7, 7] = "FEC_ING";
                    // Writes the day numbers 01 to the last day across row 7; for a 30-day month
                    // this fills H (8) through AK (37) and leaves lIntContadorDatos at 30.
                    for (int i = 0; i <= lstrFin.Day - 1; i++)
                    {
                        lIntContadorDatos++;
                        worksheet.Cells[7, lIntColIni + i].NumberFormat = "@";
                        worksheet.Cells[7, lIntColIni + i] = lIntContadorDatos.ToString().PadLeft(2, '0');
                    }
                    // The last column is lIntColIni + lIntContadorDatos - 1, e.g. 8 + 31 - 1 = 38,
                    // which is AL, so a 31-day month still fits the letter table.
                    worksheet.Range["A7", getColumnaExcel(lIntColIni + lIntContadorDatos - 1).ToString() + "7"].Borders.LineStyle = 7;
                    worksheet.Range["A7", getColumnaExcel(lIntColIni + lIntContadorDatos - 1).ToString() + "7"].Interior.Color = System.Drawing.Color.FromArgb(209, 209, 209);
                    // Rows 1 to 7 get bold, size 14 text across the full sheet width.
                    worksheet.Range["A1", getColumnaExcel(lIntColIni + lIntContadorDatos - 1).ToString() + "7"].Font.Bold = 1;
                    worksheet.Range["A1", getColumnaExcel(lIntColIni + lIntContadorDatos - 1).ToString() + "7"].Font.Size = 14;
                    worksheet.Range["A1", getColumnaExcel(lIntColIni + lIntContadorDatos - 1).ToString() + "7"].Font.Color = System.Drawing.Color.FromArgb(47, 59, 87);
                    //EXCEL DETALLE
                    lIntContador =0;
                    // One row per worker from row 8 down, numbered from 1 in column A.
                    foreach (BE_USP_RELACION_TRABAJADORES_TAREO lItem in ObjtLista)
                    {
                        worksheet.Cells[lIntFilaIni + lIntContador, 1] = lIntContador + 1;
                        worksheet.Cells[lIntFilaIni + lIntContador, 2] = "'"+ lItem.c_trabajador;
                        worksheet.Cells[lIntFilaIni + lIntContador, 3] = Lista.t_unidad_negocio;
                        worksheet.Cells[lIntFilaIni + lIntContador, 4] = lItem.t_trabajador;
                        worksheet.Cells[lIntFilaIni + lIntContador, 5].NumberFormat = "@";
                        // DNI is written as text so document numbers keep any leading zeros.
                        worksheet.Cells[lIntFilaIni + lIntContador, 5] = lItem.nro_documento;
                        worksheet.Cells[lIntFilaIni + lIntContador, 6] = lItem.xt_cargo;
                        // Convert.ToDateTime throws if f_ingreso cannot be read as a date, which
                        // aborts the whole export through the catch block.
                        worksheet.Cells[lIntFilaIni + lIntContador, 7] = Convert.ToDateTime(lItem.f_ingreso).ToString("dd/MM/yyyy");
                        // Borders each worker row from column A to the same last day column used
                        // in the header.
                        worksheet.Range["A" + (lIntFilaIni + lIntContador).ToString(), "" + getColumnaExcel(lIntColIni + lIntContadorDatos - 1).ToString() + (lIntFilaIni + lIntContador).ToString()].Borders.LineStyle = 7;
                        lIntContador++;
                    }
                    // Auto-fits column D through the last day column (7 + number of days).
                    for (int i = 4; i <= 7 + lstrFin.Day; i++)
                    {
                        worksheet.Columns[i, Type.Missing].AutoFit();
                    }
                    // A null unit type gets a numbered file name, Contrato1, Contrato2 and so on,
                    // with a warning each time; lIntVacios keeps counting across units.
                    if(lstrTipUnidad ==null)
                    {
                        lIntVacios++;
                        UT_Alertas.Show("Hay contratos vacios, favor de verificar\nSe reemplazará por nombre de: Contrato"+lIntVacios, "Contratos en blanco", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.Cursor = Cursors.Default;
                        // The folder from RutaTra is joined to the file name with no separator
                        // added.
                        workbook.SaveAs(lstrRuta + "Contrato"+ lIntVacios + ".xlsx"
                            , Type.Missing
                            , Type.Missing
                            , Type.Missing
                            , Type.Missing
                            , Type.Missing
                            , Excel.XlSaveAsAccessMode.xlNoChange
                            , Type.Missing
                            , Type.Missing
                            , Type.Missing
                            , Type.Missing
                            , Type.Missing);
                    }
                    else
                    {
                        workbook.SaveAs(lstrRuta + lstrTipUnidad
                                            + ".xlsx"
                                            , Type.Missing
                                            , Type.Missing
                                            , Type.Missing
                                            , Type.Missing
                                            , Type.Missing
                                            , Excel.XlSaveAsAccessMode.xlNoChange
                                            , Type.Missing
                                            , Type.Missing
                                            , Type.Missing
                                            , Type.Missing
                                            , Type.Missing);
                    }
                    // Reset so the next unit's header again numbers days from 01 and its column
                    // letters stay within the table.
                    lIntContadorDatos = 0;
                    // Only the managed references are dropped here; the workbook itself stays open
                    // in the shared Excel instance until it quits.
                    worksheet = null;
                    workbook = null;
                }
                //EXCEL CIERRE
                excel.Quit();
                // Releases the interop reference to the application after Quit so the runtime no
                // longer holds it.
                if (System.Runtime.InteropServices.Marshal.IsComObject(excel)) System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);
                excel = null;
                // Kills every process named excel whose main window title is empty, not only the
                // instance started here.
                Process[] processesTo = Process.GetProcessesByName("excel");
                foreach (Process process in processesTo)
                {
                    if (String.IsNullOrEmpty(process.MainWindowTitle))
                    {
                        process.Kill();
                    }
                }
                UT_Alertas.Show("Proceso a finalizado correctamente", "Proceso terminado...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Cursor = Cursors.Default;
            }
            catch (Exception e)
            {
                // On any error the message is shown, the cursor restored and the same Excel
                // shutdown as the success path runs; workbooks already saved stay on disk.
                UT_Alertas.Show(e.Message);
                this.Cursor = Cursors.Default;
                excel.Quit();
                if (System.Runtime.InteropServices.Marshal.IsComObject(excel)) System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);
                excel = null;
                Process[] processes = Process.GetProcessesByName("excel");
                foreach (Process process in processes)
                {
                    if (String.IsNullOrEmpty(process.MainWindowTitle))
                    {
                        process.Kill();
                    }
                }
            }
        }
        // FUNCION PARA EXTERNALIZAR COLUMNAS DE EXCEL
        string getColumnaExcel(int lIntPosicion)
        {     
            string _linea;  
            // Maps a 1-based column number to its letter, e.g. 38 reads index 37 and returns "AL";
            // the table covers 1 to 40 (A to AN), and 0 or anything above 40 throws an index
            // error.
            _linea = "A|B|C|D|E|F|G|H|I|J|K|L|M|N|O|P|Q|R|S|T|U|V|W|X|Y|Z|AA|AB|AC|AD|AE|AF|AG|AH|AI|AJ|AK|AL|AM|AN" ;    
            string[] columnas = _linea.Split('|');    
            return columnas[lIntPosicion-1];
        }
        #endregion

        /// <summary>
        /// Disposes the designer's component container when called from Dispose, then lets the base
        /// form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
