/*
 * Computes interest on semestral CTS amounts for every worker in the grid, checks and normalizes
 * single grid cells, and builds the hoja de liquidación report for preview or for one PDF per
 * page. A change to either date or to the rate combo runs u_CargaTasas, which looks up the legal
 * daily rate for the payment date, multiplies it by the day count, and passes that accumulated
 * factor to u_CalcularIntereses, which applies it to each row of lstCabPlanillas. The report
 * handlers first call u_GeneraDataReporteHojaLiquidacion, which fills the shared dtDataReporte
 * that they then bind. Every database call shares the dtoParametros field and is followed by a
 * check of oCapaRebate.SqlError.
 */
using CapaPresentaciones.Properties;
using CapaPresentaciones.Reportes;
using DevExpress.Utils;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using Clases.FormulariosPadres;
using System;
using System.ComponentModel;
using System.IO;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmCtsSemestralPagos : frmPadreRadForm
    {
        /// <summary>
        /// Sorts the grid by the dgvRegistros_c_trabajador column for index 0 and by
        /// dgvRegistros_t_trabajador for index 1. Other indices do nothing, and so does an empty
        /// grid with no current row.
        /// </summary>
        private void toolStripComboBox1_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (toolStripComboBox1.SelectedIndex == 0) u_SorteaLista("dgvRegistros_c_trabajador");
                if (toolStripComboBox1.SelectedIndex == 1) u_SorteaLista("dgvRegistros_t_trabajador");
            }
        }

        /// <summary>
        /// Normalizes the hours amount of the current row, then derives its sixth part and
        /// recalculates the computable amount. A null cell becomes 0, and any value not above zero,
        /// including negatives, is stored as 0m. A cell holding non-numeric text makes
        /// Convert.ToDecimal throw.
        /// </summary>
        private void U_ValidaImporteHoras()
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_horas"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_horas"].Value = 0;
                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_horas"].Value) > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_horas"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_horas"].Value);
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_horas"].Value = 0m;
                }
                decimal _importe_horas = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_importe_horas"].Value);
                // The sixth is rounded to two decimals, for example 100 / 6 = 16.666… which is
                // stored as 16.67.
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_sexto_he"].Value = Math.Round(_importe_horas / 6, 2);
                u_CalculaMontoComputable();
            }
        }

        /// <summary>
        /// The position is shown 1-based: current index 4 in a 20-row grid reads "POSICION ACTUAL
        /// --&gt; 5 / 20". The label stays empty when there is no current row.
        /// </summary>
        void u_PintaPosicionRegistros()
        {
            lblPosicionRegistros.Text = string.Empty;
            if (dgvRegistros.CurrentRow != null) lblPosicionRegistros.Text = "POSICION ACTUAL --> " + (dgvRegistros.CurrentRow.Index + 1).ToString() + " / " + dgvRegistros.Rows.Count.ToString();
        }

        private void dgvRegistros_SelectionChanged(object sender, EventArgs e)
        {
            u_PintaPosicionRegistros();
        }

        /// <summary>
        /// Same normalization as the hours amount, applied to the discount cell. A null or
        /// non-positive value becomes 0m before the CTS amount to pay is recalculated.
        /// </summary>
        void u_ValidaDctos()
        {
            if (dgvRegistros.CurrentRow != null)
            {
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value == null) dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value = 0;
                if (Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value) > 0)
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value = Convert.ToDecimal(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value);
                }
                else
                {
                    dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_monto_dctos"].Value = 0m;
                }
                u_CalculaMontoApagarCts();
            }
        }
        private void dtpFechaInicio_ValueChanged(object sender, EventArgs e)
        {
            // Rates are reloaded only after the form has finished loading and only while the save
            // button is enabled. This keeps lookups and recalculation from running during initial
            // population.
            if (!IsCargaFormulario && btnGrabar.Enabled) u_CargaTasas();
        }

        /// <summary>
        /// Rebuilds the day count and rate factors, then recalculates interest for all rows.
        /// Example: a daily rate of 0.0001 over 180 days gives an accumulated factor of 0.018.
        /// </summary>
        void u_CargaTasas()
        {
            // TimeSpan.Days counts whole days only, and it is negative when the payment date is
            // before the start date.
            int _dias = (dtpFechaPago.Value - dtpFechaInicio.Value).Days;
            txtTotalDias.Text = _dias.ToString();
            dtoParametros = new BE_PARAMETROS();
            // When no rate type is selected, the sentinel -9999 is sent as the type id.
            if (Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTasaInteres)) > 0) dtoParametros.LP_ID_TIPO = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTasaInteres))); else dtoParametros.LP_ID_TIPO = -9999;
            dtoParametros.LP_FECHA = Clases.Rutinas.Dtos(dtpFechaPago.Value);
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            BindingList<BE_TTASAS_LEGALES> _bl_tasa_legal = oCapaRebate.USP_TTASAS_LEGALES_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length == 0)
            {
                txtFactorDiario.Text = string.Empty;
                txtFactorAcumulado.Text = string.Empty;
                // Only the first returned rate row is used. When no row comes back, both factor
                // boxes stay empty, and interest is still recalculated from that empty accumulated
                // text.
                if (_bl_tasa_legal.Count > 0)
                {
                    txtFactorDiario.Text = _bl_tasa_legal[0].tadiari_tl.ToString();
                    decimal _factor_acumulado = _bl_tasa_legal[0].tadiari_tl * _dias;
                    // The accumulated factor is shown with the thousands, ten-decimal format, and
                    // u_CalcularIntereses reads the factor back from this text.
                    txtFactorAcumulado.Text= string.Format(GlobalesVariables._formatonumerosmillares10decimales, _factor_acumulado);
                }
                u_CalcularIntereses();
            }
            else Presentacion.Clases.VerError.MostrarError("Error al Extraer Tasas " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
        }

        private void dtpFechaPago_ValueChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && btnGrabar.Enabled) u_CargaTasas();
        }

        private void btnCalcular_Click(object sender, EventArgs e)
        {
            u_CalcularIntereses();
        }
        /// <summary>
        /// Keeps the date-text cell d_fpago and the date-value cell fpago consistent for the
        /// current row. It expects a current row to exist. A null text clears both cells, and blank
        /// text clears only the date value. Invalid text is reverted to j_dgvRegistros_d_fpago.
        /// </summary>
        void u_ValidaFecha()
        {
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_d_fpago"].Value == null)
            {
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_fpago"].Value = null;
                dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_d_fpago"].Value = string.Empty;
            }
            else
            {
                if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_d_fpago"].Value.ToString().Trim().Length > 0)
                {
                    if (Clases.Rutinas.ValidarFecha(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_d_fpago"].Value.ToString()))
                    {
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_fpago"].Value = Convert.ToDateTime(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_d_fpago"].Value.ToString());
                        // The text is rewritten as the first 10 characters of the parsed date's
                        // culture-formatted string, such as a dd/MM/yyyy form.
                        dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_d_fpago"].Value = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_fpago"].Value).Substring(0, 10);
                    }
                    else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_d_fpago"].Value = j_dgvRegistros_d_fpago;
                }
                else dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_fpago"].Value = null;
            }
        }
        /// <summary>
        /// Applies the accumulated factor to every row: interest = importe_cts × factor, and amount
        /// to pay = importe_cts + interest. For example, 1000 × 0.018 gives interest 18 and a
        /// payment of 1018. Each row also receives the payment date from the picker.
        /// </summary>
        void u_CalcularIntereses()
        {
            decimal _factor_acumulado = Clases.Rutinas.StringtoDecimal(txtFactorAcumulado.Text);
            for (int i = 0; i < lstCabPlanillas.Count; i++)
            {
                lstCabPlanillas[i].intereses_cts = lstCabPlanillas[i].importe_cts * _factor_acumulado;
                lstCabPlanillas[i].monto_pagar_cts = lstCabPlanillas[i].importe_cts + lstCabPlanillas[i].intereses_cts;
                lstCabPlanillas[i].fpago = dtpFechaPago.Value;
                // Takes the first 10 characters of the date's default string, so the date part is
                // assumed to occupy exactly those characters.
                lstCabPlanillas[i].d_fpago = dtpFechaPago.Value.ToString().Substring(0, 10); 
            }
            // The list items are changed directly, so the grid is refreshed to repaint the new
            // values.
            dgvRegistros.Refresh();
        }
        private void cbTasaInteres_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (!IsCargaFormulario && btnGrabar.Enabled)
            {
                u_CargaTasas();
            }
        }

        /// <summary>
        /// Previews the liquidation sheet for all workers of the selected CTS type. The worker
        /// filter is left at its default.
        /// </summary>
        private void tsbHojaLiquidacionTodos_Click(object sender, EventArgs e)
        {
            if (u_GeneraDataReporteHojaLiquidacion(false))
            {
                XtraReport oReporte = new XtraReport();
                oReporte = new CapaPresentaciones.Reportes.crdHojaLiquidacionCts();
                oReporte.RequestParameters = false;
                oReporte.DataSource = dtDataReporte;
                oReporte.DataMember = dtDataReporte.TableName;

                ReportPrintTool printTool = new ReportPrintTool(oReporte);
                printTool.ShowRibbonPreview();
            }
        }

        /// <summary>
        /// Fills dtDataReporte for the report and returns whether it is usable. It returns false,
        /// after a message, when no CTS type is chosen, on an SQL error, or when no rows come back.
        /// </summary>
        bool u_GeneraDataReporteHojaLiquidacion(bool IsTrabajadorActual)
        {
            if (Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoCts)) <= 0)
            {
                TalriMex.UT_Alertas.Show("Seleccione Mes CTS", string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;
            dtoParametros.LP_ID_TIPO_CTS = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoCts)));
            if (IsTrabajadorActual)
            {
                // When limited to the current worker but no row is selected, -9999 is sent as the
                // worker id.
                dtoParametros.LP_ID_TRABAJADOR = -9999;
                if (dgvRegistros.CurrentRow != null)
                {
                    dtoParametros.LP_ID_TRABAJADOR = Convert.ToInt32(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_id_trabajador"].Value);
                }
            }
            dtDataReporte = oCapaRebate.USP_FORMATO_HOJALIQCTS(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error al generar data para reporte" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                return false;
            }
            if (dtDataReporte.Rows.Count == 0)
            {
                TalriMex.UT_Alertas.Show(GlobalesVariables._nohayregistros, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }
            return true;
        }

        /// <summary>
        /// Trims the bank operation number of the current row, and a null cell becomes an empty
        /// string.
        /// </summary>
        void u_ValidaOperacionBanco()
        {
            string _cad = string.Empty;
            if (dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_operacion_bco"].Value != null) _cad = dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_operacion_bco"].Value.ToString().Trim();
            dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["dgvRegistros_nro_operacion_bco"].Value = _cad.Trim();
        }
        /// <summary>
        /// Previews the liquidation sheet for the worker in the current grid row only.
        /// </summary>
        private void tsbHojaLiquidacionTrabajadorActual_Click(object sender, EventArgs e)
        {
            if (u_GeneraDataReporteHojaLiquidacion(true))
            {
                XtraReport oReporte = new XtraReport();
                oReporte = new CapaPresentaciones.Reportes.crdHojaLiquidacionCts();
                oReporte.RequestParameters = false;
                oReporte.DataSource = dtDataReporte;
                oReporte.DataMember = dtDataReporte.TableName;

                ReportPrintTool printTool = new ReportPrintTool(oReporte);
                printTool.ShowRibbonPreview();
            }
        }
        /// <summary>
        /// Returns false when the CTS period for the selected type is closed, or when the closure
        /// lookup fails. It returns true when no closure record exists or the first record is not
        /// flagged. A non-positive CTS type is sent as -999.
        /// </summary>
        bool u_DejaEliminar(string lpDescripcionAccion)
        {
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;
            dtoParametros.LP_ID_TIPO_CTS = Convert.ToInt32(Clases.Rutinas.StringtoDecimal(Clases.Rutinas.ValorComboBox(cbTipoCts)));
            if (dtoParametros.LP_ID_TIPO_CTS <= 0) dtoParametros.LP_ID_TIPO_CTS = -999;
            BindingList<BE_TCIERRE_CTS_SEMESTRAL> _bl_cierre = oCapaRebate.USP_TCIERRE_CTS_SEMESTRAL_CONSULTA(dtoParametros);
            if (oCapaRebate.SqlError.Length > 0)
            {
                Presentacion.Clases.VerError.MostrarError("Error al validar Cierre Información " + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                return false;
            }
            if (_bl_cierre.Count > 0)
            {
                if (_bl_cierre[0].flag_cierre == true)
                {
                    // The alert shows when the period was closed, who closed it, and from which
                    // machine.
                    TalriMex.UT_Alertas.Show(this, "Información CERRADA " + _bl_cierre[0].fhora_cierre.ToString() + GlobalesVariables._saltolinea + "USUARIO --> " + _bl_cierre[0].user_cierre + GlobalesVariables._saltolinea + "EQUPO ---> " + _bl_cierre[0].pc_cierre, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return false;
                }
            }
            return true;
        }

        /// <summary>
        /// Exports each report page to its own PDF in a folder the user picks. Each file is named
        /// from the ficha and dficha columns of the data row with the same index.
        /// </summary>
        private void toolStripButton1_Click(object sender, EventArgs e)
        {
            if (!u_GeneraDataReporteHojaLiquidacion(false))
            {
                return;
            }
            // Instanciar el reporte
            XtraReport oReporte = new CapaPresentaciones.Reportes.crdHojaLiquidacionCts();

            // Configurar el datasource y datamember
            oReporte.DataSource = dtDataReporte;
            oReporte.DataMember = dtDataReporte.TableName;
            oReporte.RequestParameters = false;
            // The form title becomes the report display name.
            oReporte.DisplayName = this.Text;

            // Crear el documento del reporte
            oReporte.CreateDocument();

            // Seleccionar la carpeta de destino
            using (FolderBrowserDialog folderBrowserDialog = new FolderBrowserDialog())
            {
                // Cancelling the folder dialog exports nothing and shows no message.
                if (folderBrowserDialog.ShowDialog() == DialogResult.OK)
                {
                    PdfExportOptions pdfOptions = new PdfExportOptions();

                    // Page i is paired with data row i, which requires the report to produce no
                    // more pages than dtDataReporte has rows.
                    for (int i = 0; i < oReporte.Pages.Count; i++)
                    {
                        // PageRange is 1-based text, so loop index 0 exports page "1".
                        pdfOptions.PageRange = (i + 1).ToString(); // Rango de páginas (página actual)
                        string ficha = dtDataReporte.Rows[i]["ficha"].ToString().Trim(); // Ficha del trabajador     
                        string dficha = dtDataReporte.Rows[i]["dficha"].ToString().Trim(); // Nombre del trabajador
                        string name = ficha + " - " + dficha; // Nombre del archivo

                        // Reemplazar caracteres no válidos en el nombre del archivo
                        foreach (char c in Path.GetInvalidFileNameChars())
                        {
                            // Characters not allowed in file names are replaced, so "A/B" becomes
                            // "A_B".
                            name = name.Replace(c, '_');
                        }

                        // Two rows yielding the same name write to the same path, and the later
                        // export overwrites the earlier file.
                        string path = Path.Combine(folderBrowserDialog.SelectedPath, name + ".pdf"); // Ruta completa del archivo

                        // Exportar el reporte a PDF
                        oReporte.ExportToPdf(path, pdfOptions);
                    }

                    // Mostrar mensaje al usuario
                    MessageBox.Show("Las boletas individuales se han exportado correctamente.", "Éxito", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Releases the designer components container when disposing, then lets the base form
        /// release its own resources.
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
