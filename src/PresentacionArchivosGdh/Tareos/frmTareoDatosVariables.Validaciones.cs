/*
 * Validates and recalculates the detail rows of a timesheet form whose grid view is AcxDetalles_,
 * and loads the payroll header those rows depend on. A payroll code that is typed in or picked
 * through the help dialog is looked up by company and period. A match fills the header fields,
 * rebuilds the grid and reloads its rows; a miss restores the previous code from the text box Tag.
 * For the focused row, u_SumaToriaDias totals the day columns, and u_CalculaValorMontoIngresos
 * uses that total to prorate, keep or zero each configured income concept before calling the
 * totals and loan routines. getValidacionDetalle checks the required columns row by row and
 * reports the first gap it finds.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using Clases;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using Entidades;
using Negocio;
using PresentacionAyudasGdh.Ayudas;

namespace PresentacionArchivosGdh.Tareos
{
    public partial class frmTareoDatosVariables : Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "VALIDACIONES"
        /// <summary>
        /// Returns true only when the grid has at least one row and every row has a value in
        /// Col_Det_id_trabajador, Col_Det_c_trabajador, Col_Det_t_trabajador, Col_Det_c_documento,
        /// Col_Det_t_unidad_operativa and Col_Det_t_cargo. Checking stops at the first empty cell,
        /// so each call shows one message, which names that column's caption. Any exception is
        /// shown as a message and also returns false.
        /// </summary>
        public bool getValidacionDetalle()
        {
            // Index of the row being checked; after a break it still holds the failing row, which
            // is used after the loop to put focus back on it.
            int xNumRow = 0;
            int ColIndice = 0;
            // An empty string means no rule has failed yet, and every check below runs only while
            // it stays empty.
            string xMsg = "";
            try

            {
                //reglas 
                if (xMsg == "")
                {
                    ColIndice = 1;
                    // With no rows the loop below does not run, so this is the message shown.
                    if (AcxDetalles_.RowCount <= 0) xMsg = iConvertir.aString("Debe especificar al menos un item en el detalle", false);
                }

                // Rows are checked in grid order and columns in the order below. If row 3 lacks
                // both the document and the cargo value, only the document column's caption is
                // reported.
                for (int xItem = 0; xItem < AcxDetalles_.RowCount; xItem++)
                {
                    xNumRow = xItem;
                    // Focus moves to each row as it is checked, so when the loop breaks the
                    // selection is already on the failing row.
                    AcxDetalles_.FocusedRowHandle = xNumRow;



                    if (xMsg == "")
                    {
                        ColIndice = Col_Det_id_trabajador;
                        // iValidar.EsVacio decides emptiness on the raw cell value. The break
                        // leaves the row loop, so xNumRow and ColIndice keep the failing position.
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(xNumRow, AcxDetalles_.Columns[ColIndice])))
                        {
                            xMsg = "Debe especificar: " + AcxDetalles_.Columns[ColIndice].Caption;
                            break;
                        }

                    }

                    if (xMsg == "")
                    {
                        ColIndice = Col_Det_c_trabajador;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(xNumRow, AcxDetalles_.Columns[ColIndice])))
                        {
                            xMsg = "Debe especificar: " + AcxDetalles_.Columns[ColIndice].Caption;
                            break;
                        }

                    }


                    if (xMsg == "")
                    {
                        ColIndice = Col_Det_t_trabajador;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(xNumRow, AcxDetalles_.Columns[ColIndice])))
                        {
                            xMsg = "Debe especificar: " + AcxDetalles_.Columns[ColIndice].Caption;
                            break;
                        }

                    }

                    if (xMsg == "")
                    {
                        ColIndice = Col_Det_c_documento;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(xNumRow, AcxDetalles_.Columns[ColIndice])))
                        {
                            xMsg = "Debe especificar: " + AcxDetalles_.Columns[ColIndice].Caption;
                            break;
                        }

                    }

                    if (xMsg == "")
                    {
                        ColIndice = Col_Det_t_unidad_operativa;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(xNumRow, AcxDetalles_.Columns[ColIndice])))
                        {
                            xMsg = "Debe especificar: " + AcxDetalles_.Columns[ColIndice].Caption;
                            break;
                        }

                    }

                    if (xMsg == "")
                    {
                        ColIndice = Col_Det_t_cargo;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(xNumRow, AcxDetalles_.Columns[ColIndice])))
                        {
                            xMsg = "Debe especificar: " + AcxDetalles_.Columns[ColIndice].Caption;
                            break;
                        }

                    }

                }
                if (xMsg != "")
                {
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(xMsg, "I", "", null);
                    // The loop has already focused the failing row. With an empty grid xNumRow
                    // stays 0 and there is no row to focus.
                    if (xNumRow != 0) AcxDetalles_.FocusedRowHandle = xNumRow;
                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();
                    return false;
                }
                else return true;
            }
            catch (Exception exm)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(exm.Message, "I", "", null);
                return false;
            }
        }

        #endregion "VALIDACIONES"
        #region "GUARDAR AGREGARDISEÑO"

        private void GuardarAncho()
        {
        }

        #endregion
        #region "Ayudas"
        /// <summary>
        /// Opens the payroll numerator help form as a modal dialog owned by this form. The
        /// selection comes back only through the ParametroDelegado event, not through the dialog
        /// result.
        /// </summary>
        private void AyudaTPLANILLAS_TAREO_CAB_id_planilla()
        {
            //// mostramos Ayuda
            PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla vfrmAyudaTPLANILLAS_TAREO_CAB_id_planilla = new PresentacionAyudasGdh.Ayudas.frmAyudaNumeradoresPlanilla();
            vfrmAyudaTPLANILLAS_TAREO_CAB_id_planilla.Owner = this;
            // A new help form is created on each call, so the handler is attached to that instance
            // alone.
            vfrmAyudaTPLANILLAS_TAREO_CAB_id_planilla.ParametroDelegado += u_RecibePlanilla;
            vfrmAyudaTPLANILLAS_TAREO_CAB_id_planilla.ShowDialog();


        }
        /// <summary>
        /// When IsSelecciona is false nothing changes. When it is true, only the first item's code
        /// is used, so the list must hold at least one item. The code is then re-validated against
        /// the database like typed input, and the item's other fields are not copied.
        /// </summary>
        private void u_RecibePlanilla(BindingList<Entidades.BE_TPLANILLAS> lstRetorno, bool IsSelecciona)
        {
            if (IsSelecciona)
            {
                Txtc_planilla.Text = lstRetorno[0].c_planilla;
                ValidaTPLANILLAS_TAREO_CAB_id_planilla();

            }
        }
        #endregion
        #region "Ayudas"
        /// <summary>
        /// Resolves the code in Txtc_planilla to a payroll record and fills the header fields from
        /// that record.
        /// </summary>
        private void ValidaTPLANILLAS_TAREO_CAB_id_planilla()
        {
            BindingList<BE_TPLANILLAS> xDatVTabla = new BindingList<BE_TPLANILLAS>();
            // A blank or whitespace-only code clears the code, description, period, month, id,
            // type and the button Tag. The grid is left as it is.
            if (Txtc_planilla.Text.Trim().Length == 0)
            {
                Txtc_planilla.Text = string.Empty;
                Txtid_planilla_Des.Text = string.Empty;
                Btnid_planilla.Tag = string.Empty;
                Txtcperiodo.Text = string.Empty;
                Txtmes.Text = string.Empty;
                Dtpid_planilla.Text = string.Empty;
                TxtTipoPlanilla.Text = string.Empty;

            }
            else
            {
                Txtc_planilla.Text = Txtc_planilla.Text.Trim();
                // dtoParametros is a form-wide field; a new object replaces it here, so any
                // earlier parameters on it are lost.
                dtoParametros = new BE_PARAMETROS();
                BL_GDH vBOGestor = new BL_GDH();
                dtoParametros.LP_C_CODIGO = Txtc_planilla.Text;
                dtoParametros.LP_EMPRESA = GlobalesVariables.company;
                dtoParametros.LP_PERIODO = GlobalesVariables.Periodo;
                // The lookup filters by code, company and period from GlobalesVariables, so the
                // same code in another period is not found.
                xDatVTabla = vBOGestor.USP_TPLANILLAS_CONSULTA(dtoParametros);
                // An empty SqlError means the query ran; an empty result then means the code does
                // not exist.
                if (vBOGestor.SqlError.Length == 0)
                {
                    if (xDatVTabla.Count > 0)
                    {

                        // Only the first returned row is used. The id is stored both in the button
                        // Tag and in Dtpid_planilla.
                        Txtc_planilla.Text = xDatVTabla[0].c_planilla;
                        Txtcperiodo.Text = xDatVTabla[0].cperiodo;
                        Txtmes.Text = xDatVTabla[0].mes;
                        Txtid_planilla_Des.Text = xDatVTabla[0].t_planilla;
                        Btnid_planilla.Tag = xDatVTabla[0].id_planilla.ToString();
                        Dtpid_planilla.Text = xDatVTabla[0].id_planilla.ToString();
                        TxtTipoPlanilla.Text = xDatVTabla[0].c_tipo_planilla.ToString();

                        // iBolTodos is cleared before the grid is configured and the details are
                        // loaded, so both calls see it as false.
                        iBolTodos = false;
                        ConfigGridDetalles();
                        getDatosDetalles();
                    }
                    else
                    {
                        TalriMex.UT_Alertas.Show("Código no existe " + Txtc_planilla.Text, string.Empty, MessageBoxButtons.OK, MessageBoxIcon.Warning, MessageBoxDefaultButton.Button2);

                        // Txtc_planilla.Tag holds the code to fall back on. Convert.ToString turns
                        // a null Tag into an empty string.
                        Txtc_planilla.Text = Convert.ToString(Txtc_planilla.Tag);
                    }
                }
                else
                {
                    Txtc_planilla.Text = Convert.ToString(Txtc_planilla.Tag);
                    Presentacion.Clases.VerError.MostrarError("Error al validar código " + GlobalesVariables._saltolinea + vBOGestor.SqlError, this, this.Text);
                }

            }
        }
        /// <summary>
        /// Writes one log entry through BOCLogica.USP_TLOG_UPDATE. It passes the form name in upper
        /// case as the module, the given key, action and description, the logged-in user name and
        /// code, and the PC information from Rutinas.InformacionPC. It also replaces the shared
        /// dtoParametros field with a new object that holds the same values.
        /// </summary>
        private void u_ActualizaLog(string lpClave, string lpDescripcion, string lpAccion)
        {
            ReglaNegocio.BOCLogica BOCLog = new ReglaNegocio.BOCLogica();
            dtoParametros = new BE_PARAMETROS();
            dtoParametros.LP_C_MODULO = this.Name.ToUpper();
            dtoParametros.LP_CLAVE = lpClave;
            dtoParametros.LP_USUARIO = GlobalesVariables._LoginUsuario;
            dtoParametros.LP_PC = Rutinas.InformacionPC();
            dtoParametros.LP_ACCION = lpAccion;
            dtoParametros.LP_DESCRIPCION = lpDescripcion;
            dtoParametros.LP_USUARIO_CODIGO = GlobalesVariables._LoginUsuarioCodigo;
            BOCLog.USP_TLOG_UPDATE(this.Name.ToUpper(), lpClave, GlobalesVariables._LoginUsuario, Rutinas.InformacionPC(), lpAccion, lpDescripcion, GlobalesVariables._LoginUsuarioCodigo);

        }

        #endregion
        #region "CALCULO VALORES"

        /// <summary>
        /// Recomputes the day totals of the focused row only, so each row being edited must be
        /// focused before this is called.
        /// </summary>
        private void u_SumaToriaDias()
        {
            int iRow = AcxDetalles_.FocusedRowHandle;
            // dHoras is declared outside the type-2 branch because it is written as total hours at
            // the end in every case.
            decimal dHoras = 0, dDias = 0;

            if (GlobalesVariables._tipotareoplanillas == 2)
            {
                // Requires columns hora_01 through hora_30. Days worked are hours over 8, so 240
                // hours give 30 days. In any other timesheet type dHoras stays 0 and 0 is written
                // as total hours.
                for (int i = 1; i <= 30; i++)
                {
                    dHoras = dHoras + Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns["hora_" + i.ToString().PadLeft(2, '0')]));
                }

                AcxDetalles_.SetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_labor], (dHoras / 8));
            }

            // Null cells are skipped instead of being counted. The nine summed columns are
            // ndias_labor, ndias_dm, ndias_subsidio, ndias_maternidad, ndias_paternidad,
            // ndias_feriado, ndias_vacaciones, ndias_vacaciones_compradas and ndias_fallecimiento;
            // for example 26 labour, 2 vacation and 1 holiday day give 29.
            if (AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_labor]) != null) dDias = dDias + Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_labor]));
            if (AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_dm]) != null) dDias = dDias + Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_dm]));
            if (AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_subsidio]) != null) dDias = dDias + Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_subsidio]));
            if (AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_maternidad]) != null) dDias = dDias + Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_maternidad]));
            if (AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_paternidad]) != null) dDias = dDias + Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_paternidad]));
            if (AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_feriado]) != null) dDias = dDias + Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_feriado]));
            if (AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_vacaciones]) != null) dDias = dDias + Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_vacaciones]));
            if (AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_vacaciones_compradas]) != null) dDias = dDias + Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_vacaciones_compradas]));
            if (AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_fallecimiento]) != null) dDias = dDias + Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_fallecimiento]));

            // Convert.ToInt32 on a decimal rounds to the nearest integer and sends halves to the
            // even neighbour, so 22.5 days is stored as 22 and 23.5 as 24. Non-worked days are the
            // configured total minus that integer, for example 30 − 29 = 1.
            AcxDetalles_.SetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_total], Convert.ToInt32(dDias));
            AcxDetalles_.SetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_ndias_no_laborados], GlobalesVariables._totaldiastareoplanillas - Convert.ToInt32(dDias));
            AcxDetalles_.SetRowCellValue(iRow, AcxDetalles_.Columns[Col_Det_total_horas], dHoras);
        }

        /// <summary>
        /// Recalculates the income concept columns of the focused row. It uses the concept setup in
        /// iDatConfigConceptos and the worker's amounts in iLisDatosFijos, and it depends on
        /// ndias_total, so u_SumaToriaDias must have run first for the totals to be current.
        /// </summary>
        private void u_CalculaValorMontoIngresos()
        {
            int lIntItem = AcxDetalles_.FocusedRowHandle;
            string lStrTipoUnidad = ""; string lStrCodeCuenta = "";
            decimal dSueldoBase = 0, Hextras25;
            decimal Dvalor25H = 0;
            decimal dTotalanualxDias = 0;

            // Prorated pay is based on total days minus vacation, purchased vacation, subsidy,
            // maternity and paternity days: 30 total days with 5 vacation and 3 subsidy days leave
            // 22. lDcmNDiscapacidad is read from the maternity column.
            decimal lDcmdias = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntItem,AcxDetalles_.Columns[Col_Det_ndias_total]));
            decimal lDcmNVacaciones = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntItem, AcxDetalles_.Columns[Col_Det_ndias_vacaciones]));
            decimal lDcmNVacacionesCompra = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntItem, AcxDetalles_.Columns[Col_Det_ndias_vacaciones_compradas]));
            decimal lDcmTotalanualxDias = GlobalesVariables._totaldiastareoplanillas;
            bool lBolTrabajo = true;
            decimal lDcmNSubsidio = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntItem,AcxDetalles_.Columns[Col_Det_ndias_subsidio]));
            decimal lDcmNDiscapacidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntItem, AcxDetalles_.Columns[Col_Det_ndias_maternidad]));
            decimal lDcmNPaternidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntItem, AcxDetalles_.Columns[Col_Det_ndias_paternidad]));




            // Only positive counts are subtracted, so a zero or negative entry leaves the day
            // count unchanged.
            if (lDcmNVacaciones > 0 || lDcmNVacacionesCompra > 0)
            {
                if (lDcmNVacaciones > 0) lDcmdias -= lDcmNVacaciones;
                if (lDcmNVacacionesCompra > 0) lDcmdias -= lDcmNVacacionesCompra;
            }
            if (lDcmNSubsidio > 0)
            {
                lDcmdias -= lDcmNSubsidio;
            }
            if (lDcmNDiscapacidad > 0)
            {
                lDcmdias -= lDcmNDiscapacidad;
            }
            if (lDcmNPaternidad > 0)
            {
                lDcmdias -= lDcmNPaternidad;
            }

            // Every row of the concept setup, in table order, drives the outer loop below.
            var iOrdenCalculoProporcionalPlanilla = from LE in iDatConfigConceptos.AsEnumerable()
                                                    select new
                                                    {
                                                        columna = LE.Field<int>("columna"),
                                                        c_concepto = LE.Field<string>("c_concepto"),
                                                        tipo_calculo = LE.Field<string>("tipo_calculo")
                                                    };

            // This is an inner join, so setup concepts the worker has no amount for, and amounts
            // with no setup row, are both dropped. The worker code cell must be non-null because
            // ToString is called on it. The query is deferred and runs again on each pass of the
            // outer loop.
            var iTrabajadoresRemuneracion = from LE in iDatConfigConceptos.AsEnumerable()
                                            join AR in iLisDatosFijos
                                            on Convert.ToString(LE.Field<string>("c_concepto")) equals Convert.ToString(AR.c_tipo_concepto_planilla)
                                            where AR.c_trabajador == AcxDetalles_.GetRowCellValue(lIntItem, AcxDetalles_.Columns[Col_Det_c_trabajador]).ToString()
                                            select new
                                            {
                                                columna = LE.Field<int>("columna"),
                                                c_concepto = LE.Field<string>("c_concepto"),
                                                tipo_calculo = LE.Field<string>("tipo_calculo"),
                                                monto = AR.monto
                                            };
            // Each worker concept is processed once per setup row. The prorated, manual, fixed and
            // overtime values are rebuilt from the same inputs on each pass, while the vacation
            // and subsidy columns are written only on the pass whose setup row is that concept.
            foreach (var TabRes in iOrdenCalculoProporcionalPlanilla)
            {
                foreach (var TrabajadoresRemuneracion in iTrabajadoresRemuneracion)
                {
                    decimal lDcmValor = TrabajadoresRemuneracion.monto;

                    // dSueldoBase holds the basic salary once the join reaches that concept.
                    // Concepts processed before it on the first pass see 0.
                    if (TrabajadoresRemuneracion.c_concepto == iStrRubroSueldoBasico)
                        dSueldoBase = lDcmValor;

                    if (TrabajadoresRemuneracion.tipo_calculo == GlobalesVariables._tipoCalculoProporcional 
                        || TrabajadoresRemuneracion.tipo_calculo == GlobalesVariables._tipoCalculoProporcionalManual)
                    {
                        if (lBolTrabajo)
                        {
                            if (lDcmTotalanualxDias > 0)
                            {
                                AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TrabajadoresRemuneracion.columna], 0m);
                                // Example: an amount of 3000 with 30 total days and 22 prorated
                                // days gives 3000 / 30 × 22 = 2200.00.
                                lDcmValor = Math.Round((lDcmValor / lDcmTotalanualxDias) * lDcmdias, 2);
                                AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TrabajadoresRemuneracion.columna], lDcmValor);
             

                                // Vacation pay is the basic salary over total days times vacation
                                // days: 3000 / 30 × 5 = 500.00. The blocks below apply the same
                                // formula with subsidy, maternity and paternity days.
                                if (TabRes.c_concepto == iStrRubroVacacionPlanilla)
                                {
                                    dTotalanualxDias = Math.Round((dSueldoBase / lDcmTotalanualxDias) * lDcmNVacaciones, 2);
                                    AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TabRes.columna], dTotalanualxDias);
                                }
         
                                if (TabRes.c_concepto == iStrRubroSubsidioDiscapacidadMedica)
                                {
                                    dTotalanualxDias = Math.Round((dSueldoBase / lDcmTotalanualxDias) * lDcmNSubsidio, 2);
                                    AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TabRes.columna], dTotalanualxDias);
                                }

                                if (TabRes.c_concepto == iStrRubroSubsidioMaternidad)
                                {
                                    // This uses lDcmNDiscapacidad, which holds the maternity days.
                                    dTotalanualxDias = Math.Round((dSueldoBase / lDcmTotalanualxDias) * lDcmNDiscapacidad, 2);
                                    AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TabRes.columna], dTotalanualxDias);
                                }
                                if (TabRes.c_concepto == iStrRubroSubsidioPaternidad)
                                {
                                    dTotalanualxDias = Math.Round((dSueldoBase / lDcmTotalanualxDias) * lDcmNPaternidad, 2);
                                    AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TabRes.columna], dTotalanualxDias);
                                }
                            }
                            else
                                AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TrabajadoresRemuneracion.columna], 0m);

                            // This runs only when a purchased-vacation concept code is set and
                            // purchased days exist. dSueldoBase is overwritten with the prorated
                            // value, so later uses in this call see that figure until the basic
                            // salary concept is met again.
                            if (iStrRubroVacacionCompra.Length > 0 && lDcmNVacacionesCompra > 0)
                            {
                                if (TrabajadoresRemuneracion.c_concepto == iStrRubroVacacionCompra) //VACACIONES COMPRADAS
                                {
                                    AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TrabajadoresRemuneracion.columna], 0m);
                                    dSueldoBase = Math.Round((dSueldoBase / lDcmTotalanualxDias) * lDcmNVacacionesCompra, 2);
                                    AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TrabajadoresRemuneracion.columna], dSueldoBase);
                                }
                            }
                        }
                    }

                    // Manual concepts keep the value the user typed and only round it to two
                    // decimals, for example 123.456 becomes 123.46. The value is zeroed when total
                    // days are not positive.
                    if (TrabajadoresRemuneracion.tipo_calculo == GlobalesVariables._tipoCalculoManual)
                    {
                        if (lDcmTotalanualxDias > 0)
                        {
                            lDcmValor = Math.Round(Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntItem, AcxDetalles_.Columns[TrabajadoresRemuneracion.columna])), 2);
                            AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TrabajadoresRemuneracion.columna], lDcmValor);
                        }
                        else
                            AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TrabajadoresRemuneracion.columna], 0m);
                    }

                    // Fixed concepts pay the full amount whenever there are total days and either
                    // prorated days or vacation days.
                    if (TrabajadoresRemuneracion.tipo_calculo == GlobalesVariables._tipoCalculoFijo)
                    {
                        if (lDcmTotalanualxDias > 0 && (lDcmdias > 0 || lDcmNVacaciones > 0))
                        {
                            // When every counted day is vacation, only the family allowance
                            // concept is written. Other fixed concepts keep whatever the cell
                            // already held.
                            if (lDcmdias == 0 && lDcmNVacaciones > 0)
                            {
                                if (TrabajadoresRemuneracion.c_concepto == iStrRubroAsignacionFamiliar)
                                {
                                    AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TrabajadoresRemuneracion.columna], lDcmValor);
                                }
                            }
                            else
                                AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TrabajadoresRemuneracion.columna], lDcmValor);
                        }
                        else
                            AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TrabajadoresRemuneracion.columna], 0m);
                    }

                    // The overtime amount at 25% is built from the overtime hours and the value in
                    // Col_Det_valor_afecto_he.
                    if (TrabajadoresRemuneracion.tipo_calculo == GlobalesVariables._tipoCalculoHe25)
                    {
                        Hextras25 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntItem, AcxDetalles_.Columns[Col_Det_nhoras_extras_25]));
                        Dvalor25H = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(lIntItem, AcxDetalles_.Columns[Col_Det_valor_afecto_he]));
                        decimal DValor = 0;
                        AcxDetalles_.SetRowCellValue(lIntItem,AcxDetalles_.Columns[TrabajadoresRemuneracion.columna], 0m);
                        // The hourly base is the affected value over total days over 8 hours,
                        // raised by 25%: 3000 / 30 / 8 = 12.5, × 1.25 = 15.625, × 10 hours =
                        // 156.25. A zero affected value gives 0. A nonzero value with zero total
                        // days throws DivideByZeroException, which this method does not catch.
                        if (Dvalor25H != 0) DValor = Dvalor25H / lDcmTotalanualxDias / 8;
                        DValor *= (decimal)1.25;
                        AcxDetalles_.SetRowCellValue(lIntItem, AcxDetalles_.Columns[TrabajadoresRemuneracion.columna], Math.Round((DValor * Hextras25), 2));

                    }

                }
            }
            // These are called only after every concept column of the row has been rewritten.
            u_SumaColumnaImporteIngresos();
            u_CargarPrestamos();
        }

        #endregion
    }
}
