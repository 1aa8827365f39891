/*
 * Builds one Excel attendance sheet per business unit for the planilla month typed on the form,
 * and copies day and hour figures back into the dgvRegistros grid. ExportarTareos fetches the
 * worker list once through oCapaRebate and groups it by unit. For each unit it writes a header
 * block, a row of day numbers and one bordered row per worker into a new workbook, then saves that
 * workbook into the folder returned by RutaTra. u_RecibeTareos writes day counts and hora_01 to
 * hora_31 from a list into grid rows matched by c_trabajador, and re-sums each matched row through
 * u_SumaToriaDias.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;
using System.Runtime.InteropServices;
using TalriMex;
using Clases;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using System.Diagnostics;
using DevExpress.XtraPrinting.Native;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmAdelantoConcepto : Clases.FormulariosPadres.frmPadreRadForm
    {
        public void ExportarTareos()
        {
            // Excel is started before any validation, so every path after this point needs the
            // Quit and release steps further down.
            Excel._Application application = new Excel.Application();
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // valida counts units whose name text is null, to number the fallback file names.
                // valor1 counts the day columns written for the current workbook. imax is the
                // column where day 01 starts: column 8, right after the seven fixed columns.
                int valida = 0, valor1 = 0, valor2 = 0;
                int imax = 8;
                //Funcion que valida campos en detalle
                if (!u_ValidaDatosPlanilla())
                {
                    this.Cursor = Cursors.Default;
                    return;
                }
                string ruta_tra = RutaTra();
                if (ruta_tra == "")
                {
                    this.Cursor = Cursors.Default;
                    return;
                }
                IsError = false;
                // Convert.ToInt32 throws on non-numeric text, and the DateTime constructor throws
                // for a month outside 1–12. Both exceptions land in the catch block, which shows
                // the message and shuts Excel down.
                DateTime FechaInicio = new DateTime(Convert.ToInt32(txtPeriodoPlanilla.Text), Convert.ToInt32(txtMesPlanilla.Text), 1);
                DateTime fechainicio = new DateTime(FechaInicio.Year, FechaInicio.Month, 1);
                // Moving to the first of the next month and stepping back one day gives the last
                // day of the planilla month. For month 4 that is the 30th, so fechafinal.Day is 30
                // and drives the number of day columns.
                DateTime fechafinal = new DateTime(fechainicio.Year, fechainicio.Month, fechainicio.Day).AddMonths(1).AddDays(-1);
                //Definimos los parametros
                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                // A planilla id that is zero, negative or not parsed is sent as -9999 rather than
                // as its own value.
                dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdPlanilla.Text));
                if (dtoParametros.LP_ID_PLANILLA <= 0)
                    dtoParametros.LP_ID_PLANILLA = -9999;
                dtoParametros.LP_FLAG_TODOS = true;
                var lstRetorno = oCapaRebate.USP_RELACION_TRABAJADORES_ADELANTOS(dtoParametros);
                // Produces one entry per distinct combination of unit id, code and text, in
                // first-appearance order. Each entry becomes one workbook in the loop below.
                var loteUnidades = lstRetorno.GroupBy(LE => new { LE.id_unidad_negocio, LE.c_unidad_negocio, LE.t_unidad_negocio },
                (key, newGroup) => new
                {
                    key.id_unidad_negocio,
                    key.c_unidad_negocio,
                    key.t_unidad_negocio,
                    Cant = newGroup.Count(),
                }).Select(f => new
                {
                    f.id_unidad_negocio,
                    f.c_unidad_negocio,
                    f.t_unidad_negocio,
                    f.Cant,
                }).ToList();
                //Recorremos por contrato

                string mes = txtMesPlanilla.Text;
                string periodo = txtPeriodoPlanilla.Text;
                string tiponomina = "M";
                // An empty result ends the export with an alert before any workbook is created.
                if (loteUnidades == null || loteUnidades.ToList().Count() <= 0)
                {
                    UT_Alertas.Show("No hay informacion para generar el tareo", "Error al generar tareo"); this.Cursor = Cursors.Default;
                    return;
                }
                foreach (var list in loteUnidades)
                {
                    // Rows are picked by unit id only, so every worker of that id lands on the
                    // same sheet.
                    var lstRetornoUnidad = lstRetorno.Where(L => L.id_unidad_negocio == list.id_unidad_negocio).ToList();
                    if (lstRetornoUnidad == null || lstRetornoUnidad.ToList().Count() <= 0)
                    {
                        UT_Alertas.Show("No hay informacion para generar el tareo", "Error al generar tareo"); this.Cursor = Cursors.Default;
                        return;
                    }
                    string contrato = lstRetornoUnidad.ToList()[0].c_unidad_negocio;
                    // An empty unit text becomes "SN" in the file name. A null text passes through
                    // as null and is handled when the file is saved.
                    string texto = lstRetornoUnidad.ToList()[0].t_unidad_negocio == "" ? "SN" : lstRetornoUnidad.ToList()[0].t_unidad_negocio;
                    //Creamos un libro nuevo
                    Excel.Workbook workbook = application.Workbooks.Add(Type.Missing);
                    Excel.Worksheet worksheet = null;
                    // The active sheet of the new workbook is the one that gets written.
                    worksheet = (Excel.Worksheet)workbook.ActiveSheet;
                    #region "Primera linea excel"
                    worksheet.Cells[1, 1] = GlobalesVariables.empresarazonsocial;
                    worksheet.Cells[2, 1] = tiponomina;
                    // The cell is set to text format before the value is written, so "04" keeps
                    // its leading zero.
                    worksheet.Cells[2, 2].NumberFormat = "@";
                    worksheet.Cells[2, 2] = mes.PadLeft(2, '0');
                    worksheet.Cells[2, 3] = "DEL " + fechainicio.ToString("dd/MM/yyyy") + " AL " + fechafinal.ToString("dd/MM/yyyy");
                    worksheet.Cells[3, 1] = "Cliente: ";
                    worksheet.Cells[3, 3] = "SIN ESPECIFICAR";
                    worksheet.Cells[4, 1] = "Contrato: ";
                    // The leading apostrophe makes Excel store the contract code as text rather
                    // than as a number.
                    worksheet.Cells[4, 3] = "'" + list.c_unidad_negocio;
                    worksheet.Cells[4, 4] = list.t_unidad_negocio;
                    worksheet.Cells[5, 1] = "Periodo: ";
                    worksheet.Cells[5, 3] = tiponomina + fechainicio.ToString("MM-yyyy");
                    // The legend is built from the global tareo flags, so the marks shown always
                    // match the configured values.
                    worksheet.Cells[6, 1] = $"Marcas: ({GlobalesVariables._tareoplanillala_flagasistido}) Asistencia, ({GlobalesVariables._tareoplanillala_flagdescansomedico}) Descanso médico, ({GlobalesVariables._tareoplanilla_flagvacacion}) Vacaciones, ({GlobalesVariables._tareoplanilla_flagfalta}) No laboradas, ({GlobalesVariables._tareoplanilla_flagferiado}) Laboradas en feriado ";
                    worksheet.Cells[7, 1] = "Nº";
                    worksheet.Cells[7, 2] = "CODIGO";
                    worksheet.Cells[7, 3] = "UNIDAD OPERATIVA";
                    worksheet.Cells[7, 4] = "APELLIDOS Y NOMBRES";
                    worksheet.Cells[7, 5] = "DNI";
                    worksheet.Cells[7, 6] = "CARGO";
                    worksheet.Cells[7, 7] = "FEC_ING";
                    #endregion
                    #region "Linea#2 de Excel"
                    //Recorremos por las cantidades de dias que tiene el mes.
                    for (int t = 0; t <= fechafinal.Day - 1; t++)
                    {
                        valor1++;
                        worksheet.Cells[7, imax + t].NumberFormat = "@";
                        worksheet.Cells[7, imax + t] = valor1.ToString().PadLeft(2, '0');
                    }
                    // The last day column is imax + valor1 - 1: 37 for a 30-day month. Every range
                    // below spans from column A to that column.
                    worksheet.Range[$"A7", $"{getColumnaExcel(imax + valor1 - 1).ToString()}{7}"].Borders.LineStyle = 7;
                    worksheet.Range[$"A7", $"{getColumnaExcel(imax + valor1 - 1).ToString()}{7}"].Interior.Color = Color.FromArgb(209, 209, 209);
                    // Rows 1 to 7, the whole header block, get bold, size-14, dark-blue text.
                    worksheet.Range[$"A1", $"{getColumnaExcel(imax + valor1 - 1).ToString()}{7}"].Font.Bold = 1;
                    worksheet.Range[$"A1", $"{getColumnaExcel(imax + valor1 - 1).ToString()}{7}"].Font.Size = 14;
                    worksheet.Range[$"A1", $"{getColumnaExcel(imax + valor1 - 1).ToString()}{7}"].Font.Color = Color.FromArgb(47, 59, 87);
                    #endregion
                    #region "informacion Reporte de excel"
                    var lstFilasUnidad = lstRetornoUnidad.ToList();
                    int data = 0;
                    foreach (var row in lstFilasUnidad)
                    {
                        // Worker rows start at row 8, right under the header row. Column 1 holds a
                        // 1-based running number.
                        worksheet.Cells[8 + data, 1] = data + 1;//numero
                        worksheet.Cells[8 + data, 2] = "'" + row.c_trabajador;//numero de trabajador
                        // Every worker row repeats the unit text taken from the group, not from
                        // the row.
                        worksheet.Cells[8 + data, 3] = list.t_unidad_negocio;//Codigo de nego
                        worksheet.Cells[8 + data, 4] = row.t_trabajador;//nombre de trabajador
                        worksheet.Cells[8 + data, 5].NumberFormat = "@";
                        worksheet.Cells[8 + data, 5] = row.nro_documento;//Dni
                        worksheet.Cells[8 + data, 6] = row.xt_cargo;//cargo
                        // The join date is written as a dd/MM/yyyy string, not as an Excel date
                        // value.
                        worksheet.Cells[8 + data, 7] =  Convert.ToDateTime(row.f_ingreso).ToString("dd/MM/yyyy");//Fecha de ingreso
                        // Borders run across all day columns, leaving the day cells empty to be
                        // marked later.
                        worksheet.Range[$"A{8 + data}", $"{getColumnaExcel(imax + valor1 - 1).ToString()}{8 + data}"].Borders.LineStyle = 7;
                        data++;
                    }
                    //Columnas formateadas automaticamentes
                    for (int i = 4; i <= 7 + fechafinal.Day; i++)
                    {
                        worksheet.Columns[i].AutoFit();
                    }
                    // A null unit text gets a file named Contrato1, Contrato2 and so on, in the
                    // order such units appear. The alert tells the user which name replaced it.
                    if (texto == null)
                    {
                        valida++;
                        UT_Alertas.Show($"Hay contratos vacios, favor de verificar\nSe reemplazará por nombre de: Contrato{valida}", "Contratos en blanco"); this.Cursor = Cursors.Default;
                        //Guardamos el documento en la ruta especificada
                        workbook.SaveAs($"{ruta_tra}Contrato{valida}.xlsx", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    }
                    else
                        //Guardamos el documento en la ruta especificada
                        workbook.SaveAs($"{ruta_tra}{texto}.xlsx", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    #endregion
                    // valor1 lives outside the loop, so it must return to 0. Otherwise the next
                    // workbook's day headers would continue past 31 and its ranges would widen.
                    valor1 = 0;
                    worksheet = null;
                    // Nulling these locals only drops references; the workbooks stay open until
                    // application.Quit below.
                    workbook = null;
                }
                // Release the Excel objects.
                //Salimos del archivo en excel
                application.Quit();
                // The COM wrapper for the Excel application is released only when the object
                // really is a COM object.
                if (System.Runtime.InteropServices.Marshal.IsComObject(application)) System.Runtime.InteropServices.Marshal.ReleaseComObject(application);
                application = null;
                // Processes are matched by name alone, so every Excel process without a main
                // window title is ended, not only the one started here.
                Process[] processArray = Process.GetProcessesByName("excel");
                foreach (Process p in processArray)
                {
                    if (String.IsNullOrEmpty(p.MainWindowTitle))
                    {
                        p.Kill();
                    }
                }
                // The success message appears only after every unit has been saved; an exception
                // in any unit skips it.
                UT_Alertas.Show("Proceso a finalizado correctamente", "Proceso terminado...");
                this.Cursor = Cursors.Default;
            }
            catch (Exception e)
            {
                // An error in one unit stops the remaining units. Workbooks already saved stay on
                // disk.
                UT_Alertas.Show(e.Message);
                this.Cursor = Cursors.Default;
                // Repeats the shutdown from the success path so Excel does not stay running after
                // a failure.
                application.Quit();
                if (System.Runtime.InteropServices.Marshal.IsComObject(application)) System.Runtime.InteropServices.Marshal.ReleaseComObject(application);
                application = null;
                Process[] processArray = Process.GetProcessesByName("excel");
                foreach (Process p in processArray)
                {
                    if (String.IsNullOrEmpty(p.MainWindowTitle))
                    {
                        p.Kill();
                    }
                }
            }
        }
        /// <summary>
        /// Nothing happens when IsSelecciona is false or lstRetorno is null. Each record is
        /// compared with every grid row, so the work grows as records times rows.
        /// </summary>
        private void u_RecibeTareos(List<Entidades.BE_USP_RELACION_TRABAJADORES_ADELANTOS> lstRetorno, bool IsSelecciona)
        {
            // Grid column names are this prefix plus the field name, for example
            // "dgvRegistros_ndias_labor".
            string tabla = "dgvRegistros_";
            if (IsSelecciona)
            {
                if (lstRetorno != null)
                {
                    foreach (var rec in lstRetorno)
                    {
                        for (int i = 0; i <= dgvRegistros.Rows.Count - 1; i++)
                        {
                            // The grid value is turned into a string before comparing, so a null
                            // cell never matches a non-null code. Every row with the same code is
                            // updated, not just the first.
                            if (rec.c_trabajador == Convert.ToString(dgvRegistros.Rows[i].Cells[tabla + "c_trabajador"].Value))
                            {
                                // IsCargaFormulario is true only while the cells are written, and
                                // it is cleared before u_SumaToriaDias runs.
                                IsCargaFormulario = true;
                                dgvRegistros.Rows[i].Cells[tabla + "ndias_labor"].Value = rec.ndias_labor;
                                dgvRegistros.Rows[i].Cells[tabla + "ndias_dm"].Value = rec.ndias_dm;
                                dgvRegistros.Rows[i].Cells[tabla + "ndias_feriado"].Value = rec.ndias_feriado;
                                dgvRegistros.Rows[i].Cells[tabla + "ndias_vacaciones"].Value = rec.ndias_vacaciones;
                                // hora_01 to hora_31 carry one value per day of the month. All 31
                                // are copied even for shorter months.
                                dgvRegistros.Rows[i].Cells[tabla + "hora_01"].Value = rec.hora_01;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_02"].Value = rec.hora_02;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_03"].Value = rec.hora_03;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_04"].Value = rec.hora_04;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_05"].Value = rec.hora_05;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_06"].Value = rec.hora_06;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_07"].Value = rec.hora_07;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_08"].Value = rec.hora_08;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_09"].Value = rec.hora_09;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_10"].Value = rec.hora_10;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_11"].Value = rec.hora_11;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_12"].Value = rec.hora_12;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_13"].Value = rec.hora_13;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_14"].Value = rec.hora_14;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_15"].Value = rec.hora_15;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_16"].Value = rec.hora_16;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_17"].Value = rec.hora_17;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_18"].Value = rec.hora_18;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_19"].Value = rec.hora_19;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_20"].Value = rec.hora_20;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_21"].Value = rec.hora_21;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_22"].Value = rec.hora_22;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_23"].Value = rec.hora_23;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_24"].Value = rec.hora_24;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_25"].Value = rec.hora_25;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_26"].Value = rec.hora_26;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_27"].Value = rec.hora_27;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_28"].Value = rec.hora_28;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_29"].Value = rec.hora_29;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_30"].Value = rec.hora_30;
                                dgvRegistros.Rows[i].Cells[tabla + "hora_31"].Value = rec.hora_31;
                                // The current cell moves to ndias_labor of each matched row in
                                // turn, so the last matched row ends as the current one.
                                dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells[tabla + "ndias_labor"];
                                dgvRegistros.Rows[i].Selected = true;
                                IsCargaFormulario = false;
                                // Totals are recomputed once per matched row, right after that
                                // row's values are written.
                                u_SumaToriaDias();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Limpiar los recursos que se estén usando.
        /// </summary>
        /// <param name="disposing">true si los recursos administrados se deben eliminar; false en caso contrario.</param>
        protected override void Dispose(bool disposing)
        {
            // Designer components are disposed only on an explicit dispose, not during
            // finalization. The base form is always called last.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
