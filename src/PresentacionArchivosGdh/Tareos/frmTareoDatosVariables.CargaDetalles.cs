/*
 * Loads the selected payroll's header and then its per-worker, per-concept data rows, and pivots
 * them into one grid row per worker. It adds one decimal column for each configured concept, plus
 * two total columns, then binds the result to the grid and recalculates the totals row by row.
 * getDatosDetalles shares the iDatConfigConceptos table with the rest of the form. Before the
 * load, that table must hold one row per concept with clase_concepto, id_concepto,
 * columna_datatable and id_concepto_relacion columns; the method writes the column ordinal into it
 * while building columns and reads it back while filling rows. The Modificar, Guardar and Deshacer
 * options change the menu state and then call the same loader to refresh the grid.
 */
using DorteDex.Converciones;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using Entidades;
using Newtonsoft.Json.Linq;
using Presentacion.Clases;
using System;
using System.Data;
using System.Windows.Forms;
using System.Linq;
using System.Net.Http.Headers;

namespace PresentacionArchivosGdh.Tareos
{
    public partial class frmTareoDatosVariables : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Returns early, leaving the grid untouched, if the planilla fails validation. A header
        /// error clears the grid and shows the error. A missing header shows a warning. A
        /// worker-list error shows the error without binding anything.
        /// </summary>
        private void getDatosDetalles()
        {
            int indice;

            // Starts as an empty placeholder; it gets a real schema only once the header query
            // succeeds and the worker data is copied.
            DataTable dtDetalles_general = new DataTable();

            // The validation check runs before the wait cursor is set, so this early exit needs no
            // cursor reset.
            if (!getValidacionFicha()) return;

            // Cleared here so the later SqlError checks reflect only the two queries made by this
            // method.
            oCapaRebate.SqlError = "";

            this.Cursor = Cursors.WaitCursor;

            // A fresh parameter object is built on each load and reused for the worker query, so
            // the planilla id set next also applies to that second call.
            dtoParametros = new BE_PARAMETROS();

            // The planilla id is read from the button's Tag; Convert.ToInt32 of a null Tag yields
            // 0.
            dtoParametros.LP_ID_PLANILLA = Convert.ToInt32(Btnid_planilla.Tag);

            iLisCabecera = oCapaRebate.USP_TPLANILLAS_TAREO_CAB_CONSULTA(dtoParametros);

            // Defaults the process date to today; a non-blank f_proceso from the header replaces
            // it below.
            Dtpf_proceso.EditValue = Clases.Rutinas.dtFechahoy();

            // A header query error skips the whole load and goes to the else branch, which empties
            // the grid.
            if (oCapaRebate.SqlError.Length == 0)
            {
                if (iLisCabecera.Count == 0)
                {
                    // An empty header list means the planilla was not found, so the cursor is
                    // reset and nothing is loaded.
                    TalriMex.UT_Alertas.Show("Planilla " + Txtc_planilla.Text + " - " + Txtid_planilla_Des.Text + GlobalesVariables._saltolinea + "No Existe",
                                   GlobalesVariables._nombreaplicacion, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                    this.Cursor = Cursors.Default;
                    return;
                }

                if (iLisCabecera.Count > 0)
                {
                    // Only a non-blank header date overrides today's date; the value must parse as
                    // a date or Convert.ToDateTime throws.
                    if (iLisCabecera[0].f_proceso.ToString().Trim().Length > 0)
                        Dtpf_proceso.EditValue = Convert.ToDateTime(iLisCabecera[0].f_proceso);
                }

                dtoParametros.LP_FLAG_TODOS = iBolTodos;
                dtoParametros.LP_ID_UNIDAD_NEGOCIO = null;
                dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuarioCodigo;

                // Returns one row per worker and concept, with the worker's descriptive, day and
                // hour fields repeated on each of those rows.
                DataTable dtDetalles = oCapaRebate.USP_RELACION_TRABAJADORES_TAREO_DATOSVARIABLES(dtoParametros);


                // Copy followed by Rows.Clear keeps every source column as the schema but drops
                // the data, so the pivot can add one fresh row per worker.
                dtDetalles_general = dtDetalles.Copy();
                dtDetalles_general.Rows.Clear();

                // Income and discount concepts are numbered by separate counters. For example,
                // config classes 01, 02, 01 give monto_ingreso_importe_01,
                // monto_descuento_importe_01 and monto_ingreso_importe_02.
                int indiceIngreso = 0;
                int indiceDescuento = 0;


                string nombreColumna;


                // Any clase_concepto other than "01" is treated as a discount, including blank
                // values.
                for (int i = 0; i <= iDatConfigConceptos.Rows.Count - 1; i++)
                {
                    if (iDatConfigConceptos.Rows[i]["clase_concepto"].ToString() == "01")
                    {
                        indiceIngreso = indiceIngreso + 1;
                        nombreColumna = "monto_ingreso_importe_" + indiceIngreso.ToString().PadLeft(2, '0');
                    }
                    else
                    {
                        indiceDescuento = indiceDescuento + 1;
                        nombreColumna = "monto_descuento_importe_" + indiceDescuento.ToString().PadLeft(2, '0');
                    }

                    dtDetalles_general.Columns.Add(nombreColumna.ToString(), typeof(Decimal));
                    // Stores the ordinal of the column just added (Count - 1) in the config row,
                    // so the fill loop can write amounts by index instead of rebuilding the name.
                    // If the copied schema has 60 columns, the first concept gets ordinal 60.
                    iDatConfigConceptos.Rows[i]["columna_datatable"] = dtDetalles_general.Columns.Count - 1;
                }

                // Both total columns are added after all concept columns, so the concept ordinals
                // saved above do not shift.
                dtDetalles_general.Columns.Add("total_ingresos", typeof(Decimal));
                dtDetalles_general.Columns.Add("total_descuentos", typeof(Decimal));


                #region <<<< Informacion General

                // Checks the worker query's error only now, after the columns have been built; on
                // failure nothing is bound and the grid keeps its previous source.
                if (oCapaRebate.SqlError.Length > 0)
                {
                    VerError.MostrarError("Error al Extraer Listas Trabajadores" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                    this.Cursor = Cursors.Default;
                    return;
                }

                // A null result skips the pivot and binding; the cursor is still reset at the end
                // of the success branch.
                if (!(dtDetalles is null))
                {
                    // The lookup key is an anonymous type with int id_trabajador and id_concepto.
                    // The key built in the fill loop has the same property names, types and order,
                    // so both share one type with value equality and TryGetValue matches them.
                    // Field<int> throws if either id is DBNull.
                    var lookup = dtDetalles
                                    .AsEnumerable()
                                    .GroupBy(x => new { id_trabajador = x.Field<int>("id_trabajador"), id_concepto = x.Field<int>("id_concepto") })
                                    .ToDictionary(
                                        g => g.Key,
                                        g => g.Select(x => new
                                        {

                                            monto_calculado_concepto_planilla = x.Field<decimal>("monto_calculado_concepto_planilla"),
                                            valor_importe_concepto_planilla = x.Field<decimal>("valor_importe_concepto_planilla"),
                                        }).ToList());

                    //Recorrer datos para convertirlos a filas
                    var agrupado = dtDetalles.AsEnumerable()
                                   .GroupBy(row => new
                                   {


                                       id_trabajador = row.Field<int>("id_trabajador"),

                                       c_trabajador = row.Field<string>("c_trabajador"),

                                       t_trabajador = row.Field<string>("t_trabajador"),
                                       c_documento = row.Field<string>("c_documento"),
                                       t_unidad_operativa = row.Field<string>("t_unidad_operativa"),
                                       t_cargo = row.Field<string>("t_cargo"),
                                       id_contrato = row.Field<int>("id_contrato")
                                   })
                                   .Select(group => new
                                   {



                                       id_trabajador = group.Key.id_trabajador,
                                       c_trabajador = group.Key.c_trabajador,
                                       t_trabajador = group.Key.t_trabajador,
                                       c_documento = group.Key.c_documento,
                                       t_unidad_operativa = group.Key.t_unidad_operativa,
                                       t_cargo = group.Key.t_cargo,
                                       id_contrato = group.Key.id_contrato,

                                       factor_dias = group.First().Field<int>("factor_dias"),
                                       ndias_labor = group.First().Field<decimal>("ndias_labor"),
                                       ndias_dm = group.First().Field<int>("ndias_dm"),
                                       ndias_subsidio = group.First().Field<int>("ndias_subsidio"),
                                       ndias_maternidad = group.First().Field<int>("ndias_maternidad"),
                                       ndias_paternidad = group.First().Field<int>("ndias_paternidad"),
                                       ndias_fallecimiento = group.First().Field<int>("ndias_fallecimiento"),
                                       ndias_feriado = group.First().Field<int>("ndias_feriado"),
                                       ndias_vacaciones = group.First().Field<int>("ndias_vacaciones"),
                                       ndias_vacaciones_compradas = group.First().Field<int>("ndias_vacaciones_compradas"),
                                       ndias_no_laborados = group.First().Field<int>("ndias_no_laborados"),
                                       ndias_total = group.First().Field<decimal>("ndias_total"),
                                       dias_descanso = group.First().Field<decimal>("dias_descanso"),

                                       nhoras_extras_25 = group.First().Field<decimal>("nhoras_extras_25"),
                                       valor_afecto_he = group.First().Field<decimal>("valor_afecto_he"),
                                       total_horas = group.First().Field<decimal>("total_horas"),
                                       hora_01 = group.First().Field<decimal>("hora_01"),
                                       hora_02 = group.First().Field<decimal>("hora_02"),
                                       hora_03 = group.First().Field<decimal>("hora_03"),
                                       hora_04 = group.First().Field<decimal>("hora_04"),
                                       hora_05 = group.First().Field<decimal>("hora_05"),
                                       hora_06 = group.First().Field<decimal>("hora_06"),
                                       hora_07 = group.First().Field<decimal>("hora_07"),
                                       hora_08 = group.First().Field<decimal>("hora_08"),
                                       hora_09 = group.First().Field<decimal>("hora_09"),
                                       hora_10 = group.First().Field<decimal>("hora_10"),
                                       hora_11 = group.First().Field<decimal>("hora_11"),
                                       hora_12 = group.First().Field<decimal>("hora_12"),
                                       hora_13 = group.First().Field<decimal>("hora_13"),
                                       hora_14 = group.First().Field<decimal>("hora_14"),
                                       hora_15 = group.First().Field<decimal>("hora_15"),
                                       hora_16 = group.First().Field<decimal>("hora_16"),
                                       hora_17 = group.First().Field<decimal>("hora_17"),
                                       hora_18 = group.First().Field<decimal>("hora_18"),
                                       hora_19 = group.First().Field<decimal>("hora_19"),
                                       hora_20 = group.First().Field<decimal>("hora_20"),
                                       hora_21 = group.First().Field<decimal>("hora_21"),
                                       hora_22 = group.First().Field<decimal>("hora_22"),
                                       hora_23 = group.First().Field<decimal>("hora_23"),
                                       hora_24 = group.First().Field<decimal>("hora_24"),
                                       hora_25 = group.First().Field<decimal>("hora_25"),
                                       hora_26 = group.First().Field<decimal>("hora_26"),
                                       hora_27 = group.First().Field<decimal>("hora_27"),
                                       hora_28 = group.First().Field<decimal>("hora_28"),
                                       hora_29 = group.First().Field<decimal>("hora_29"),
                                       hora_30 = group.First().Field<decimal>("hora_30"),
                                       hora_31 = group.First().Field<decimal>("hora_31"),
                                       conceptoCount = group.Count() // Incluido conceptoCount en el grupo exter
                                   })
                                   .OrderBy(x => x.t_trabajador)
                                   .ToList();

                    // agrupado groups on every descriptive worker field plus id_contrato, so one
                    // worker with two contracts, or with differing text across rows, becomes two
                    // grid rows. Day and hour values come from the first row of each group, on the
                    // assumption they repeat across concepts. Rows are ordered by t_trabajador.
                    foreach (var row in agrupado)
                    {


                        // Adds an empty row and takes its index as the last row, which is the one
                        // being filled.
                        dtDetalles_general.Rows.Add();
                        
                        indice = dtDetalles_general.Rows.Count - 1;

                        //....asignando valores a la fila
                        dtDetalles_general.Rows[indice]["id_trabajador"] = row.id_trabajador;
                        dtDetalles_general.Rows[indice]["c_trabajador"] = row.c_trabajador;
                        dtDetalles_general.Rows[indice]["t_trabajador"] = row.t_trabajador;
                        dtDetalles_general.Rows[indice]["c_documento"] = row.c_documento;
                        dtDetalles_general.Rows[indice]["t_unidad_operativa"] = row.t_unidad_operativa;
                        dtDetalles_general.Rows[indice]["t_cargo"] = row.t_cargo;
                        dtDetalles_general.Rows[indice]["id_contrato"] = row.id_contrato;
                        dtDetalles_general.Rows[indice]["factor_dias"] = row.factor_dias;

                        dtDetalles_general.Rows[indice]["ndias_labor"] = row.ndias_labor;
                        dtDetalles_general.Rows[indice]["ndias_dm"] = row.ndias_dm;
                        dtDetalles_general.Rows[indice]["ndias_subsidio"] = row.ndias_subsidio;
                        dtDetalles_general.Rows[indice]["ndias_maternidad"] = row.ndias_maternidad;
                        dtDetalles_general.Rows[indice]["ndias_paternidad"] = row.ndias_paternidad;
                        dtDetalles_general.Rows[indice]["ndias_feriado"] = row.ndias_feriado;
                        dtDetalles_general.Rows[indice]["ndias_vacaciones"] = row.ndias_vacaciones;
                        dtDetalles_general.Rows[indice]["ndias_vacaciones_compradas"] = row.ndias_vacaciones_compradas;
                        dtDetalles_general.Rows[indice]["ndias_fallecimiento"] = row.ndias_fallecimiento;
                        dtDetalles_general.Rows[indice]["ndias_no_laborados"] = row.ndias_no_laborados;
                        dtDetalles_general.Rows[indice]["ndias_total"] = row.ndias_total;
                        dtDetalles_general.Rows[indice]["nhoras_extras_25"] = row.nhoras_extras_25;
                        dtDetalles_general.Rows[indice]["dias_descanso"] = row.dias_descanso;

                        dtDetalles_general.Rows[indice]["valor_afecto_he"] = row.valor_afecto_he;
                        dtDetalles_general.Rows[indice]["total_horas"] = row.total_horas;

                        // hora_01 to hora_31 are copied unchanged, one column per day of the
                        // month.
                        dtDetalles_general.Rows[indice]["hora_01"] = row.hora_01;
                        dtDetalles_general.Rows[indice]["hora_02"] = row.hora_02;
                        dtDetalles_general.Rows[indice]["hora_03"] = row.hora_03;
                        dtDetalles_general.Rows[indice]["hora_04"] = row.hora_04;
                        dtDetalles_general.Rows[indice]["hora_05"] = row.hora_05;
                        dtDetalles_general.Rows[indice]["hora_06"] = row.hora_06;
                        dtDetalles_general.Rows[indice]["hora_07"] = row.hora_07;
                        dtDetalles_general.Rows[indice]["hora_08"] = row.hora_08;
                        dtDetalles_general.Rows[indice]["hora_09"] = row.hora_09;
                        dtDetalles_general.Rows[indice]["hora_10"] = row.hora_10;
                        dtDetalles_general.Rows[indice]["hora_11"] = row.hora_11;
                        dtDetalles_general.Rows[indice]["hora_12"] = row.hora_12;
                        dtDetalles_general.Rows[indice]["hora_13"] = row.hora_13;
                        dtDetalles_general.Rows[indice]["hora_14"] = row.hora_14;
                        dtDetalles_general.Rows[indice]["hora_15"] = row.hora_15;
                        dtDetalles_general.Rows[indice]["hora_16"] = row.hora_16;
                        dtDetalles_general.Rows[indice]["hora_17"] = row.hora_17;
                        dtDetalles_general.Rows[indice]["hora_18"] = row.hora_18;
                        dtDetalles_general.Rows[indice]["hora_19"] = row.hora_19;
                        dtDetalles_general.Rows[indice]["hora_20"] = row.hora_20;
                        dtDetalles_general.Rows[indice]["hora_21"] = row.hora_21;
                        dtDetalles_general.Rows[indice]["hora_22"] = row.hora_22;
                        dtDetalles_general.Rows[indice]["hora_23"] = row.hora_23;
                        dtDetalles_general.Rows[indice]["hora_24"] = row.hora_24;
                        dtDetalles_general.Rows[indice]["hora_25"] = row.hora_25;
                        dtDetalles_general.Rows[indice]["hora_26"] = row.hora_26;
                        dtDetalles_general.Rows[indice]["hora_27"] = row.hora_27;
                        dtDetalles_general.Rows[indice]["hora_28"] = row.hora_28;
                        dtDetalles_general.Rows[indice]["hora_29"] = row.hora_29;
                        dtDetalles_general.Rows[indice]["hora_30"] = row.hora_30;
                        dtDetalles_general.Rows[indice]["hora_31"] = row.hora_31;


                        // Each worker row gets a value in every concept column: the amount when
                        // the worker has that concept, otherwise zero.
                        for (int i = 0; i <= iDatConfigConceptos.Rows.Count - 1; i++)
                        {

                            int id_concepto = Convert.ToInt32(iDatConfigConceptos.Rows[i]["id_concepto"]);

                            var key = new { row.id_trabajador, id_concepto };
                            if (lookup.TryGetValue(key, out var registros))
                            {

                                // If several source rows share the same worker and concept, each
                                // one overwrites the same cell, so the last row in source order
                                // wins; amounts are not summed.
                                foreach (var registro in registros)
                                {
                                    // Marks the shared config row as used when any worker has the
                                    // concept; nothing in this method clears the mark for concepts
                                    // that no longer apply.
                                    iDatConfigConceptos.Rows[i]["id_concepto_relacion"] = id_concepto;

                                    dtDetalles_general.Rows[indice][Convert.ToInt32(iDatConfigConceptos.Rows[i]["columna_datatable"])] = registro.monto_calculado_concepto_planilla;
                                }
                            }
                            else
                            {
                                // Writes 0 rather than leaving DBNull, so every concept cell holds
                                // a number when the totals are computed.
                                dtDetalles_general.Rows[indice][Convert.ToInt32(iDatConfigConceptos.Rows[i]["columna_datatable"])] = 0;
                            }


                        }

                    }

                    // Unbinds first so that, when no worker rows come back, the grid ends up empty
                    // instead of showing the previous planilla.
                    AcxDetalles.DataSource = null;
                    iBdsDetalle.DataSource = null;

                    if (agrupado.Count() > 0)
                    {
                        iBdsDetalle.DataSource = dtDetalles_general;

                        // The grid is bound through the BindingSource rather than the table
                        // directly, which keeps active filters working.
                        AcxDetalles.DataSource = iBdsDetalle; //Se ocupa para filtros activos

                        // BeginDataUpdate suppresses grid refreshes while every row is visited;
                        // iBolActualizandoValores is true only for the duration of this totals
                        // loop.
                        AcxDetalles_.BeginDataUpdate();
                        iBolActualizandoValores = true;

                        // The sum routines take no row argument, so each row is chosen by setting
                        // FocusedRowHandle before calling them; RowCount covers the rows the view
                        // currently shows.
                        for (int i = 0; i < AcxDetalles_.RowCount; i++)
                        {

                            AcxDetalles_.FocusedRowHandle = i;
                            u_SumaColumnaImporteIngresos();
                            u_SumaColumnaImporteDescuentos();
                        }

                        iBolActualizandoValores = false;

                        AcxDetalles_.EndDataUpdate();
                        // Ends the batch update and commits pending changes on the focused row,
                        // which is the last one visited by the loop.
                        AcxDetalles_.UpdateCurrentRow();

                        // Resets the frozen-column spinner to zero after each successful bind.
                        NudInmovilizar.Value = 0;

                    }

                    this.Cursor = Cursors.Default;
                }


                #endregion

                // Both the bound and not-bound paths reach this line, so the wait cursor is always
                // restored on success.
                this.Cursor = Cursors.Default;
                return;
            }
            else
            {
                // The header query failed: the grid is emptied before the error is shown, so stale
                // rows from another planilla are not left visible.
                AcxDetalles.DataSource = null;
                iBdsDetalle.DataSource = null;
                VerError.MostrarError("Error al Extraer Cabecera" + GlobalesVariables._saltolinea + oCapaRebate.SqlError, this, this.Text);
                this.Cursor = Cursors.Default;
            }
        }

        #region <<<< Opciones -->


        /// <summary>
        /// Switches the form into edit mode (iIntModo = 2) and reloads the detail grid.
        /// </summary>
        public void OpcionModificar()
        {
            int iIntFila = 0;

            // Either the edit restriction or the view-only restriction blocks the change, and the
            // user sees an error message.
            if (vBolRestriccionEditar==true || vBolRestriccionSoloVista == true)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }

            // A planilla code is required; Convert.ToString of a null EditValue gives an empty
            // string, which leads to the informational message.
            if (System.Convert.ToString(Txtc_planilla.EditValue).ToString().Length > 0)
            {
                iIntFila = AcxDetalles_.FocusedRowHandle;
                iDecFlgOcultar = 0;
                // Hidden-column state is reset and the current column widths are saved before the
                // grid is reloaded.
                GuardarAncho();

                // The mode is set and the menu is switched to its editing state before the reload,
                // so the grid is loaded while the form is already in modify mode.
                iIntModo = 2; //..Modificar
                setControlMenu(false);

                getDatosDetalles();

            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false), null);
            }
        }

        /// <summary>
        /// Only after getValidacion passes is the menu returned to its normal state and the grid
        /// reloaded; on failure the form stays in edit mode.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                setControlMenu(true);
                getDatosDetalles();
            }
        }

        /// <summary>
        /// Does nothing outside edit mode; in edit mode it asks for confirmation and only a Yes
        /// answer discards the edits.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (!iBolModoEdicion) return;

            if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {

                setControlMenu(true);

                // Resets the all-records flag so the reload passes false as LP_FLAG_TODOS; the
                // grid configuration is rebuilt before the data is reloaded into it.
                iBolTodos = false;

                ConfigGridDetalles();
                getDatosDetalles();
            }

        }
        #endregion
    }
}
