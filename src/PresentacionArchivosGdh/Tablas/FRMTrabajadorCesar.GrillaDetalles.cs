/*
 * Builds and runs the detail grid of the worker form, where each row holds a year, month, concept,
 * amount and start and end dates, and keeps the sum of the amounts in TxtTotalOtros.
 * ConfigGridDetalles creates the columns and records their positions in the Col_Det_* fields,
 * which the validation reads back through Columns[index]. getEntidadesUser fills the binding
 * source that the concept lookup column draws from, and getDatosDetalles replaces the grid's empty
 * list with stored rows. The toolbar handlers and the cell-change handler recompute the total
 * through setTotales, and the shared iBolEjecutandoAyuda flag both allows that call and blocks
 * re-entry. A separate group of value-changed handlers shares lBolProcesando so that
 * u_TotalesAcumulados is not re-entered.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

using DevExpress.Utils;
using DevExpress.XtraBars;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TalriMex;
using Entidades;
using Newtonsoft.Json.Linq;
using Presentacion.Clases;
using Clases.FormulariosPadres;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class FRMTrabajadorCesar : frmPadreRadForm
    {
        public void ConfigGridDetalles()
        {
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, true, true, false, false, false, false, false, true);

            // Year editor: whole numbers only, at most four characters, limited to the range 2000
            // to 3000.
            RepositoryItemSpinEdit eRepositoryItemSpinEdit = new RepositoryItemSpinEdit();
            eRepositoryItemSpinEdit.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            eRepositoryItemSpinEdit.MaxLength = 4;
            eRepositoryItemSpinEdit.MinValue = 2000;
            eRepositoryItemSpinEdit.MaxValue = 3000;
            eRepositoryItemSpinEdit.MaskSettings.Set("mask", "d"); eRepositoryItemSpinEdit.ReadOnly = false;
            GridColumn columnrrs_periodo = new GridColumn { ColumnEdit = eRepositoryItemSpinEdit, OptionsFilter = { AllowFilter = true }, Caption = "Año", Name = "rrs_periodo", FieldName = "rrs_periodo", AppearanceHeader = { TextOptions = { HAlignment = HorzAlignment.Center } }, Visible = true, AppearanceCell = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = HorzAlignment.Center } }, Width = 60 };
            // Col_Det_* values are positions in AcxDetalles_.Columns, not field names. These fixed
            // indexes must keep matching the order in which this method adds columns, or
            // getValidacionDetalle will check the wrong cells.
            AcxDetalles_.Columns.Add(columnrrs_periodo); Col_Det_rrs_periodo = 0;

            // Month editor limited to 1 to 12 and shown with two digits, so a stored 3 is
            // displayed and edited as "03".
            RepositoryItemSpinEdit eRepositoryItemSpinEditrrs_mes = new RepositoryItemSpinEdit();
            eRepositoryItemSpinEditrrs_mes.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            eRepositoryItemSpinEditrrs_mes.DisplayFormat.FormatString = "00";
            eRepositoryItemSpinEditrrs_mes.EditFormat.FormatString = "00";
            eRepositoryItemSpinEditrrs_mes.EditFormat.FormatType = DevExpress.Utils.FormatType.Custom;
            eRepositoryItemSpinEditrrs_mes.MaskSettings.Set("mask", "d");
            eRepositoryItemSpinEditrrs_mes.MaskSettings.MaskExpression = "00";
            eRepositoryItemSpinEditrrs_mes.MaskSettings.UseMaskAsDisplayFormat = true;
            eRepositoryItemSpinEditrrs_mes.MaxLength = 2;
            eRepositoryItemSpinEditrrs_mes.MaxValue = 12;
            eRepositoryItemSpinEditrrs_mes.MinValue = 1;
            eRepositoryItemSpinEditrrs_mes.ReadOnly = false;


            GridColumn columnrrs_mes = new GridColumn { ColumnEdit = eRepositoryItemSpinEditrrs_mes, OptionsFilter = { AllowFilter = true }, Caption = "Mes", Name = "rrs_mes", FieldName = "rrs_mes", AppearanceHeader = { TextOptions = { HAlignment = HorzAlignment.Center } }, Visible = true, AppearanceCell = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = HorzAlignment.Center } }, Width = 40 };
            AcxDetalles_.Columns.Add(columnrrs_mes); Col_Det_rrs_mes = 1;

            #region RepositoryItemGridLookUpEdit crTipoOperacion

            // Concept lookup shows t_tipo_concepto_planilla but stores id_tipo_concepto_planilla
            // in rrs_idconcepto. Its items come from the binding source that getEntidadesUser
            // fills.
            RepositoryItemGridLookUpEdit crrs_idconcepto = new RepositoryItemGridLookUpEdit();
            crrs_idconcepto.DataSource = (BindingSource)iBscrrs_idconcepto_TTIPO_CONCEPTO_PLANILLA_Det_Ayu;
            crrs_idconcepto.DisplayMember = "t_tipo_concepto_planilla";
            crrs_idconcepto.ValueMember = "id_tipo_concepto_planilla";
            crrs_idconcepto.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            crrs_idconcepto.AcceptEditorTextAsNewValue = DefaultBoolean.True;

            // The drop-down lists the code and the description side by side.
            DevExpress.XtraGrid.Columns.GridColumn HmrepcrrrCon = crrs_idconcepto.PopupView.Columns.AddField("c_tipo_concepto_planilla");
            HmrepcrrrCon.VisibleIndex = 0;
            HmrepcrrrCon.Caption = "Codigo";
            HmrepcrrrCon.Width = 3;

            DevExpress.XtraGrid.Columns.GridColumn HmrepcrrrCo = crrs_idconcepto.PopupView.Columns.AddField("t_tipo_concepto_planilla");
            HmrepcrrrCo.VisibleIndex = 1;
            HmrepcrrrCo.Caption = "Descripción";
            HmrepcrrrCo.Width = 200;

            GridColumn columnrrs_idconcepto = new GridColumn { ColumnEdit = crrs_idconcepto, Name = "rrs_idconcepto", FieldName = "rrs_idconcepto", Caption = "Concepto", Visible = true, Width = 150 };
            AcxDetalles_.Columns.Add(columnrrs_idconcepto); Col_Det_rrs_idconcepto = 2;

            #endregion

            // The helper returns the new column's index. The date columns below get fixed indexes
            // 4 and 5, which only match their real positions if this call adds exactly one column
            // at position 3.
            Col_Det_rrs_monto = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "rrs_monto", "Monto", 70, true, true, "DECIMAL", 20, 2, "DERECHA", "", "", false, false);

            #region RepositoryItemDateEdit FechaIni

            // Start-date editor uses the short date mask "d", and that mask is also used for
            // display.
            RepositoryItemDateEdit hmrepcrrrStart = new RepositoryItemDateEdit();
            hmrepcrrrStart.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;
            hmrepcrrrStart.EditFormat.FormatString = "";
            hmrepcrrrStart.MaxLength = 10;
            hmrepcrrrStart.MaskSettings.Set("mask", "d");
            hmrepcrrrStart.MaskSettings.UseMaskAsDisplayFormat = true;
            hmrepcrrrStart.ReadOnly = false;

            GridColumn columnrrs_fechai = new GridColumn { ColumnEdit = hmrepcrrrStart, OptionsFilter = { AllowFilter = true }, Caption = "Fecha Inicial", Name = "f_inicio", FieldName = "f_inicio", AppearanceHeader = { TextOptions = { HAlignment = HorzAlignment.Center } }, Visible = true, AppearanceCell = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = HorzAlignment.Center } }, Width = 90 };
            AcxDetalles_.Columns.Add(columnrrs_fechai); Col_Det_rrs_fechainicial = 4;

            #endregion

            #region RepositoryItemDateEdit FechaFin

            RepositoryItemDateEdit hmrepcrrrEnd = new RepositoryItemDateEdit();
            hmrepcrrrEnd.DisplayFormat.FormatType = DevExpress.Utils.FormatType.DateTime;

            hmrepcrrrEnd.EditFormat.FormatString = "";
            hmrepcrrrEnd.MaxLength = 10;
            hmrepcrrrEnd.MaskSettings.Set("mask", "g");
            hmrepcrrrEnd.ReadOnly = false;

            GridColumn columnrrs_fechaf = new GridColumn { ColumnEdit = hmrepcrrrStart, OptionsFilter = { AllowFilter = true }, Caption = "Fecha Final", Name = "f_termino", FieldName = "f_termino", AppearanceHeader = { TextOptions = { HAlignment = HorzAlignment.Center } }, Visible = true, AppearanceCell = { Options = { UseTextOptions = true }, TextOptions = { HAlignment = HorzAlignment.Center } }, Width = 90 };
            AcxDetalles_.Columns.Add(columnrrs_fechaf); Col_Det_rrs_fechafinal = 5;

            #endregion

            // An empty typed list gives the grid rows of the right entity type to add to until
            // getDatosDetalles binds stored data.
            AcxDetalles.DataSource = new BindingList<CapaEntidades.ENT_tregularizacion_remunercion>(new List<CapaEntidades.ENT_tregularizacion_remunercion>());
            // With auto width off, the widths set on each column above are kept instead of being
            // stretched to fit the grid.
            AcxDetalles_.OptionsView.ColumnAutoWidth = false;
        }

        /// <summary>
        /// Loads the payroll concept types for the current company, narrows the lookup to three
        /// SUNAT codes and records the id of the one coded "0118".
        /// </summary>
        internal void getEntidadesUser()
        {
            BindingList<BE_TTIPO_CONCEPTO_PLANILLA> LbeTTIPO_CONCEPTO_PLANILLA;
            BE_PARAMETROS eFiltro = new BE_PARAMETROS();
            eFiltro.Limpiar();
            eFiltro.LP_EMPRESA = GlobalesVariables.company;

            LbeTTIPO_CONCEPTO_PLANILLA = oCapaGdh.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(eFiltro);

            // Only concepts whose SUNAT code is "0406", "0118" or "0904" appear in the Concepto
            // lookup.
            var lstTTIPO_CONCEPTO_PLANILLA = LbeTTIPO_CONCEPTO_PLANILLA.Where(LE => 
                    LE.c_sunat_tipo_concepto_planilla == "0406" || 
                    LE.c_sunat_tipo_concepto_planilla == "0118" || 
                    LE.c_sunat_tipo_concepto_planilla == "0904").ToList();
            iBscrrs_idconcepto_TTIPO_CONCEPTO_PLANILLA_Det_Ayu.DataSource = lstTTIPO_CONCEPTO_PLANILLA;

            var lstTTIPO_CONCEPTO_PLANILLA_VAC = LbeTTIPO_CONCEPTO_PLANILLA.Where(LE => LE.c_sunat_tipo_concepto_planilla == "0118").ToList();

            // When no concept has code "0118", iIntIdVacaciones is left as it was.
            if (lstTTIPO_CONCEPTO_PLANILLA_VAC.ToList().Count() > 0)
            {
                // If several concepts share code "0118", the largest id is kept.
                iIntIdVacaciones = lstTTIPO_CONCEPTO_PLANILLA_VAC.Select(LE => LE.id_tipo_concepto_planilla).Max();
            }
        }

        /// <summary>
        /// Adds a blank row and recomputes the total.
        /// </summary>
        private void Tlb_D_Nuevo_Click(object sender, EventArgs e)
        {
            AcxDetalles_.AddNewRow(); AcxDetalles_.RefreshRow(0); AcxDetalles_.RefreshEditor(true);

            // setTotales does nothing unless iBolEjecutandoAyuda is true. While it is true,
            // AcxDetalles__CellValueChanged also returns early. Clearing it afterwards lets later
            // edits to the amount recompute the total again.
            iBolEjecutandoAyuda = true; setTotales(); iBolEjecutandoAyuda = false;
        }
        private void Tlb_D_Duplica_Click(object sender, EventArgs e)
        {
            // Duplicating copies every column of the focused data row into the new row that
            // AddNewRow focused. If no row is focused, only a message is shown.
            int filaNueva = 0;
            int actual = 0;
            // The source row handle must be read before AddNewRow, because AddNewRow moves focus
            // to the new row.
            actual = AcxDetalles_.FocusedRowHandle;

            // A negative index means no data row is focused, for example on an empty grid.
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                AcxDetalles_.AddNewRow(); filaNueva = AcxDetalles_.FocusedRowHandle;
                for (int i = 0; i < AcxDetalles_.Columns.Count; i++)
                {
                    // Every column is copied, hidden ones included, and values are read from the
                    // saved handle of the source row.
                    AcxDetalles_.SetRowCellValue(filaNueva, AcxDetalles_.Columns[i], AcxDetalles_.GetRowCellValue(actual, AcxDetalles_.Columns[i]));
                }
                iBolEjecutandoAyuda = true; setTotales(); iBolEjecutandoAyuda = false;
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), UT_Alertas.radAlertIcon.Info, iConvertir.aString("Duplicar"));
            }
        }
        /// <summary>
        /// Deletes the focused row after a yes/no confirmation.
        /// </summary>
        private void Tlb_D_Elimina_Click(object sender, EventArgs e)
        {
            if (AcxDetalles_.GetFocusedDataSourceRowIndex() >= 0)
            {
                if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Eliminar"), (int)DialogResult.Yes, (int)MessageBoxButtons.YesNo))
                {
                    AcxDetalles_.DeleteRow(AcxDetalles_.FocusedRowHandle);
                }
                // The total is recomputed whether or not the user confirmed the delete.
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), UT_Alertas.radAlertIcon.Info, iConvertir.aString("Eliminar"));
            }
        }

        /// <summary>
        /// Returns true only when the grid has at most three rows and each row has all six fields
        /// filled. Otherwise it shows one message, focuses the grid and returns false. An empty
        /// grid passes.
        /// </summary>
        public bool getValidacionDetalle()
        {
            int i = 0;
            int iIntColumna = 0;
            string msg = "";
            try
            {
                // Four or more rows are rejected before any cell is checked.
                if (AcxDetalles_.RowCount > 3)
                {
                    msg = "No se puede agregar 4 o mas lineas, esto debido al formato de impresión";
                }
                else
                {
                    for (i = 0; i < AcxDetalles_.RowCount; i++)
                    {
                        // Each row is focused as it is checked, so a row that fails stays focused
                        // when the loop breaks.
                        AcxDetalles_.FocusedRowHandle = i;
                        if (msg == "")
                        {
                            // Fields are checked in column order: year, month, concept, amount,
                            // start date, end date. The first empty one ends the whole loop, so a
                            // row missing both Mes and Monto reports only "Debe especificar: Mes".
                            iIntColumna = Col_Det_rrs_periodo;
                            if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[iIntColumna])))
                            {
                                msg = "Debe especificar: " + AcxDetalles_.Columns[iIntColumna].Caption; break;
                            }
                        }
                        if (msg == "")
                        {
                            iIntColumna = Col_Det_rrs_mes;
                            if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[iIntColumna])))
                            {
                                msg = "Debe especificar: " + AcxDetalles_.Columns[iIntColumna].Caption; break;
                            }
                        }
                        if (msg == "")
                        {
                            iIntColumna = Col_Det_rrs_idconcepto;
                            if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[iIntColumna])))
                            {
                                msg = "Debe especificar: " + AcxDetalles_.Columns[iIntColumna].Caption; break;
                            }
                        }
                        if (msg == "")
                        {
                            iIntColumna = Col_Det_rrs_monto;
                            if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[iIntColumna])))
                            {
                                msg = "Debe especificar: " + AcxDetalles_.Columns[iIntColumna].Caption; break;
                            }
                        }
                        if (msg == "")
                        {
                            iIntColumna = Col_Det_rrs_fechainicial;
                            if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[iIntColumna])))
                            {
                                msg = "Debe especificar: " + AcxDetalles_.Columns[iIntColumna].Caption; break;
                            }
                        }
                        if (msg == "")
                        {
                            iIntColumna = Col_Det_rrs_fechafinal;
                            if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[iIntColumna])))
                            {
                                msg = "Debe especificar: " + AcxDetalles_.Columns[iIntColumna].Caption; break;
                            }
                        }
                    }
                }

                if (msg != "")
                {
                    this.Cursor = Cursors.Default;
                    // For the too-many-rows message i is still 0, so focus is not moved.
                    iUT_Telerik.setRadMensaje(msg, UT_Alertas.radAlertIcon.Info); if (i != 0) AcxDetalles_.FocusedRowHandle = i;
                    AcxDetalles.Focus(); AcxDetalles_.RefreshData(); return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, UT_Alertas.radAlertIcon.Info);
                return false;
            }
        }

        /// <summary>
        /// Loads the stored rows for the company, the worker id and the contract number typed in
        /// the form's boxes, then recomputes the total.
        /// </summary>
        private void getDatosDetalles()
        {
            List<CapaEntidades.ENT_tregularizacion_remunercion> lstRegularizaciones = null;

            // The two middle arguments are passed as null.
            lstRegularizaciones = CapaLogicaNegocio.LN_tregularizacion_remunercion.getListartregularizacion_remunercion(
               GlobalesVariables.company, null, null, iConvertir.aEntero(Txtid_trabajador.Text), iConvertir.aEntero(txtIdNroContrato.Text));

            iBsctregularizacion_remunercion_det_Det.DataSource = lstRegularizaciones;
            // Binding through the BindingSource replaces the empty BindingList that
            // ConfigGridDetalles set.
            AcxDetalles.DataSource = iBsctregularizacion_remunercion_det_Det;

            iBolEjecutandoAyuda = true;
            setTotales();
            iBolEjecutandoAyuda = false;
        }
        /// <summary>
        /// Sums the Monto column over the grid rows into TxtTotalOtros. Callers must set
        /// iBolEjecutandoAyuda to true first, or it returns without changing anything.
        /// </summary>
        private void setTotales()
        {
            decimal dblTotal;
            dblTotal = 0;

            if (!iBolEjecutandoAyuda) return;
            AcxDetalles_.FocusedRowHandle = AcxDetalles_.GetFocusedDataSourceRowIndex();
            for (int i = 0; i <= AcxDetalles_.RowCount; i++)
            {
                // A cell whose value comes back as null adds 0, because Convert.ToDecimal(null)
                // returns 0.
                dblTotal += Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_rrs_monto]));
            }

            AcxDetalles_.UpdateTotalSummary();
            // Math.Round here rounds a midpoint to the even digit: amounts 10.125 and 5 sum to
            // 15.125, which is shown as 15.12.
            TxtTotalOtros.Value = Math.Round(dblTotal, 2);


        }

        /// <summary>
        /// Recomputes the total after an edit, but only when the Monto column is focused.
        /// </summary>
        private void AcxDetalles__CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            // Changes made while setTotales or another guarded call is running are ignored, which
            // stops totals from being recomputed recursively.
            if (iBolEjecutandoAyuda) return;

            // Names are compared in upper case, so the match ignores case. The test looks at the
            // focused column, not at e.Column.
            if (AcxDetalles_.FocusedColumn.Name.ToUpper() == "rrs_monto".ToUpper())
            {
                iBolEjecutandoAyuda = true;
                setTotales();
                iBolEjecutandoAyuda = false;
            }
        }

        //proceso de truncas
        private void Txttruncas_cts_meses_total_ValueChanged(object sender, EventArgs e)
        {
            // lBolProcesando is set around u_TotalesAcumulados, so any value change raised while
            // it runs returns here without starting another recalculation. The other truncas
            // handlers below follow the same pattern on the same flag.
            if (!lBolProcesando)
            {
                lBolProcesando = true;
                u_TotalesAcumulados();
                lBolProcesando = false;
            }
        }
        private void Txttruncas_cts_dias_total_ValueChanged(object sender, EventArgs e)
        {
            if (!lBolProcesando)
            {
                lBolProcesando = true;
                u_TotalesAcumulados();
                lBolProcesando = false;
            }
        }

        private void Txttruncas_vacaciones_meses_total_ValueChanged(object sender, EventArgs e)
        {
            if (!lBolProcesando)
            {
                lBolProcesando = true;
                u_TotalesAcumulados();
                lBolProcesando = false;
            }
        }
        private void Txttruncas_vacaciones_dias_total_ValueChanged(object sender, EventArgs e)
        {
            if (!lBolProcesando)
            {
                lBolProcesando = true;
                u_TotalesAcumulados();
                lBolProcesando = false;
            }
        }


        /// <summary>
        /// The gratificación month, day and bono boxes all trigger the same accumulated-total
        /// recalculation as the CTS and vacaciones boxes.
        /// </summary>
        private void Txttruncas_gratificacion_meses_total_ValueChanged(object sender, EventArgs e)
        {
            if (!lBolProcesando)
            {
                lBolProcesando = true;
                u_TotalesAcumulados();
                lBolProcesando = false;
            }
        }
        private void Txttruncas_gratificacion_meses_total_bono_ValueChanged(object sender, EventArgs e)
        {
            if (!lBolProcesando)
            {
                lBolProcesando = true;
                u_TotalesAcumulados();
                lBolProcesando = false;
            }
        }
        private void Txttruncas_gratificacion_dias_total_ValueChanged(object sender, EventArgs e)
        {
            if (!lBolProcesando)
            {
                lBolProcesando = true;
                u_TotalesAcumulados();
                lBolProcesando = false;
            }
        }
        private void Txttruncas_gratificacion_dias_total_bono_ValueChanged(object sender, EventArgs e)
        {
            if (!lBolProcesando)
            {
                lBolProcesando = true;
                u_TotalesAcumulados();
                lBolProcesando = false;
            }
        }

        private void btnAuditoriaLiquidaciones_Click(object sender, EventArgs e)
        {
            // If the worker id box is empty or holds text that is not a number, a message is
            // shown and the report is not opened.
            int id;
            if (!int.TryParse(txtIdTrabajador.Text, out id))
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un trabajador"), UT_Alertas.radAlertIcon.Info);
                return;
            }
            // The report form opens modally with the parsed worker id, so this handler waits until
            // the user closes it.
            CapaPresentaciones.RecursosHumanos.LiquidacionesLBS.frmReportesLiquidacion frmDet = new CapaPresentaciones.RecursosHumanos.LiquidacionesLBS.frmReportesLiquidacion(id);
            frmDet.ShowDialog();
        }

        #region Dispose

        /// <summary>
        /// Disposes the designer's component container when called from Dispose() and then lets the
        /// base form release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #endregion
    }
}
