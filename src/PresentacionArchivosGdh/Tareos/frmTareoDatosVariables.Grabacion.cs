/*
 * Collects the data-entry grid AcxDetalles_ and header controls into three lists (one header
 * record, one days/hours record per grid row, and one concept detail per worker and concept with a
 * positive grid value), turns each into a DataTable and sends all three to
 * USP_TAREO_PLANILLAS_UPDATE_BLOQUE in a single call. The header is built first because every
 * detail row copies its planilla, company, period and payroll code from lLisCab[0].
 * getValidacionFicha checks four header fields one after another and stops at the first empty one,
 * focusing that control and showing its label in the message. Both methods report errors through
 * iUT_Telerik or VerError and return false rather than throw.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Reflection.Emit;
using System.Security.Cryptography;
using System.Windows.Forms;
using TalriMex;
using Entidades;
using Entidades.GRABAR;
using Negocio;
using Presentacion.Clases;
using DorteDex.Converciones;
using DorteDex.Validaciones;
using System.Drawing.Drawing2D;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraTreeList;
using DevExpress.XtraTreeList.Columns;
using DevExpress.XtraTreeList.Nodes;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using System.Data.Common;
using DevExpress.XtraBars.Docking;
using Microsoft.VisualBasic;
using TelriRel;

namespace PresentacionArchivosGdh.Tareos
{
    public partial class frmTareoDatosVariables
    {
        /// <summary>
        /// Returns true only when the block update reports success; any exception while reading
        /// controls or grid cells lands in the catch, and since the update call comes after all
        /// lists are built, nothing is sent in that case.
        /// </summary>
        internal bool setGrabarDatos()
        {
            // The three lists map one to one onto the three DataTables passed at the end, so their
            // element types set the table columns.
            BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB> lLisCab = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB>();
            BindingList<BE_GRABAR_TPLANILLAS_TAREO_DET> lLisDet = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_DET>();
            BindingList<BE_TPLANILLAS_TAREO_DIAS_HORAS> lLisDetDiasHoras = new BindingList<BE_TPLANILLAS_TAREO_DIAS_HORAS>();
            DataTable dtConfigConceptos = new DataTable();
            dtConfigConceptos = (DataTable)iBdsDetalle.DataSource;
            try
            {
                //CABECERA
                lLisCab.Add(new BE_GRABAR_TPLANILLAS_TAREO_CAB());
                // Convert.ToInt32 on a null Tag gives 0 instead of throwing, so a missing planilla
                // id reaches the database as 0.
                lLisCab[lLisCab.Count - 1].id_planilla = Convert.ToInt32(Btnid_planilla.Tag);
                lLisCab[lLisCab.Count - 1].c_empresa = GlobalesVariables.company;
                // EditValue.ToString() throws on a null EditValue, which sends control to the
                // catch and cancels the whole save.
                lLisCab[lLisCab.Count - 1].cperiodo = Txtcperiodo.EditValue.ToString();
                lLisCab[lLisCab.Count - 1].c_planilla = Txtc_planilla.EditValue.ToString();
                // A null EditValue converts to DateTime.MinValue rather than failing.
                lLisCab[lLisCab.Count - 1].f_proceso = Convert.ToDateTime(Dtpf_proceso.EditValue);
                lLisCab[lLisCab.Count - 1].t_usuario_proceso = GlobalesVariables._LoginUsuario;
                lLisCab[lLisCab.Count - 1].t_pc_proceso = Clases.Rutinas.InformacionPC();
                //FIN CABECERA

                //DETALLE DIAS HORAS
                for (int i = 0; i <= AcxDetalles_.RowCount - 1; i++)
                {
                    // One days/hours record is added per row handle from 0 to RowCount - 1, in
                    // grid order, whether or not the row has any concept values.
                    lLisDetDiasHoras.Add(new BE_TPLANILLAS_TAREO_DIAS_HORAS());
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].id_planilla = Convert.ToInt32(Btnid_planilla.Tag);
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].c_empresa = GlobalesVariables.company;
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].cperiodo = Txtcperiodo.EditValue.ToString();
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].c_planilla = Txtc_planilla.EditValue.ToString();
                    // A null id_trabajador cell becomes 0 here, since Convert.ToInt32 maps null to
                    // 0.
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].id_trabajador = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_id_trabajador]));

                    // Convert.ToInt32 rounds fractional values to the nearest even whole number
                    // (2.5 becomes 2), so these day counts only hold whole days. dias_labor,
                    // dias_total and dias_descanso keep decimals.
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].dias_labor = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ndias_labor]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].dias_dm = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ndias_dm]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].dias_subsidio = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ndias_subsidio]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].dias_maternidad = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ndias_maternidad]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].dias_paternidad = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ndias_paternidad]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].dias_fallecimiento = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ndias_fallecimiento]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].dias_feriado = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ndias_feriado]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].dias_vacac = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ndias_vacaciones]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].dias_vacac_compradas = Convert.ToInt32(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ndias_vacaciones_compradas]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].dias_total = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ndias_total]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].he_25 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_nhoras_extras_25]));
                    // Derived rather than copied: valor_afecto_he divided by 30, then by 8, then
                    // multiplied by 1.25, all in decimal. Example: 3000 / 30 = 100, 100 / 8 =
                    // 12.5, 12.5 * 1.25 = 15.625.
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].valor_hora_25 = ((Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_valor_afecto_he])) / 30) / 8) * 1.25M;
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].dias_descanso = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_dias_descanso]));

                    // All 31 hora columns are copied one field each, so the grid must expose
                    // Col_Det_hora_01 through Col_Det_hora_31; an empty cell becomes 0.
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_01 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_01]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_02 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_02]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_03 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_03]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_04 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_04]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_05 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_05]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_06 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_06]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_07 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_07]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_08 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_08]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_09 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_09]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_10 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_10]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_11 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_11]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_12 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_12]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_13 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_13]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_14 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_14]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_15 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_15]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_16 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_16]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_17 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_17]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_18 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_18]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_19 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_19]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_20 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_20]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_21 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_21]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_22 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_22]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_23 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_23]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_24 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_24]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_25 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_25]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_26 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_26]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_27 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_27]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_28 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_28]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_29 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_29]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_30 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_30]));
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].hora_31 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_hora_31]));

                    // total_horas is taken from the grid as it stands; it is not recomputed from
                    // the hora_01 to hora_31 values set above.
                    lLisDetDiasHoras[lLisDetDiasHoras.Count - 1].total_horas = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_total_horas]));
                }
                //FIN

                for (int lIntFila = 0; lIntFila <= iDatConfigConceptos.Rows.Count - 1; lIntFila++)
                {
                    // The outer loop runs over concept configuration rows and this one over grid
                    // rows, so lLisDet ends up grouped by concept and then by grid row.
                    for (int lIntRow = 0; lIntRow <= AcxDetalles_.RowCount - 1; lIntRow++)
                    {
                        // The config row's "columna" is used as a positional index into
                        // AcxDetalles_.Columns; only cells above zero produce a detail, so zero,
                        // negative and null cells (null converts to 0) are skipped. The query
                        // below then joins the config rows to iLisDatosFijos on concept code,
                        // keeping only entries for this row's c_trabajador and this concept.
                        if (Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntRow, AcxDetalles_.Columns[Convert.ToInt32(iDatConfigConceptos.Rows[lIntFila]["columna"])])) > 0)
                        {
                            //VALOR DEL IMPORTE
                            var lLisDatosPlanilla =
                                (from LE in iDatConfigConceptos.AsEnumerable()
                                 join AR in iLisDatosFijos on Convert.ToString(LE.Field<string>("c_concepto")) equals Convert.ToString(AR.c_tipo_concepto_planilla)
                                 where AR.c_trabajador == AcxDetalles_.GetRowCellValue(lIntRow, AcxDetalles_.Columns[Col_Det_c_trabajador]).ToString() &&
                                       AR.c_tipo_concepto_planilla == Convert.ToString(iDatConfigConceptos.Rows[lIntFila]["c_concepto"])
                                 select new { LE = LE, AR = AR }
                    ).Select(a => new
                    {
                        columna = a.LE.Field<int>("columna"),
                        c_concepto = a.LE.Field<string>("c_concepto"),
                        tipo_calculo = a.LE.Field<string>("tipo_calculo"),
                        monto = a.AR.monto,
                    }
                    ).ToList();
                            //FIN VALOR DEL IMPORTE POR TIPO

                            lLisDet.Add(new BE_GRABAR_TPLANILLAS_TAREO_DET());
                            // Planilla, company, period and payroll code are copied from the
                            // header record, so detail rows always agree with lLisCab[0].
                            lLisDet[lLisDet.Count - 1].id_planilla = lLisCab[0].id_planilla;
                            lLisDet[lLisDet.Count - 1].id_trabajador = Convert.ToInt32(AcxDetalles_.GetRowCellValue(lIntRow, AcxDetalles_.Columns[Col_Det_id_trabajador]));
                            // id_concepto comes from the configuration row, not from the grid.
                            lLisDet[lLisDet.Count - 1].id_tipo_concepto_planilla = Convert.ToInt32(iDatConfigConceptos.Rows[lIntFila]["id_concepto"]);

                            // Reads the same cell that passed the > 0 check above, so this amount
                            // is always positive.
                            lLisDet[lLisDet.Count - 1].monto_calculado_concepto_planilla = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntRow, AcxDetalles_.Columns[Convert.ToInt32(iDatConfigConceptos.Rows[lIntFila]["columna"])]));
                            // Only the first matched entry's monto is used; when the worker has no
                            // fixed amount for this concept the value is 0.
                            lLisDet[lLisDet.Count - 1].valor_importe_concepto_planilla = (lLisDatosPlanilla.ToList().Count > 0 ? lLisDatosPlanilla.ToList()[0].monto : 0);

                            // Stores the raw valor_afecto_he cell, not the hourly figure computed
                            // for valor_hora_25.
                            lLisDet[lLisDet.Count - 1].valor_calculo_he_25 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntRow, AcxDetalles_.Columns[Col_Det_valor_afecto_he]));

                            lLisDet[lLisDet.Count - 1].c_empresa = lLisCab[0].c_empresa;
                            lLisDet[lLisDet.Count - 1].cperiodo = lLisCab[0].cperiodo;
                            lLisDet[lLisDet.Count - 1].c_planilla = lLisCab[0].c_planilla;
                            // A null id_contrato cell is stored as 0.
                            lLisDet[lLisDet.Count - 1].id_contrato = Convert.ToInt32(AcxDetalles_.GetRowCellValue(lIntRow, AcxDetalles_.Columns[Col_Det_id_contrato]));
                        }
                    }
                }

                // All three tables go in one call, so the header, concept details and days/hours
                // records are passed together in a single round trip.
                if (oCapaRebate.USP_TAREO_PLANILLAS_UPDATE_BLOQUE(Clases.Rutinas.BindingListToDataTable(lLisCab), Clases.Rutinas.BindingListToDataTable(lLisDet), Clases.Rutinas.BindingListToDataTable(lLisDetDiasHoras)) == true)
                {
                    return true;
                }
                else
                {
                    // On a false result the message shows oCapaRebate.SqlError after a line break,
                    // and the method returns false without throwing.
                    Presentacion.Clases.VerError.MostrarError("Error Grabación Tareo " + GlobalesVariables._saltolinea + this.oCapaRebate.SqlError, this, this.Text);
                    return false;
                }
            }
            catch (Exception ex)
            {
                // The cursor is reset and the exception text shown as an "I" message; the caller
                // only sees false, the same as a rejected update.
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }

        public bool getValidacionFicha()
        {
            int contador = 0;
            int lEntero = 0;
            // An empty lista_error means all checks so far passed; the first failing check fills
            // it and the guards make every later check a no-op.
            string lista_error = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;


                // lista_error is still empty here, so the period check always runs.
                if (lista_error == "")
                {
                    if (iValidar.EsVacio(Txtcperiodo.Text))
                    {
                        lista_error = "Debe especificar [ " + Lblcperiodo.Text + " ]";
                        // Focus moves to the first field that failed, so the user lands on the
                        // control named in the message.
                        Txtcperiodo.Focus();
                    }
                }
                if (lista_error == "")
                {
                    // Checked only if the period passed, so at most one message is ever built.
                    if (iValidar.EsVacio(Txtmes.Text))
                    {
                        lista_error = "Debe especificar [ " + Lblmes.Text + " ]";
                        Txtmes.Focus();
                    }
                }
                if (lista_error == "")
                {
                    // The id check reads the text of Dtpid_planilla, while setGrabarDatos reads
                    // the id from Btnid_planilla.Tag.
                    if (iValidar.EsVacio(Dtpid_planilla.Text))
                    {
                        lista_error = "Debe especificar [ " + Lblid_planilla.Text + " ]";
                        Dtpid_planilla.Focus();
                    }
                }
                if (lista_error == "")
                {
                    if (iValidar.EsVacio(Txtc_planilla.Text))
                    {
                        lista_error = "Debe especificar [ " + Lblc_planilla.Text + " ]";
                        Txtc_planilla.Focus();
                    }
                }

                // Any non-blank text in lista_error means a failed check; the cursor is reset and
                // the message shown with the application title.
                if (iConvertir.aString(lista_error, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(lista_error, "I", "Mensaje de la Aplicación");
                    return false;
                }
                else
                {
                    // iBolCambiaEstatus is set false, the cursor is reset, then the flag is set
                    // true, so a successful validation always leaves it true.
                    iBolCambiaEstatus = false;
                    this.Cursor = Cursors.Default;
                    iBolCambiaEstatus = true;
                    return true;
                }
            }
            catch (Exception Ex)
            {
                // An exception during validation shows its message, restores the cursor and counts
                // as a failed validation.
                iUT_Telerik.setRadMensaje(Ex.Message, "I");
                this.Cursor = Cursors.Default;
                return false;
            }

        }


    }
}
