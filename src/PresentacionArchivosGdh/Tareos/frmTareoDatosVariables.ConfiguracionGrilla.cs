/*
 * Deletes the loaded tareo after permission and confirmation checks, builds the columns of the
 * AcxDetalles_ detail grid, and validates then saves the form. ConfigGridDetalles loads concept
 * types, the concept configuration for the period and month, and worker remuneration data. It then
 * adds fixed worker, day-count and hour columns, followed by one dynamic column per configured
 * income concept and one per configured deduction concept, each block closed by a total column.
 * While adding the dynamic columns it fills iDatConfigConceptos with each column's grid index and
 * concept data, so later code can map a numbered column back to its concept. getValidacion commits
 * pending grid edits and runs header and detail validation before calling setGrabarDatos, while
 * OpcionEliminar reloads the detail through getDatosDetalles after a successful delete.
 */
using TelriRel;
using DevExpress.Data;
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using CapaLogicaNegocio;
using TalriMex;
using System.Drawing;
using Entidades;
using Entidades.GRABAR;
using Negocio;
using System.Drawing.Printing;
using DevExpress.XtraEditors.Controls;
namespace PresentacionArchivosGdh.Tareos
{
    public partial class frmTareoDatosVariables : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region Opciones
        /// <summary>
        /// Deletes the tareo whose id is held in Btnid_planilla.Tag. Either restriction flag blocks
        /// the action outright. An empty Txtc_planilla means nothing is loaded, and the
        /// confirmation dialog defaults to No (Button2), so pressing Enter does not delete.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E");
                return;
            }
            else
            {
                // The planilla code is the only check that a record is loaded; the id used for the
                // delete comes from Btnid_planilla.Tag, not from this text.
                if (Txtc_planilla.Text.Length == 0)
                {
                    UT_Alertas.Show(GlobalesVariables._mensajenohayregistroseliminar, this.Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                else if (UT_Alertas.Show(this, "¿ Desea Eliminar ?" + GlobalesVariables._saltolinea +
                    "OTROS TAREOS =" + Txtc_planilla.Text + " - " + GlobalesVariables.Periodo +
                    GlobalesVariables._saltolinea + string.Empty,
                    string.Empty,
                    MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2)
                    == DialogResult.Yes)
                {
                    // Builds the parameter list for the bulk delete procedure with one entry per
                    // grid row, each carrying the same id_planilla, so 3 rows give 3 entries with
                    // that one id. Convert.ToInt32 turns a null Tag into 0 and throws on a
                    // non-numeric string.
                    BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB> iLisTareoCabasDel = new BindingList<BE_GRABAR_TPLANILLAS_TAREO_CAB>();
                    for (int iCon = 0; iCon < AcxDetalles_.RowCount; iCon++)
                    {
                        iLisTareoCabasDel.Add(new BE_GRABAR_TPLANILLAS_TAREO_CAB());
                        iLisTareoCabasDel[iLisTareoCabasDel.Count - 1].id_planilla = Convert.ToInt32(Btnid_planilla.Tag);
                    }

                    // The list is converted to a DataTable for the procedure. Success is judged by
                    // SqlError being empty afterwards, not by an exception.
                    oCapaRebate.USP_TAREO_PLANILLAS_DELETE_BLOQUE(Clases.Rutinas.BindingListToDataTable<BE_GRABAR_TPLANILLAS_TAREO_CAB>(iLisTareoCabasDel));
                    if (oCapaRebate.SqlError.Length == 0)
                    {
                        // The log key concatenates company, period and planilla code, so company
                        // "EM", period "PR" and code "T05" give "EMPRT05".
                        u_ActualizaLog(GlobalesVariables.company + Convert.ToString(Txtcperiodo.EditValue) +
                            Txtc_planilla.Text, Txtc_planilla.Text, GlobalesVariables._LogAccionBorrado);
                        // iBolTodos is cleared before getDatosDetalles reloads the detail, so the
                        // grid reflects the deletion.
                        iBolTodos = false;
                        getDatosDetalles();
                    }
                    else
                        UT_Alertas.Show(this, "Error al borrar Tareo " + GlobalesVariables._saltolinea
                            + oCapaRebate.SqlError, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Error,
                            MessageBoxDefaultButton.Button1);
                }
            }
        }
        #endregion Opciones

        #region funciones y procedimientos

        /// <summary>
        /// Rebuilds every grid column from scratch and records which dynamic column holds which
        /// concept. The dynamic columns depend on the company, the period and month fields and
        /// TxtTipoPlanilla, so those should be set before this runs. Everything up to EndUpdate
        /// runs with grid updates suspended.
        /// </summary>
        public void ConfigGridDetalles()
        {
            AcxDetalles_.BeginUpdate();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            // Concept types whose c_sunat_tipo_concepto_planilla is "0803" are dropped here, so
            // they can never get a column. iLisConceptoPlanilla drives both dynamic column lists
            // below.
            iLisConceptoPlanilla = oCapaRebate.USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(dtoParametros).Where(LE => LE.c_sunat_tipo_concepto_planilla != "0803").ToList();

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            dtoParametros.LP_PERIODO = Convert.ToString(Txtcperiodo.EditValue);
            // A blank period is sent as "-9999" and a blank month as "-9", so the query always
            // receives a non-blank value.
            if (dtoParametros.LP_PERIODO.Trim().Length == 0) dtoParametros.LP_PERIODO = "-9999";
            dtoParametros.LP_MES = Convert.ToString(Txtmes.EditValue);
            if (dtoParametros.LP_MES.Trim().Length == 0) dtoParametros.LP_MES = "-9";
            // This configuration decides which concepts get a column and whether each counts as
            // income ("01") or deduction ("02").
            BindingList<Entidades.BE_TCONFIG_CONCEPTOS_TAREO> iLisConfigConceptos = oCapaRebate.USP_TCONFIG_CONCEPTOS_TAREO_CONSULTA(dtoParametros);

            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_EMPRESA = GlobalesVariables.company;
            iLisDatosFijos = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
            // iLisDatosFijos is loaded for the company only; the empty list created just before is
            // replaced at once.
            iLisDatosFijos = oCapaRebate.USP_TTRABAJADORES_REMUNERACION_CONSULTA(dtoParametros);

            // Reorganizar configs (solo campos necesarios)
            iDatConfigConceptos.Rows.Clear();

            // Keeps only configs for the selected planilla type and the first config per concept
            // id. ToDictionary throws on duplicate keys, so the GroupBy/First step is what lets
            // one concept appear twice in the configuration. The mapping table was emptied just
            // before, so a rebuild leaves no stale rows.
            var configPorConcepto = iLisConfigConceptos
                .Where(x => x.c_tipo_planilla == Convert.ToString(TxtTipoPlanilla.EditValue))
                .GroupBy(x => x.id_tipo_concepto_planilla)
                .Select(g => g.First())
                .ToDictionary(x => x.id_tipo_concepto_planilla);

            // Filtrar iLisConceptoPlanilla y construir las listas
            var lstIngresos = iLisConceptoPlanilla
                .Where(LE => configPorConcepto.ContainsKey(LE.id_tipo_concepto_planilla)
                          && configPorConcepto[LE.id_tipo_concepto_planilla].c_clase_concepto_planilla == "01")
                .Select(LE => new
                {
                    t_abrevia_tipo_concepto_planilla = LE.t_abrevia_tipo_concepto_planilla,
                    c_tipo_concepto_planilla = LE.c_tipo_concepto_planilla,
                    id_tipo_concepto_planilla = LE.id_tipo_concepto_planilla,
                    tipo_calculo = LE.c_tipo_calculo_concepto_planilla,
                    c_clase_concepto_planilla = configPorConcepto[LE.id_tipo_concepto_planilla].c_clase_concepto_planilla
                })
                .OrderBy(x => x.c_clase_concepto_planilla)
                .ToList();

            // Same projection as the income list but for class "02". Concepts with no config
            // entry, or with any other class, get no column at all. Within each list every item
            // has the same class, so the stable OrderBy keeps the order of iLisConceptoPlanilla.
            var lstDescuentos = iLisConceptoPlanilla
                .Where(LE => configPorConcepto.ContainsKey(LE.id_tipo_concepto_planilla)
                          && configPorConcepto[LE.id_tipo_concepto_planilla].c_clase_concepto_planilla == "02")
                .Select(LE => new
                {
                    t_abrevia_tipo_concepto_planilla = LE.t_abrevia_tipo_concepto_planilla,
                    c_tipo_concepto_planilla = LE.c_tipo_concepto_planilla,
                    id_tipo_concepto_planilla = LE.id_tipo_concepto_planilla,
                    tipo_calculo = LE.c_tipo_calculo_concepto_planilla,
                    c_clase_concepto_planilla = configPorConcepto[LE.id_tipo_concepto_planilla].c_clase_concepto_planilla
                })
                .OrderBy(x => x.c_clase_concepto_planilla)
                .ToList();

            // The grid is initialised before any column is added; each getAñadeColumna call below
            // returns the new column's index.
            iUT_ExGrid.setInicializaGrid(AcxDetalles_, false, true, true, true, true, false);
            //agrega las columnas fijas en ese orden.
            #region DATOS PEDIDO
            Col_Det_id_trabajador = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "id_trabajador", "ID Trabajador",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "", false);
            // Each returned index is kept in a Col_Det_ field and used afterwards to address that
            // column through AcxDetalles_.Columns.
            Col_Det_c_trabajador = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "c_trabajador", "Código Trabajador",
                80, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_Det_t_trabajador = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "t_trabajador", "Nombre Trabajador",
                400, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_Det_c_documento = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "c_documento", "Número Documento",
                100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_Det_t_unidad_operativa = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "t_unidad_operativa", "Unidad Operativa",
                100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            Col_Det_t_cargo = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "t_cargo", "Cargo",
                100, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            // Like id_trabajador, the id and factor columns are added with width 0, while visible
            // worker columns use 80 to 400.
            Col_Det_id_contrato = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "id_contrato", "ID Contrato",
                0, true, true, "TEXT", 0, 0, "IZQUIERDA", "", "", false);
            // The factor and day-count columns pass an extra trailing true argument that the hour
            // and concept columns omit.
            Col_Det_factor_dias = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "factor_dias", "Factor",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "", false, true);
            // The day columns pass 10 in the argument where concept columns pass p_origen (0 or
            // 100), and Días Total passes 0.
            Col_Det_ndias_labor = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ndias_labor", "Días Laborados",
                60, true, true, "NUM", 10, 0, "DERECHA", "", "", false, true);
            Col_Det_ndias_dm = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ndias_dm", "Días DM",
                60, true, true, "NUM", 10, 0, "DERECHA", "", "", false, true);
            Col_Det_ndias_subsidio = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ndias_subsidio", "Días Subsidio",
                60, true, true, "NUM", 10, 0, "DERECHA", "", "", false, true);
            Col_Det_ndias_maternidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ndias_maternidad", "Días Mat.",
                60, true, true, "NUM", 10, 0, "DERECHA", "", "", false, true);
            Col_Det_ndias_paternidad = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ndias_paternidad", "Días Pat.",
                60, true, true, "NUM", 10, 0, "DERECHA", "", "", false, true);
            Col_Det_ndias_fallecimiento = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ndias_fallecimiento", "Días Fallec.",
                60, true, true, "NUM", 10, 0, "DERECHA", "", "", false, true);
            Col_Det_ndias_feriado = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ndias_feriado", "Días Feriado",
                60, true, true, "NUM", 10, 0, "DERECHA", "", "", false, true);
            Col_Det_ndias_vacaciones = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ndias_vacaciones", "Días Vacaciones",
                60, true, true, "NUM", 10, 0, "DERECHA", "", "", false, true);
            Col_Det_ndias_vacaciones_compradas = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ndias_vacaciones_compradas", "Días Vacaciones Compradas",
                60, true, true, "NUM", 10, 0, "DERECHA", "", "", false, true);
            Col_Det_ndias_no_laborados = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ndias_no_laborados", "Días No Laborados",
                60, true, true, "NUM", 10, 0, "DERECHA", "", "", false, true);
            // Días Total gets a light gray background, the same marking used for total_horas and
            // both TOTAL columns.
            Col_Det_ndias_total = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "ndias_total", "Días Total",
                60, true, true, "NUM", 0, 0, "DERECHA", "", "", false, true);
            AcxDetalles_.Columns[Col_Det_ndias_total].AppearanceCell.BackColor = Color.LightGray;
            // The overtime, rest-day, affected-value and total-hours columns use width 0 and the
            // shorter argument list.
            Col_Det_nhoras_extras_25 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "nhoras_extras_25", "Horas Extras 25%",
                0, true, true, "NUM", 10, 0, "DERECHA", "", "");
            Col_Det_dias_descanso = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "dias_descanso", "Días Descanso",
                0, true, true, "NUM", 10, 0, "DERECHA", "", "");
            Col_Det_valor_afecto_he = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "valor_afecto_he", "Valor Afecto HE",
                0, true, true, "NUM", 10, 0, "DERECHA", "", "");
            Col_Det_total_horas = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "total_horas", "Total Horas",
                0, true, true, "NUM", 10, 0, "DERECHA", "", "");
            AcxDetalles_.Columns[Col_Det_total_horas].AppearanceCell.BackColor = Color.LightGray;
            // hora_01 through hora_31 form a block of 31 columns, all width 0 with 0 in the
            // seventh argument.
            Col_Det_hora_01 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_01", "Hora 01",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_02 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_02", "Hora 02",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_03 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_03", "Hora 03",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_04 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_04", "Hora 04",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_05 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_05", "Hora 05",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_06 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_06", "Hora 06",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_07 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_07", "Hora 07",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_08 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_08", "Hora 08",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_09 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_09", "Hora 09",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_10 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_10", "Hora 10",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_11 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_11", "Hora 11",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_12 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_12", "Hora 12",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_13 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_13", "Hora 13",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_14 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_14", "Hora 14",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_15 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_15", "Hora 15",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_16 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_16", "Hora 16",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_17 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_17", "Hora 17",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_18 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_18", "Hora 18",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_19 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_19", "Hora 19",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_20 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_20", "Hora 20",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_21 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_21", "Hora 21",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_22 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_22", "Hora 22",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_23 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_23", "Hora 23",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_24 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_24", "Hora 24",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_25 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_25", "Hora 25",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_26 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_26", "Hora 26",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_27 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_27", "Hora 27",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_28 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_28", "Hora 28",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_29 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_29", "Hora 29",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_30 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_30", "Hora 30",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");
            Col_Det_hora_31 = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "hora_31", "Hora 31",
                0, true, true, "NUM", 0, 0, "DERECHA", "", "");

            #endregion DATOS PEDIDO

            // The footer must be visible for the count and sum summary items set below to show.
            AcxDetalles_.OptionsView.ShowFooter = true;

            // The worker-code column footer counts rows, shown as "N = 12" for twelve workers.
            AcxDetalles_.Columns[Col_Det_c_trabajador].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Count;
            AcxDetalles_.Columns[Col_Det_c_trabajador].SummaryItem.DisplayFormat = "N = {0:n0}";

            // ── Columnas dinámicas: INGRESOS ──
            int correlativo = 0;
            // Income columns are numbered by their position in lstIngresos, not by concept id. The
            // third income concept becomes field "monto_ingreso_importe_03", which is why the
            // mapping table is needed to know which concept a field holds.
            foreach (var concepto in lstIngresos)
            {
                correlativo++;

                // PadLeft(2,'0') gives two digits for positions 1 to 99; position 100 yields
                // "100".
                string c_concepto = "monto_ingreso_importe_" + correlativo.ToString().PadLeft(2, '0');

                // Si es manual → editable (100), si no → calculado (0)
                int p_origen = 0;
                // Only the manual and proportional-manual calculation types compared here get 100;
                // every other type, including an unknown one, gets 0.
                if (concepto.tipo_calculo == GlobalesVariables._tipoCalculoManual ||
                    concepto.tipo_calculo == GlobalesVariables._tipoCalculoProporcionalManual)
                    p_origen = 100;
                else
                    p_origen = 0;
                // The header shows the concept abbreviation, with 2 decimals. The returned
                // n_col_add is stored first in the mapping row that follows, together with the
                // concept id, code, abbreviation, field name, a 0, the class and the calculation
                // type.
                int n_col_add = iUT_ExGrid.getAñadeColumna(AcxDetalles_, c_concepto, concepto.t_abrevia_tipo_concepto_planilla,
                    100, true, true, "NUM", p_origen, 2, "DERECHA", "", "");

                 
                // ✅ Guardar mapeo columna → id_tipo_concepto_planilla para poder leerlo al grabar
                iDatConfigConceptos.Rows.Add(n_col_add, concepto.id_tipo_concepto_planilla, concepto.c_tipo_concepto_planilla, concepto.t_abrevia_tipo_concepto_planilla, c_concepto, 0, concepto.c_clase_concepto_planilla, concepto.tipo_calculo);
                // Income columns are light green and deduction columns light salmon; both sum in
                // the footer with two decimals.
                AcxDetalles_.Columns[n_col_add].AppearanceCell.BackColor = Color.LightGreen;
                AcxDetalles_.Columns[n_col_add].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                AcxDetalles_.Columns[n_col_add].SummaryItem.DisplayFormat = "{0:n2}";
            }

            // Added after the loop, so TOTAL INGRESOS always follows the last income column. It
            // passes 0 where manual concepts pass 100 and has a bold header.
            Col_Det_total_ingresos = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "total_ingresos", "TOTAL INGRESOS",
                100, true, true, "NUM", 0, 2, "DERECHA", "", "");
            AcxDetalles_.Columns[Col_Det_total_ingresos].AppearanceCell.BackColor = Color.LightGray;
            AcxDetalles_.Columns[Col_Det_total_ingresos].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxDetalles_.Columns[Col_Det_total_ingresos].SummaryItem.DisplayFormat = "{0:n2}";
            AcxDetalles_.Columns[Col_Det_total_ingresos].AppearanceHeader.Font = new Font(AcxDetalles_.Columns[Col_Det_total_ingresos].AppearanceHeader.Font, FontStyle.Bold);


            // ── Columnas dinámicas: DESCUENTOS ──
            correlativo = 0;
            // correlativo is reset, so deduction numbering restarts at 01 under its own
            // "monto_descuento_importe_" prefix.
            foreach (var concepto in lstDescuentos)
            {
                correlativo++;

                // The second deduction concept becomes "monto_descuento_importe_02", even if an
                // income column already uses suffix 02.
                string c_concepto = "monto_descuento_importe_" + correlativo.ToString().PadLeft(2, '0');

                // Si es manual → editable (100), si no → calculado (0)
                int p_origen = 0;
                if (concepto.tipo_calculo == GlobalesVariables._tipoCalculoManual ||
                    concepto.tipo_calculo == GlobalesVariables._tipoCalculoProporcionalManual)
                    p_origen = 100;
                else
                    p_origen = 0;

                // Same argument pattern as the income columns; the index goes into the mapping
                // table in the same field order.
                int n_col_add = iUT_ExGrid.getAñadeColumna(AcxDetalles_, c_concepto, concepto.t_abrevia_tipo_concepto_planilla,
                    100, true, true, "NUM", p_origen, 2, "DERECHA", "", "");
                
                // ✅ Guardar mapeo columna → id_tipo_concepto_planilla para poder leerlo al grabar
                iDatConfigConceptos.Rows.Add(n_col_add, concepto.id_tipo_concepto_planilla, concepto.c_tipo_concepto_planilla, concepto.t_abrevia_tipo_concepto_planilla, c_concepto, 0, concepto.c_clase_concepto_planilla, concepto.tipo_calculo);
                // Light salmon separates deduction columns from the light green income block.
                AcxDetalles_.Columns[n_col_add].AppearanceCell.BackColor = Color.LightSalmon;
                AcxDetalles_.Columns[n_col_add].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
                AcxDetalles_.Columns[n_col_add].SummaryItem.DisplayFormat = "{0:n2}";
            }

            // Closes the deduction block in the same way that TOTAL INGRESOS closes the income
            // block, with a gray background, sum footer and bold header.
            Col_Det_total_descuentos = iUT_ExGrid.getAñadeColumna(AcxDetalles_, "total_descuentos", "TOTAL DESCUENTOS",
                100, true, true, "NUM", 0, 2, "DERECHA", "", "");
            AcxDetalles_.Columns[Col_Det_total_descuentos].AppearanceCell.BackColor = Color.LightGray;
            AcxDetalles_.Columns[Col_Det_total_descuentos].SummaryItem.SummaryType = DevExpress.Data.SummaryItemType.Sum;
            AcxDetalles_.Columns[Col_Det_total_descuentos].SummaryItem.DisplayFormat = "{0:n2}";
            AcxDetalles_.Columns[Col_Det_total_descuentos].AppearanceHeader.Font = new Font(AcxDetalles_.Columns[Col_Det_total_descuentos].AppearanceHeader.Font, FontStyle.Bold);

       

            // Ends the update started at the top, so the grid redraws once with the full column
            // set.
            AcxDetalles_.EndUpdate();
            
            // u_CargaConceptos is called only after the grid and iDatConfigConceptos are fully
            // built.
            u_CargaConceptos();

        }
        /// <summary>
        /// Returns true only when header validation, detail validation and setGrabarDatos all
        /// succeed. Any exception raised during the save is shown as a message and turns into false
        /// instead of propagating.
        /// </summary>
        public bool getValidacion()
        {
            int n_nro_man_i = 0;
            int n_nro_man_d = 0;
            string c_mensaje = "";

            // Commits the cell being edited and the current row to the data source before
            // validation reads them. Clearing column filters brings back rows that a filter had
            // hidden.
            AcxDetalles_.PostEditor();
            AcxDetalles_.CloseEditor();
            AcxDetalles_.UpdateCurrentRow();
            AcxDetalles_.ClearColumnsFilter();

            #region Validacion Ficha

            // Header checks run first; a failure stops here and the detail is not checked.
            if (getValidacionFicha() == false)
            {
                return false;
            }
            #endregion Validacion Ficha

            #region Validacion Detalle

            // Detail validation runs only after the header has passed.
            if (getValidacionDetalle() == false)
            {
                return false;
            }
            #endregion Validacion Detalle

            try
            {

                // The wait cursor is reset to Default on every exit path below, including the
                // catch block.
                this.Cursor = Cursors.WaitCursor;
                // A non-blank c_mensaje is shown as an information message and blocks the save.
                if (iConvertir.aString(c_mensaje, false).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(c_mensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }

                // A false result from setGrabarDatos ends the method without the status flag
                // update that follows.
                if (setGrabarDatos() == false)
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }
                // iBolCambiaEstatus ends up true only after a successful save.
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;

                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                // Exceptions are reported with the "I" message type.
                this.Cursor = Cursors.Default;               
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }

        }
        #endregion funciones y procedimientos
    }
}
