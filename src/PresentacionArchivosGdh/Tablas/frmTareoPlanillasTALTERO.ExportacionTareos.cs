/*
 * Builds one Excel attendance workbook per business unit for the selected payroll month, and also
 * fills the grid and unit combo from service data. ExportarTareos validates the form, works out
 * the month's first and last day, fetches every worker for the payroll through oCapaRebate and
 * groups them by business unit. For each unit it writes a header block in rows 1–7 and one worker
 * row per person from row 8, then saves the file into the folder returned by RutaTra. After the
 * loop it quits the shared Excel instance and ends hidden Excel processes. u_RecibeTareos copies
 * returned day values into matching dgvRegistros rows, and u_UnidadOperativa binds a list of units
 * with no repeated ids to cbUnidadOperativa.
 */
using Clases;
using Clases.FormulariosPadres;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using TalriMex;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using Excel = Microsoft.Office.Interop.Excel;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmTareoPlanillasTALTERO : frmPadreRadForm
    {
        public void ExportarTareos()
        {
            // The Excel instance is created before the try block so the catch block can still quit
            // and release it. Every unit's workbook is opened in this one instance.
            Excel._Application excel = new Excel.Application();
            Excel._Workbook workbook;
            Excel._Worksheet worksheet = null;

            try
            {
                this.Cursor = Cursors.WaitCursor;
                int dias = 0, contsinContrato = 0, i;
                // tipoplaname is fixed to "M" below. It is written to A2 and used as the prefix of
                // the period text in C5.
                string rutaExcel, MesTrabajo = "", anioplanilla = "", c_unidad_neg, t_unidad_neg, tipoplaname;

                // Column 8 (H) is the first day column, after the seven fixed columns for number,
                // code, unit, name, DNI, job title and hire date.
                i = 8;
                // Each early return puts the cursor back, because the wait cursor set above would
                // otherwise stay on.
                if (!u_ValidaDatosPlanilla())
                {
                    this.Cursor = Cursors.Default; return;
                }
                // File names are appended straight to this path with no separator added, so the
                // returned folder must already end with one. An empty string means the user
                // cancelled.
                rutaExcel = RutaTra();
                if (rutaExcel == "")
                {
                    this.Cursor = Cursors.Default;
                    return;
                }

                IsError = false;
                // Year and month come from the form text boxes. Non-numeric or out-of-range text
                // throws, and the catch block reports it.
                DateTime FechaDesde = new DateTime(Convert.ToInt32(txtPeriodoPlanilla.Text), Convert.ToInt32(txtMesPlanilla.Text), 1);

                DateTime dtmInicio = new DateTime(FechaDesde.Year, FechaDesde.Month, 1);
                DateTime registerDateBackBefore;

                BindingList<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO> oListaDetalle;

                // This finds the last day of the month by moving to the first of the next month
                // and stepping back one day. For February 2024 that is 01/03/2024 minus one day,
                // which gives 29/02/2024. Its Day value (29) is then used as the number of day
                // columns.
                registerDateBackBefore = new DateTime(dtmInicio.Year, dtmInicio.Month, dtmInicio.Day);
                registerDateBackBefore = registerDateBackBefore.AddMonths(1);
                registerDateBackBefore = registerDateBackBefore.AddDays(-1);

                dtoParametros = new Entidades.BE_PARAMETROS();
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                // An id that is missing or not positive is replaced by -9999 before the query
                // runs. LP_FLAG_TODOS is set to true on the same request.
                dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Rutinas.StringtoDecimal(txtIdPlanilla.Text));
                if (dtoParametros.LP_ID_PLANILLA <= 0)
                    dtoParametros.LP_ID_PLANILLA = -9999;
                dtoParametros.LP_FLAG_TODOS = true;
                oListaDetalle = oCapaRebate.USP_RELACION_TRABAJADORES_TAREO(dtoParametros);

                // Groups workers by unit id, code and name, giving one entry and one workbook per
                // distinct unit, with a count of workers in each.
                var oListUnidadNegocio = oListaDetalle.GroupBy(LE => new { LE.id_unidad_negocio, LE.c_unidad_negocio, LE.t_unidad_negocio })
                              .Select(newGroup => new
                                  {
                                  newGroup.Key.id_unidad_negocio,
                                  newGroup.Key.c_unidad_negocio,
                                  newGroup.Key.t_unidad_negocio,
                                  cantidad = newGroup.Count()
                                  }
                                  ).ToList();

                MesTrabajo = txtMesPlanilla.Text;
                anioplanilla = txtPeriodoPlanilla.Text;
                tipoplaname = "M";
                // If the service returns no workers, there are no groups. The method warns the
                // user and returns before any workbook is created.
                if (oListUnidadNegocio == null || oListUnidadNegocio.ToList().Count() == 0)
                {
                    UT_Alertas.Show("No hay informacion para generar el tareo", "Error al generar tareo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Cursor = Cursors.Default;
                    return;
                }
                foreach (var Lista in oListUnidadNegocio)
                {
                    // Collects the worker rows for the current unit. Their order sets the row
                    // order in the sheet.
                    var datosunidad = oListaDetalle.Where(LE => LE.id_unidad_negocio == Lista.id_unidad_negocio).ToList();
                    if (datosunidad == null || datosunidad.ToList().Count() == 0)
                    {
                        UT_Alertas.Show("No hay informacion para generar el tareo", "Error al generar tareo", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.Cursor = Cursors.Default;
                        return;
                    }
                    c_unidad_neg = datosunidad.ToList()[0].c_unidad_negocio;
                    // An empty unit name becomes "SN" in the file name. A null name stays null and
                    // sends the save down the "Contrato" numbering branch further down.
                    t_unidad_neg = datosunidad.ToList()[0].t_unidad_negocio == "" ? "SN" : datosunidad.ToList()[0].t_unidad_negocio;
                    workbook = excel.Workbooks.Add();
                    // Get the active worksheet 
                    worksheet = (Excel._Worksheet)workbook.ActiveSheet;

                    worksheet.Cells[1, 1] = GlobalesVariables.empresarazonsocial;
                    worksheet.Cells[2, 1] = tipoplaname;
                    // The cell is set to text format before the month is written, so a padded
                    // value such as "02" keeps its leading zero.
                    worksheet.Cells[2, 2].NumberFormat = "@";
                    worksheet.Cells[2, 2] = MesTrabajo.PadLeft(2, '0');
                    // Writes the month range, for example "DEL 01/02/2024 AL 29/02/2024".
                    worksheet.Cells[2, 3] = "DEL " + dtmInicio.ToString("dd/MM/yyyy") + " AL " + registerDateBackBefore.ToString("dd/MM/yyyy");
                    worksheet.Cells[3, 1] = "Cliente: ";
                    worksheet.Cells[3, 3] = "SIN ESPECIFICAR";
                    worksheet.Cells[4, 1] = "Contrato: ";
                    // The leading apostrophe makes Excel store the unit code as text, so leading
                    // zeros are not lost.
                    worksheet.Cells[4, 3] = "'" + Lista.c_unidad_negocio;
                    worksheet.Cells[4, 4] = Lista.t_unidad_negocio;
                    worksheet.Cells[5, 1] = "Periodo: ";
                    worksheet.Cells[5, 3] = tipoplaname + dtmInicio.ToString("MM-yyyy");
                    // The legend is built from the global mark flags, so the letters shown follow
                    // whatever those settings hold.
                    worksheet.Cells[6, 1] = "Marcas: (" + GlobalesVariables._tareoplanillala_flagasistido + ") Asistencia, (" + GlobalesVariables._tareoplanillala_flagdescansomedico + ") Descanso médico, (" + GlobalesVariables._tareoplanilla_flagvacacion + ") Vacaciones, (" + GlobalesVariables._tareoplanilla_flagfalta + ") No laboradas, (" + GlobalesVariables._tareoplanilla_flagferiado + ") Laboradas en feriado ";
                    worksheet.Cells[7, 1] = "Nº";
                    worksheet.Cells[7, 2] = "CODIGO";
                    worksheet.Cells[7, 3] = "UNIDAD OPERATIVA";
                    worksheet.Cells[7, 4] = "APELLIDOS Y NOMBRES";
                    worksheet.Cells[7, 5] = "DNI";
                    worksheet.Cells[7, 6] = "CARGO";
                    worksheet.Cells[7, 7] = "FEC_ING";
                    // Writes day headers "01" up to the last day of the month in row 7, starting
                    // at column i. For a 29-day month that covers columns 8 to 36. dias ends equal
                    // to the day count and is reset after each unit; otherwise the next workbook's
                    // headers would go on from the previous count.
                    for (int day = 0; day <= (registerDateBackBefore.Day) - 1; day++)
                    {
                        dias++;
                        worksheet.Cells[7, i + day].NumberFormat = "@";
                        worksheet.Cells[7, i + day] = dias.ToString().PadLeft(2, '0');
                    }
                    // The range runs from column A to the last day column, i + dias − 1.
                    // getColumnaExcel supplies its column part of the address. These styles are
                    // applied to the header row and to the title block in rows 1–7.
                    worksheet.Range["A7", getColumnaExcel(i + dias - 1).ToString() + "7"].Borders.LineStyle = Excel.XlBordersIndex.xlEdgeLeft;
                    worksheet.Range["A7", getColumnaExcel(i + dias - 1).ToString() + "7"].Interior.Color = Color.FromArgb(0xD1, 0xD1, 0xD1);
                    worksheet.Range["A1", getColumnaExcel(i + dias - 1).ToString() + "7"].Font.Bold = 1;
                    worksheet.Range["A1", getColumnaExcel(i + dias - 1).ToString() + "7"].Font.Size = 14;
                    worksheet.Range["A1", getColumnaExcel(i + dias - 1).ToString() + "7"].Font.Color = Color.FromArgb(0x2f, 0x3b, 0x57);

                    var h = 0;
                    // h counts workers from zero: the sheet row is 8 + h and the visible sequence
                    // number in column A is h + 1.
                    foreach (Entidades.BE_USP_RELACION_TRABAJADORES_TAREO Detalle in datosunidad)
                    {
                        worksheet.Cells[8 + h, 1] = h + 1;
                        // The apostrophe keeps the worker code as text. The DNI cell is set to
                        // text format before it is written, for the same reason.
                        worksheet.Cells[8 + h, 2] = "'" + Detalle.c_trabajador;
                        worksheet.Cells[8 + h, 3] = Lista.t_unidad_negocio;
                        worksheet.Cells[8 + h, 4] = Detalle.t_trabajador;
                        worksheet.Cells[8 + h, 5].NumberFormat = "@";
                        worksheet.Cells[8 + h, 5] = Detalle.nro_documento;
                        worksheet.Cells[8 + h, 6] = Detalle.xt_cargo;
                        worksheet.Cells[8 + h, 7] = Convert.ToDateTime(Detalle.f_ingreso).ToString("dd/MM/yyyy");
                        // Each worker row gets the same left-edge border setting as the header,
                        // across every day column.
                        worksheet.Range["A" + (8 + h).ToString(), getColumnaExcel(i + dias - 1).ToString() + (8 + h).ToString()].Borders.LineStyle = Excel.XlBordersIndex.xlEdgeLeft;
                        h++;
                    }
                    // Auto-fits widths from the name column (4) to the last day column (7 + days
                    // in month). Numbering, code and unit columns keep their default width.
                    for (int ColExc = 4; ColExc <= 7 + registerDateBackBefore.Day; ColExc++)
                    {
                        worksheet.Columns[ColExc].AutoFit();
                    }

                    // A unit whose name is null is saved as "Contrato" plus a running number. The
                    // first such unit gives "Contrato1.xlsx", the second "Contrato2.xlsx". The
                    // user is warned each time.
                    if (t_unidad_neg == null)
                    {
                        contsinContrato++;
                        UT_Alertas.Show("Hay contratos vacios, favor de verificar" + "\nSe reemplazará por nombre de: Contrato" + contsinContrato, "Contratos en blanco", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                        this.Cursor = Cursors.Default;
                        workbook.SaveAs(rutaExcel + "Contrato" + contsinContrato + ".xlsx", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    }
                    else
                    {
                        // Any other unit is saved under its name, or under "SN" when the name is
                        // empty. Two units with the same name write to the same path.
                        workbook.SaveAs(rutaExcel + "" + t_unidad_neg + ".xlsx", Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Excel.XlSaveAsAccessMode.xlNoChange, Type.Missing, Type.Missing, Type.Missing, Type.Missing, Type.Missing);
                    }
                    // These local references are cleared so the next pass starts a new workbook.
                    // The day counter is reset so headers start again at 01.
                    dias = 0;
                    worksheet = null;
                    workbook = null;
                }
                // Quits Excel and releases the COM object once every unit is saved. Unsaved
                // workbooks are not kept.
                excel.Quit();
                if (System.Runtime.InteropServices.Marshal.IsComObject(excel)) System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);
                excel = null;
                // Ends every process named "excel" that has no main window title, not only the
                // instance started here. This can include other hidden Excel sessions on the
                // machine.
                Process[] ProcessList = Process.GetProcessesByName("excel");
                foreach (Process proceso in ProcessList)
                {
                    if (string.IsNullOrEmpty(proceso.MainWindowTitle))
                    {
                        proceso.Kill();
                    }
                }

                UT_Alertas.Show("Proceso a finalizado correctamente", "Proceso terminado...", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                this.Cursor = Cursors.Default;
            }
            catch (Exception ex)
            {
                // Any failure, including bad year or month input, shows the exception message. It
                // then runs the same Excel shutdown and process cleanup as the success path.
                UT_Alertas.Show(ex.Message);
                this.Cursor = Cursors.Default;
                excel.Quit();
                if (System.Runtime.InteropServices.Marshal.IsComObject(excel)) System.Runtime.InteropServices.Marshal.ReleaseComObject(excel);
                excel = null;
                Process[] ProcessList = Process.GetProcessesByName("excel");
                foreach (Process proceso in ProcessList)
                {
                    if (string.IsNullOrEmpty(proceso.MainWindowTitle))
                    {
                        proceso.Kill();
                    }
                }
            }

        }

        #region Metodos de validacion

        /// <summary>
        /// Does nothing unless IsSelecciona is true and the list is not null. For each returned
        /// worker it scans every grid row, so the cost grows with list size times row count. Every
        /// row whose code matches is updated, not just the first.
        /// </summary>
        private void u_RecibeTareos(List<Entidades.BE_USP_RELACION_TRABAJADORES_TAREO> lstRetorno, bool IsSelecciona)
        {
            // Grid cells are looked up by column name, and every column name carries this prefix.
            string cadena = "dgvRegistros_";
            if (IsSelecciona)
            {
                if (lstRetorno != null)
                {
                    foreach (Entidades.BE_USP_RELACION_TRABAJADORES_TAREO tareolinea in lstRetorno)
                    {
                        for (int i = 0; i <= dgvRegistros.Rows.Count - 1; i++)
                        {
                            if (tareolinea.c_trabajador == Convert.ToString(dgvRegistros.Rows[i].Cells[cadena + "c_trabajador"].Value))
                            {
                                // IsCargaFormulario stays true while the cells are written and
                                // goes back to false before u_SumaToriaDias recalculates the
                                // totals for the updated row.
                                IsCargaFormulario = true;
                                dgvRegistros.Rows[i].Cells[cadena + "ndias_labor"].Value = tareolinea.ndias_labor; ;
                                dgvRegistros.Rows[i].Cells[cadena + "ndias_dm"].Value = tareolinea.ndias_dm;
                                dgvRegistros.Rows[i].Cells[cadena + "ndias_feriado"].Value = tareolinea.ndias_feriado;
                                dgvRegistros.Rows[i].Cells[cadena + "ndias_vacaciones"].Value = tareolinea.ndias_vacaciones;
                                // Day values hora_01 to hora_31 are copied one by one. Grid
                                // columns for days past the month's end still receive whatever the
                                // entity holds.
                                dgvRegistros.Rows[i].Cells[cadena + "hora_01"].Value = tareolinea.hora_01;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_02"].Value = tareolinea.hora_02;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_03"].Value = tareolinea.hora_03;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_04"].Value = tareolinea.hora_04;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_05"].Value = tareolinea.hora_05;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_06"].Value = tareolinea.hora_06;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_07"].Value = tareolinea.hora_07;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_08"].Value = tareolinea.hora_08;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_09"].Value = tareolinea.hora_09;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_10"].Value = tareolinea.hora_10;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_11"].Value = tareolinea.hora_11;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_12"].Value = tareolinea.hora_12;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_13"].Value = tareolinea.hora_13;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_14"].Value = tareolinea.hora_14;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_15"].Value = tareolinea.hora_15;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_16"].Value = tareolinea.hora_16;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_17"].Value = tareolinea.hora_17;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_18"].Value = tareolinea.hora_18;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_19"].Value = tareolinea.hora_19;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_20"].Value = tareolinea.hora_20;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_21"].Value = tareolinea.hora_21;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_22"].Value = tareolinea.hora_22;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_23"].Value = tareolinea.hora_23;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_24"].Value = tareolinea.hora_24;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_25"].Value = tareolinea.hora_25;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_26"].Value = tareolinea.hora_26;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_27"].Value = tareolinea.hora_27;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_28"].Value = tareolinea.hora_28;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_29"].Value = tareolinea.hora_29;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_30"].Value = tareolinea.hora_30;
                                dgvRegistros.Rows[i].Cells[cadena + "hora_31"].Value = tareolinea.hora_31;
                                // Moves the current cell to the days-worked column of the matched
                                // row and selects that row. With several matches, the last one
                                // stays current.
                                dgvRegistros.CurrentCell = dgvRegistros.Rows[i].Cells[cadena + "ndias_labor"];
                                dgvRegistros.Rows[i].Selected = true;
                                IsCargaFormulario = false;
                                u_SumaToriaDias();
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Loads unit rows through oCapaRebate and binds them to cbUnidadOperativa, with
        /// c_id_unidad_operativa as the value and t_unidad_operativa as the text.
        /// </summary>
        private void u_UnidadOperativa()
        {
            string t = DateTime.Now.ToString();
            dtoParametros = new Entidades.BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            string error = "";
            DataTable dtLista;
            dtLista = oCapaRebate.USP_CARGA_COMBOS_ABC_TRABAJADORES(dtoParametros);


            BindingList<Entidades.BE_TUNIDAD_OPERATIVA> lstUnidadOperativa;
            int ubica = -1;

            lstUnidadOperativa = new BindingList<Entidades.BE_TUNIDAD_OPERATIVA>();
            ubica = -1;

            if (dtLista.Rows.Count > 0)
            {
                for (int i = 0; i < dtLista.Rows.Count; i++)

                {
                    ubica = -1;
                    // Linear search by id. ubica holds the index of an existing entry, or −1 if
                    // none. Only the first row seen for each id is kept; later rows with the same
                    // id are skipped.
                    for (int a = 0; a < lstUnidadOperativa.Count; a++)

                    {
                        if (lstUnidadOperativa[a].id_unidad_operativa == Convert.ToInt32(dtLista.Rows[i]["id_unidad_operativa"])) { ubica = a; break; };
                    }
                    if (ubica < 0)
                    { //Nuevo
                        lstUnidadOperativa.Add(new Entidades.BE_TUNIDAD_OPERATIVA());
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].id_unidad_operativa = Convert.ToInt32(dtLista.Rows[i]["id_unidad_operativa"]);
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].c_unidad_operativa = Convert.ToString(dtLista.Rows[i]["c_unidad_operativa"]);
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].t_unidad_operativa = Convert.ToString(dtLista.Rows[i]["t_unidad_operativa"]);
                        lstUnidadOperativa[lstUnidadOperativa.Count - 1].c_id_unidad_operativa = Convert.ToString(dtLista.Rows[i]["c_id_unidad_operativa"]);
                    }
                }



            }

            Entidades.BE_TUNIDAD_OPERATIVA objTemporal;

            // Removes only the first unit whose code is an empty string. When there is none,
            // FirstOrDefault gives null and Remove leaves the list unchanged.
            objTemporal = (from LE in lstUnidadOperativa
                           where LE.c_unidad_operativa == ""
                           select LE).FirstOrDefault();
            lstUnidadOperativa.Remove(objTemporal);

            // The list is bound before the SqlError check below, so the combo is filled even when
            // the service reports an error.
            cbUnidadOperativa.DataSource = lstUnidadOperativa;
            cbUnidadOperativa.ValueMember = "c_id_unidad_operativa";
            cbUnidadOperativa.DisplayMember = "t_unidad_operativa";

            // A non-empty SqlError sets the form's IsError flag. The message goes only into a
            // local variable.
            if ((oCapaRebate.SqlError).Length > 0)
            {
                IsError = true;
                error = oCapaRebate.SqlError;
                return;
            }

            t = DateTime.Now.ToString();

        }

        #endregion

    }
}
