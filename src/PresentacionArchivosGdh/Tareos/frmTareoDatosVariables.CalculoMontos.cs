/*
 * Calculates per-row totals for the tareo detail grid AcxDetalles_ and loads the concept codes
 * that the calculations depend on. When a deduction cell is edited, its value is clamped to be
 * non-negative, and then the focused row's deduction total is rebuilt from the grid columns that
 * iDatConfigConceptos marks as class "02". A matching sum over the class "01" columns fills the
 * income total. u_CargaConceptos stores concept codes in shared form fields, and the income sum
 * reads those fields, so they should be loaded before it runs. u_RecibeTareos copies day and hour
 * figures into matching worker rows, and RutaTra asks the user for an output folder.
 */
using CapaEntidades;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Entidades;
using Negocio;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tareos
{
    public partial class frmTareoDatosVariables : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region " CALCULOS RECALCULO DE MONTOS"
        /// <summary>
        /// Normalizes the focused cell of the focused row, then refreshes that row's deduction
        /// total. A null cell becomes 0, and a negative entry such as -5 is also replaced by 0.
        /// </summary>
        void u_CalculaValorMontoDescuentos()
        {
            int rowhandle1 = AcxDetalles_.FocusedRowHandle;
            if (AcxDetalles_.GetRowCellValue(rowhandle1, AcxDetalles_.FocusedColumn) != null)
            {
                if ((Convert.ToDecimal(AcxDetalles_.GetRowCellValue(rowhandle1, AcxDetalles_.FocusedColumn)) < 0))
                {
                    AcxDetalles_.SetRowCellValue(rowhandle1, AcxDetalles_.FocusedColumn, 0m);
                }
            }
            else
            {
                AcxDetalles_.SetRowCellValue(rowhandle1, AcxDetalles_.FocusedColumn, 0m);
            }
            // This runs after the cell is normalized, so the total never includes a negative or
            // empty value from this cell.
            u_SumaColumnaImporteDescuentos();
        }
        /// <summary>
        /// Writes into the focused row's deduction-total column the sum of every column tied to a
        /// class "02" concept. For example, two such concepts whose cells hold 10 and 2.5 give a
        /// total of 12.5.
        /// </summary>
        void u_SumaColumnaImporteDescuentos()
        {
            decimal iDecIngresos = 0;
            int rowhandle1 = AcxDetalles_.FocusedRowHandle;

            // Each config row's "columna" value is used as an index into the grid's column
            // collection. The other projected fields are carried along but not read by the loop.
            var lstDetallesIngreso = iDatConfigConceptos.AsEnumerable().Where(LE => LE.Field<string>("clase_concepto") == "02").Select(LE => new { columna = LE.Field<int>("columna"), id_concepto = LE.Field<int>("id_concepto"), c_concepto = LE.Field<string>("c_concepto"), t_concepto = LE.Field<string>("t_concepto"), campo_entidad = LE.Field<string>("campo_entidad"), id_concepto_relacion = LE.Field<int>("id_concepto_relacion"), clase_concepto = LE.Field<string>("clase_concepto"), tipo_calculo = LE.Field<string>("tipo_calculo") }).ToList();
            foreach (var vRubro in lstDetallesIngreso)
            {
                // Convert.ToDecimal turns a null cell into 0, so empty concept cells add nothing
                // to the total.
                iDecIngresos = iDecIngresos + Convert.ToDecimal(AcxDetalles_.GetRowCellValue(rowhandle1, AcxDetalles_.Columns[vRubro.columna]));
            }
            AcxDetalles_.SetRowCellValue(rowhandle1, AcxDetalles_.Columns[Col_Det_total_descuentos], iDecIngresos);
        }
        /// <summary>
        /// Sums the focused row's class "01" concept columns into the income-total column. The
        /// vacation-planilla concept is added only while iBoolIngresoLinea is true. The flag is set
        /// in the same pass for any concept whose code differs from iStrRubroSueldoBasico, so the
        /// vacation column is skipped only when its code equals iStrRubroSueldoBasico and no
        /// earlier concept has set the flag.
        /// </summary>
        void u_SumaColumnaImporteIngresos()
        {
            bool iBoolIngresoLinea = false;
            decimal iDecIngresos = 0;
            int rowhandle1 = AcxDetalles_.FocusedRowHandle;

            var lstDetallesIngreso = iDatConfigConceptos.AsEnumerable().Where(LE => LE.Field<string>("clase_concepto") == "01").Select(LE => new { columna = LE.Field<int>("columna"), id_concepto = LE.Field<int>("id_concepto"), c_concepto = LE.Field<string>("c_concepto"), t_concepto = LE.Field<string>("t_concepto"), campo_entidad = LE.Field<string>("campo_entidad"), id_concepto_relacion = LE.Field<int>("id_concepto_relacion"), clase_concepto = LE.Field<string>("clase_concepto"), tipo_calculo = LE.Field<string>("tipo_calculo") }).ToList();
            foreach (var vRubro in lstDetallesIngreso)
            {
                // Once set, the flag stays true for the remaining concepts in the loop.
                if (vRubro.c_concepto != iStrRubroSueldoBasico)
                {
                    iBoolIngresoLinea = true;
                }

                if (vRubro.c_concepto != iStrRubroVacacionPlanilla)
                {
                    iDecIngresos = iDecIngresos + Convert.ToDecimal(AcxDetalles_.GetRowCellValue(rowhandle1, AcxDetalles_.Columns[vRubro.columna]));
                }
                else
                {
                    if (iBoolIngresoLinea)
                    {
                        iDecIngresos = iDecIngresos + Convert.ToDecimal(AcxDetalles_.GetRowCellValue(rowhandle1, AcxDetalles_.Columns[vRubro.columna]));
                    }
                }
            }
            AcxDetalles_.SetRowCellValue(rowhandle1, AcxDetalles_.Columns[Col_Det_total_ingresos], iDecIngresos);
        }
        /// <summary>
        /// Walks every grid row, from handle 0 to RowCount - 1, adding up the column at
        /// Col_Det_nhoras_extras_25.
        /// </summary>
        void u_CalculaValorMontoHE25()
        {
            decimal iDecMontoTotal = 0;
            for (int i = 0; i < AcxDetalles_.RowCount; i++)
            {
                iDecMontoTotal = iDecMontoTotal + Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_nhoras_extras_25]));
            }
        }

        #endregion

        #region " AccesoDatos"
        /// <summary>
        /// Fetches the company's payroll concept types and keeps only those with flag set to true.
        /// For each SUNAT code it looks for, it stores the first matching c_tipo_concepto_planilla
        /// in a form field. When nothing matches a code, that field keeps whatever value it already
        /// held.
        /// </summary>
        void u_CargaConceptos()
        {
            // The parameter object is also assigned to the form's dtoParametros field as part of
            // this call.
            var lstdtoRetorno = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros = new BE_PARAMETROS()
            {
                LP_EMPRESA = GlobalesVariables.company,
            });
            var lstdtoFlagVisible = lstdtoRetorno != null ? lstdtoRetorno.Where(c => c.flag == true).ToList() : null;
            var lstdtoSUELDO_BASICO = lstdtoFlagVisible != null ? lstdtoFlagVisible.Where(c => c.c_sunat_tipo_concepto_planilla == "0121").ToList() : null;
            if (lstdtoSUELDO_BASICO.ToList().Count() > 0) iStrRubroSueldoBasico = lstdtoSUELDO_BASICO.ToList()[0].c_tipo_concepto_planilla;
            var lstdtoASIGNACION_FAMILIAR = lstdtoFlagVisible != null ? lstdtoFlagVisible.Where(c => c.c_sunat_tipo_concepto_planilla == "0201").ToList() : null;
            if (lstdtoASIGNACION_FAMILIAR.ToList().Count() > 0) iStrRubroAsignacionFamiliar = lstdtoASIGNACION_FAMILIAR.ToList()[0].c_tipo_concepto_planilla;
            // Either of two SUNAT codes qualifies here. Whichever matching concept comes first in
            // the returned order sets iStrRubroVacacionPlanilla.
            var lstdtoVACACIONES_PLANILLA = lstdtoFlagVisible != null ? lstdtoFlagVisible.Where(c => c.c_sunat_tipo_concepto_planilla == "0118" || c.c_sunat_tipo_concepto_planilla == "2007").ToList() : null;
            var lstdtoVACACIONES_COMPRA = lstdtoFlagVisible != null ? lstdtoFlagVisible.Where(c => c.c_sunat_tipo_concepto_planilla == "0117").ToList() : null;
            if (lstdtoVACACIONES_PLANILLA.ToList().Count() > 0) iStrRubroVacacionPlanilla = lstdtoVACACIONES_PLANILLA.ToList()[0].c_tipo_concepto_planilla;
            if (lstdtoVACACIONES_COMPRA.ToList().Count() > 0) iStrRubroVacacionCompra = lstdtoVACACIONES_COMPRA.ToList()[0].c_tipo_concepto_planilla;
            var lstdtoSUBSIDIO_DISCAPACIDAD_MEDICA = lstdtoFlagVisible != null ? lstdtoFlagVisible.Where(c => c.c_sunat_tipo_concepto_planilla == "0916").ToList() : null;
            var lstdtoMATERNIDAD = lstdtoFlagVisible != null ? lstdtoFlagVisible.Where(c => c.c_sunat_tipo_concepto_planilla == "0915").ToList() : null;
            var lstdtoPATERNIDAD = lstdtoFlagVisible != null ? lstdtoFlagVisible.Where(c => c.c_sunat_tipo_concepto_planilla == "Z001").ToList() : null;
            if (lstdtoSUBSIDIO_DISCAPACIDAD_MEDICA.ToList().Count() > 0) iStrRubroSubsidioDiscapacidadMedica = lstdtoSUBSIDIO_DISCAPACIDAD_MEDICA.ToList()[0].c_tipo_concepto_planilla;
            if (lstdtoMATERNIDAD.ToList().Count() > 0) iStrRubroSubsidioMaternidad = lstdtoMATERNIDAD.ToList()[0].c_tipo_concepto_planilla;
            if (lstdtoPATERNIDAD.ToList().Count() > 0) iStrRubroSubsidioPaternidad = lstdtoPATERNIDAD.ToList()[0].c_tipo_concepto_planilla;
            // Matches any concept whose abbreviation contains "PRESTAMO". string.Contains is
            // case-sensitive, so lowercase spellings are not matched.
            var lstdtoPRESTAMO = lstdtoFlagVisible != null ? lstdtoFlagVisible.Where(c => c.t_abrevia_tipo_concepto_planilla.Contains("PRESTAMO")).ToList() : null;
            if (lstdtoPRESTAMO.ToList().Count() > 0) iStrRubroPrestamoPlanilla = lstdtoPRESTAMO.ToList()[0].c_tipo_concepto_planilla;
        }
        #endregion

        #region " UTILITARIOS "
        /// <summary>
        /// Copies the day counts and the 31 daily hour values from each returned worker into every
        /// grid row with the same c_trabajador. It does nothing unless IsSelecciona is true and the
        /// list is not null.
        /// </summary>
        void u_RecibeTareos(List<BE_USP_RELACION_TRABAJADORES_TAREO> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                if (lstRetorno != null)
                {
                    // BeginDataUpdate defers grid refreshes until the matching EndDataUpdate
                    // below, so the many cell writes repaint once instead of once per cell.
                    AcxDetalles_.BeginDataUpdate();
                    // Stays true for the whole batch of writes and is reset after the loop
                    // completes.
                    iBolActualizandoValores = true;
                    foreach (BE_USP_RELACION_TRABAJADORES_TAREO lstRetDet in lstRetorno)
                    {
                        // Every row is checked rather than stopping at the first hit. A worker
                        // appearing in several rows gets all of them updated, and each one is
                        // re-totaled.
                        for (int i = 0; !(i > AcxDetalles_.RowCount - 1); i++)
                        {
                            // The comparison is an exact string match against the row's worker
                            // code, converted with Convert.ToString.
                            if (lstRetDet.c_trabajador == Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns["c_trabajador"])))
                            {
                                AcxDetalles_.SetRowCellValue(i, "ndias_labor", lstRetDet.ndias_labor);
                                AcxDetalles_.SetRowCellValue(i, "ndias_dm", lstRetDet.ndias_dm);
                                AcxDetalles_.SetRowCellValue(i, "ndias_subsidio", lstRetDet.ndias_subsidio);
                                AcxDetalles_.SetRowCellValue(i, "ndias_feriado", lstRetDet.ndias_feriado);
                                AcxDetalles_.SetRowCellValue(i, "ndias_vacaciones", lstRetDet.ndias_vacaciones);

                                AcxDetalles_.SetRowCellValue(i, "hora_01", lstRetDet.hora_01);
                                AcxDetalles_.SetRowCellValue(i, "hora_02", lstRetDet.hora_02);
                                AcxDetalles_.SetRowCellValue(i, "hora_03", lstRetDet.hora_03);
                                AcxDetalles_.SetRowCellValue(i, "hora_04", lstRetDet.hora_04);
                                AcxDetalles_.SetRowCellValue(i, "hora_05", lstRetDet.hora_05);
                                AcxDetalles_.SetRowCellValue(i, "hora_06", lstRetDet.hora_06);
                                AcxDetalles_.SetRowCellValue(i, "hora_07", lstRetDet.hora_07);
                                AcxDetalles_.SetRowCellValue(i, "hora_08", lstRetDet.hora_08);
                                AcxDetalles_.SetRowCellValue(i, "hora_09", lstRetDet.hora_09);
                                AcxDetalles_.SetRowCellValue(i, "hora_10", lstRetDet.hora_10);
                                AcxDetalles_.SetRowCellValue(i, "hora_11", lstRetDet.hora_11);
                                AcxDetalles_.SetRowCellValue(i, "hora_12", lstRetDet.hora_12);
                                AcxDetalles_.SetRowCellValue(i, "hora_13", lstRetDet.hora_13);
                                AcxDetalles_.SetRowCellValue(i, "hora_14", lstRetDet.hora_14);
                                AcxDetalles_.SetRowCellValue(i, "hora_15", lstRetDet.hora_15);
                                AcxDetalles_.SetRowCellValue(i, "hora_16", lstRetDet.hora_16);
                                AcxDetalles_.SetRowCellValue(i, "hora_17", lstRetDet.hora_17);
                                AcxDetalles_.SetRowCellValue(i, "hora_18", lstRetDet.hora_18);
                                AcxDetalles_.SetRowCellValue(i, "hora_19", lstRetDet.hora_19);
                                AcxDetalles_.SetRowCellValue(i, "hora_20", lstRetDet.hora_20);
                                AcxDetalles_.SetRowCellValue(i, "hora_21", lstRetDet.hora_21);
                                AcxDetalles_.SetRowCellValue(i, "hora_22", lstRetDet.hora_22);
                                AcxDetalles_.SetRowCellValue(i, "hora_23", lstRetDet.hora_23);
                                AcxDetalles_.SetRowCellValue(i, "hora_24", lstRetDet.hora_24);
                                AcxDetalles_.SetRowCellValue(i, "hora_25", lstRetDet.hora_25);
                                AcxDetalles_.SetRowCellValue(i, "hora_26", lstRetDet.hora_26);
                                AcxDetalles_.SetRowCellValue(i, "hora_27", lstRetDet.hora_27);
                                AcxDetalles_.SetRowCellValue(i, "hora_28", lstRetDet.hora_28);
                                AcxDetalles_.SetRowCellValue(i, "hora_29", lstRetDet.hora_29);
                                AcxDetalles_.SetRowCellValue(i, "hora_30", lstRetDet.hora_30);
                                AcxDetalles_.SetRowCellValue(i, "hora_31", lstRetDet.hora_31);

                                // Focus moves to the matched row before u_SumaToriaDias runs.
                                // After the loop, focus is left on the last matched row.
                                AcxDetalles_.FocusedRowHandle = i;
                                u_SumaToriaDias();
                            }
                        }
                    }
                    iBolActualizandoValores = false;
                    AcxDetalles_.EndDataUpdate();
                }
            }
        }
        #endregion

        #region "ARCHIVOS"
        /// <summary>
        /// Shows a folder picker that opens in the user's My Documents folder and lets the user
        /// create new folders.
        /// </summary>
        public string RutaTra()
        {
            string strRutaArchivo;
            FolderBrowserDialog dlgSave = new FolderBrowserDialog();
            // Reset clears any earlier dialog settings before the properties are set.
            dlgSave.Reset();
            dlgSave.Description = "Seleccionar espacio para generar tareos";
            dlgSave.SelectedPath = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
            dlgSave.ShowNewFolderButton = true;

            if (dlgSave.ShowDialog() == DialogResult.OK)
            {
                // A trailing backslash is appended, so callers can add a file name directly: a
                // chosen folder X becomes X\.
                strRutaArchivo = dlgSave.SelectedPath + @"\";
            }
            else
            {
                // On cancel the result is an empty string, which callers must check before
                // building file paths from it.
                strRutaArchivo = @"";
            }
            return strRutaArchivo;
        }
        #endregion
    }
}
