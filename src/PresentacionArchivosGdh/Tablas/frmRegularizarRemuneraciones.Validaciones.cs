/*
 * Records remuneration regularizations for one worker and contract: it loads a grouped summary
 * list, checks the header fields and detail grid, saves the detail rows and opens lookup dialogs
 * for workers and contracts. Saving runs through getValidacion, which calls getValidacionFicha,
 * getValidacionDetalle, a duplicate-key query and setGrabarDatos, then getDatosPrincipales to
 * reload the summary. The shared flag iBolCambiaEstatus is cleared while grids are rebound and set
 * again afterwards, and getDatosPrincipales returns early on a visible form while it is false. The
 * lookups fill text editors and then call a matching Valida method, while saving reads worker and
 * contract ids from button Tags.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using TalriMex;
using Entidades;
using Presentacion.Clases;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace PresentacionArchivosGdh.Tablas
{
    public partial class frmRegularizarRemuneraciones : Clases.FormulariosPadres.frmPadreRadForm
    {

        /// <summary>
        /// Reloads the main summary grid from the business layer, optionally narrowed by the worker
        /// and contract filters, and groups the rows so each worker/contract pair shows once with
        /// its record count.
        /// </summary>
        public void getDatosPrincipales()
        {
            int lIntN = 0;

            string chCodigo = null;
            

            string chTrabajador = null;

            int? itrabajador; itrabajador = null;
            int? icontrato; icontrato = null;

            List<ENT_tregularizacion_remunercion> lisGrupo;
            lisGrupo = null;

            // On a visible form, a false iBolCambiaEstatus means a rebind is already under way, so
            // the method returns before querying. A hidden form skips this guard and always
            // reloads.
            if (Visible)
            {

                Cursor = Cursors.WaitCursor;
                if (iBolCambiaEstatus == false)
                {
                    return;
                }

            }

            if (Visible) Cursor = Cursors.WaitCursor;


            if (Chkrrs_idtrabajador_Filtro.Checked == true)
            {
                // A filter applies only when its checkbox is ticked, and sends the id in the button's
                // Tag. An unset Tag converts to 0, and a "" Tag throws here, since this method has no catch.
                itrabajador = Convert.ToInt32(Btnrrs_idtrabajador_Filtro.Tag);
            }



            if (Chkrrs_idcontrato_Filtro.Checked == true)
            {
                icontrato = Convert.ToInt32(Btnrrs_idcontrato_Filtro.Tag);
            }


         // The code and name arguments stay null here, so only the optional worker and contract
         // ids narrow the query. An unticked filter passes null for its id.
         lisGrupo = LN_tregularizacion_remunercion.getListartregularizacion_remunercion(GlobalesVariables.company, chCodigo, chTrabajador, itrabajador, icontrato, null);



            // Period, month and both dates are fixed defaults in the key, so they never split
            // groups. Rows are grouped only by worker id, contract id, worker code and name,
            // document and contract code. For example, five records for one worker and contract
            // become one row with Count 5, null period and month, and DateTime.MinValue for both
            // dates.
            var listGroupByMultipleKey =
        from LE in lisGrupo
        group LE by new
        {
            rrs_periodo = default(string), 
            rrs_mes = default(string), 
            LE.rrs_idtrabajador,
            LE.rrs_idcontrato, 
            LE.c_trabajador, 
            LE.t_trabajador, 
            LE.c_documento,
            LE.c_contrato,
            f_inicio = default(DateTime),
            f_termino = default(DateTime)
        } into newGroup

        select new
        {
            newGroup.Key.rrs_periodo,
            newGroup.Key.rrs_mes,
            newGroup.Key.rrs_idtrabajador,
            newGroup.Key.rrs_idcontrato,
            newGroup.Key.c_trabajador,
            newGroup.Key.t_trabajador,
            newGroup.Key.c_documento,
            newGroup.Key.c_contrato,
            newGroup.Key.f_inicio,
            newGroup.Key.f_termino,
            Count = newGroup.Count()
        };

            var dataList = listGroupByMultipleKey.ToList();
             
            Mnu_Detener.Visible = true;

            // The grid's source is cleared before the binding source is given the new list, so the
            // grid rebinds to fresh data instead of keeping the old row set.
            AcxControl.DataSource = null;

            // Clearing the flag here makes any nested call to this method on a visible form return
            // early until the rebind below finishes and the flag is set back to true.
            iBolCambiaEstatus = false;


            if (dataList != null)
            {
                iBsctregularizacion_remunercion_Cab.DataSource = dataList;
                AcxControl.DataSource = iBsctregularizacion_remunercion_Cab;
            }

            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            lIntN = 0;
            Mnu_Detener.Visible = false;
            if (Visible) Cursor = Cursors.Default;

        }




        /// <summary>
        /// Runs the whole save: header checks, detail checks, a duplicate-key query when the mode
        /// is not 2, the insert through setGrabarDatos, then a reload of the summary grid. Any
        /// false step stops the chain and returns false, so nothing is saved unless every earlier
        /// check passed.
        /// </summary>
        public bool getValidacion()
        {
            int I = 0, x = 0;
            string vLpMsg = "";

            if (getValidacionFicha() == false)
            {
                return false;
            }

            if (getValidacionDetalle() == false)
            {
                return false;
            }
            try
            {
                Cursor = Cursors.WaitCursor;

                if (iIntModo != 2)
                {
                    List<ENT_tregularizacion_remunercion> lis = null;

                    // Any row returned for a detail row's start-date period and month, with the
                    // header's worker and contract, counts as an existing key. This check runs only
                    // when the mode is not 2.
                    for (int iN = 0; iN < AcxDetalles_.RowCount && vLpMsg == ""; iN++)
                    {
                        // The period is the start date's year and the month is zero-padded by the
                        // "0#" format. A start date in March gives "03", and one in November gives
                        // "11". setGrabarDatos builds the same period and month from the same
                        // cell, so this query looks up the key that would be inserted.
                        DateTime VF_inicio = Convert.ToDateTime(AcxDetalles_.GetRowCellValue(iN, AcxDetalles_.Columns[Col_Det_f_inicio]));
                        lis = LN_tregularizacion_remunercion.getListartregularizacion_remunercion(GlobalesVariables.company, 
                                                                                                   VF_inicio.Year.ToString(),
                                                                                                   VF_inicio.Month.ToString("0#"),
                                                                                                   Convert.ToInt32(Btnrrs_idtrabajador.Tag),
                                                                                                   Convert.ToInt32(Btnrrs_idcontrato.Tag), null);
                        if (lis.ToList().Count() > 0)
                        {
                            vLpMsg = iConvertir.aString("Clave de Registro especificada ya existe");
                        }
                    }
                }



                // A duplicate switches to the first tab page and shows the message, and the insert
                // is skipped.
                if (iConvertir.aString(vLpMsg).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(vLpMsg, "I", "Mensaje de la Aplicación");
                    return false;
                }


                // setGrabarDatos shows its own error message on failure, so only the cursor is
                // reset here.
                if (setGrabarDatos() == false)
                {
                    Cursor = Cursors.Default;
                    return false;
                }



                // Outside mode 2 a new row is added to the summary grid and its handle is kept. In
                // mode 2 the focused data-source index is kept. After getDatosPrincipales rebinds
                // the grid, that value is written back as the focused row handle.
                if (iIntModo != 2)
                {
                    AcxControl_.AddNewRow();
                    I = AcxControl_.FocusedRowHandle;
                }
                else
                {
                    I = AcxControl_.GetFocusedDataSourceRowIndex();
                }

                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = I;

                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;

                return true;

            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }


        /// <summary>
        /// Builds one entity per detail row and sends the whole list to the business layer in a
        /// single insert call, returning that call's result. A conversion error on any row is
        /// caught, shown as a message and returns false, and in that case no insert is attempted.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int I = 0, x = 0;

            List<ENT_tregularizacion_remunercion> iLis = new List<ENT_tregularizacion_remunercion>();
            ENT_tregularizacion_remunercion iEntidad;

            int iN = 0;

            try
            {
                // Each row takes its period and month from its own start date, so rows in the same
                // grid can produce different periods.
                for (iN = 0; iN < AcxDetalles_.RowCount; iN++)
                {

                    DateTime VF_inicio = Convert.ToDateTime(AcxDetalles_.GetRowCellValue(iN, AcxDetalles_.Columns[Col_Det_f_inicio]));

                    iEntidad = new ENT_tregularizacion_remunercion();
                    iEntidad.rrs_empresa = GlobalesVariables.company;
                    iEntidad.rrs_periodo = VF_inicio.Year.ToString();
                    iEntidad.rrs_mes = VF_inicio.Month.ToString("0#");

                    // Worker and contract ids come from the header buttons' Tags, not from the
                    // text editors that getValidacionFicha checks. A null Tag converts to 0.
                    iEntidad.rrs_idtrabajador = Convert.ToInt32(Btnrrs_idtrabajador.Tag);
                    iEntidad.rrs_idcontrato = Convert.ToInt32(Btnrrs_idcontrato.Tag);

                    iEntidad.rrs_idconcepto = Convert.ToInt32(AcxDetalles_.GetRowCellValue(iN, AcxDetalles_.Columns[Col_Det_rrs_idconcepto]));
                    iEntidad.rrs_monto = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iN, AcxDetalles_.Columns[Col_Det_rrs_monto]));
                    iEntidad.f_inicio = Convert.ToDateTime(AcxDetalles_.GetRowCellValue(iN, AcxDetalles_.Columns[Col_Det_f_inicio]));
                    iEntidad.f_termino = Convert.ToDateTime(AcxDetalles_.GetRowCellValue(iN, AcxDetalles_.Columns[Col_Det_f_termino]));



                    iLis.Add(iEntidad);

                }

                // The out count from the insert is received into x but the result depends only on
                // the returned boolean.
                if (LN_tregularizacion_remunercion.setInsertartregularizacion_remunercion(iLis, out x) == true)
                {
                    return true;
                }

                return false;
            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }



        


        /// <summary>
        /// Returns one more than the highest row index, which equals the current row count plus one
        /// when rows exist. For example, three rows give indexes 0, 1 and 2, so the result is 3. An
        /// empty grid adds 0 to the list and returns 1.
        /// </summary>
        internal int DetalleNuevoItem()
        {
            int I = 0;

            List<int> Maximo = new List<int>();
            if (AcxDetalles_.RowCount > 0)
            {


                for (int iN = 0; iN < AcxDetalles_.RowCount; iN++)
                {
                    I = iN;

                    Maximo.Add(iN);

                }
            }
            else
            {
                Maximo.Add(0);
            }

            return Maximo.Max() + 1;

        }





        /// <summary>
        /// Checks the header fields in a fixed order: period, month, worker, then contract. Only
        /// the first empty one is reported, and that control receives focus.
        /// </summary>
        public bool getValidacionFicha()
        {
            int I = 0, x = 0;
            string vLpMsg = "";

            try
            {
                Cursor = Cursors.WaitCursor;

                // Each check runs only while no message is set, so one failure blocks the checks
                // after it.
                if (vLpMsg == "")
                {
                    if (iValidar.EsVacio(Nudrrs_periodo.EditValue) == true)
                    {
                        vLpMsg = "Debe especificar [ " + Lblrrs_periodo.Text + " ]";
                        Nudrrs_periodo.Focus();
                    }
                }



                if (vLpMsg == "")
                {
                    if (iValidar.EsVacio(Nudrrs_mes.EditValue) == true)
                    {
                        vLpMsg = "Debe especificar [ " + Lblrrs_mes.Text + " ]";
                        Nudrrs_mes.Focus();
                    }
                }



                if (vLpMsg == "")
                {
                    // Only the worker and contract text editors are tested for emptiness here. The
                    // ids that are saved are read later from the buttons' Tags.
                    if (iValidar.EsVacio(Txtrrs_idtrabajador.EditValue) == true)
                    {
                        vLpMsg = "Debe especificar [ " + Lblrrs_idtrabajador.Text + " ]";
                        Txtrrs_idtrabajador.Focus();
                    }
                }


                if (vLpMsg == "")
                {
                    if (iValidar.EsVacio(Txtrrs_idcontrato.EditValue) == true)
                    {
                        vLpMsg = "Debe especificar [ " + Lblrrs_idcontrato.Text + " ]";
                        Txtrrs_idcontrato.Focus();
                    }
                }





                // On failure the first tab page is selected so the focused control is on screen
                // when the message appears.
                if (iConvertir.aString(vLpMsg).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(vLpMsg, "I", "Mensaje de la Aplicación");
                    return false;
                }


                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;

                return true;

            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                Cursor = Cursors.Default;
                return false;
            }
        }


        /// <summary>
        /// Checks that the detail grid has at least one row and that each row has a concept, an
        /// amount, a start date and an end date, with the start not after the end. The first
        /// failing cell stops the scan, the message is shown, and the grid keeps focus on that row.
        /// </summary>
        public bool getValidacionDetalle()
        {
            int I = 0, x = 0;
            string vLpMsg = "";

            try
            {

                if (vLpMsg == "")
                {
                    x = 1;
                    // An empty grid sets the message here. The loop below then does not run, and
                    // the message is shown at the end.
                    if (AcxDetalles_.RowCount <= 0)
                    {
                        vLpMsg = iConvertir.aString("Debe especificar al menos un item en el detalle");
                    }
                }


                for (int iN = 0; iN < AcxDetalles_.RowCount; iN++)
                {
                    I = iN;
                    // Each row is focused as it is checked, so when the loop breaks the offending
                    // row is already the focused one.
                    AcxDetalles_.FocusedRowHandle = I;

                    if (vLpMsg == "")
                    {
                        x = Col_Det_rrs_idconcepto;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(I, AcxDetalles_.Columns[x])))
                        {
                            vLpMsg = "Debe especificar: " + AcxDetalles_.Columns[x].Caption;
                            break;
                        }
                    }


                    if (vLpMsg == "")
                    {
                        x = Col_Det_rrs_monto;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(I, AcxDetalles_.Columns[x])))
                        {
                            vLpMsg = "Debe especificar: " + AcxDetalles_.Columns[x].Caption;
                            break;
                        }
                    }


                    if (vLpMsg == "")
                    {
                        x = Col_Det_f_inicio;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(I, AcxDetalles_.Columns[x])))
                        {
                            vLpMsg = "Debe especificar: " + AcxDetalles_.Columns[x].Caption;
                            break;
                        }
                    }


                    if (vLpMsg == "")
                    {
                        x = Col_Det_f_termino;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(I, AcxDetalles_.Columns[x])))
                        {
                            vLpMsg = "Debe especificar: " + AcxDetalles_.Columns[x].Caption;
                            break;
                        }
                    }



                    // The comparison is strict, so equal start and end dates pass. A start on the
                    // 15th with an end on the 10th of the same month fails.
                    if (vLpMsg == "")
                    {
                        x = Col_Det_f_inicio;
                        if (iConvertir.aFecha(AcxDetalles_.GetRowCellValue(I, AcxDetalles_.Columns[x])) > iConvertir.aFecha(AcxDetalles_.GetRowCellValue(I, AcxDetalles_.Columns[Col_Det_f_termino])))
                        {
                            vLpMsg = "[" + AcxDetalles_.Columns[x].Caption + "] no debe ser mayor a [" + AcxDetalles_.Columns[Col_Det_f_termino].Caption + "]";
                            break;
                        }
                    }


                }

                if (vLpMsg != "")
                {
                    Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(vLpMsg, "I", "");

                    // Row 0 is not refocused here. It was already focused during the loop.
                    if (I != 0)
                    {
                        AcxDetalles_.FocusedRowHandle = I;
                    }

                    AcxDetalles.Focus();
                    AcxDetalles_.RefreshData();

                    return false;
                }


                return true;

            }
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "");
                return false;
            }
        }

        private void GuardarAncho()
        {
        }

        /// <summary>
        /// F1 is turned into a Tab keystroke once: the global flag is set before SendKeys sends Tab
        /// to the active control. While that flag stays true, further F1 presses do nothing in this
        /// handler.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && !GlobalesVariables._IsPulsaF1CeldaGrid)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }
        }



        #region "Ayudas"

        /// <summary>
        /// Queries every worker of the company, shows them in a modal lookup with code, name and
        /// document columns, and copies the chosen code into the worker editor before validating
        /// it.
        /// </summary>
        private void AyudaTTRABAJADORES_rrs_idtrabajador()
        {
            BindingList<BE_TTRABAJADORES> iLis;
            BE_PARAMETROS iParametro = new BE_PARAMETROS();

            iParametro.LP_EMPRESA = GlobalesVariables.company;

            iLis = vGdh.USP_TTRABAJADOR_CONSULTA(iParametro);
            // A non-empty SqlError after the query means it failed, so the error is shown and no
            // dialog opens.
            if (vGdh.SqlError.Length > 0)
            {
                UT_Alertas.Show(vGdh.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
            {
                string[] chRetorno;

                List<clsColumnsGrilla> iCampos = new List<clsColumnsGrilla>();

                // Each column entry gives the bound property name, its caption and its width. The
                // same three columns are used for the filter lookup below.
                iCampos.Add(new clsColumnsGrilla("c_trabajador", "Código", 166, true, true, "TEXT", 250, 0, "CENTRO", "", "", false, true));
                iCampos.Add(new clsColumnsGrilla("t_trabajador", "Nombres", 500, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));
                iCampos.Add(new clsColumnsGrilla("c_documento", "Documento", 166, true, true, "TEXT", 250, 0, "CENTRO", "", "", false, true));

                Presentacion.Ayudas.HLP_GENERALI iAyuda = new Presentacion.Ayudas.HLP_GENERALI();
                iAyuda.pChTitulo = "Ayuda de Trabajadores";
                iAyuda.vClsColumnsGrilla = iCampos;
                iAyuda.vLisEntidades = iLis.Cast<object>().ToList();
                iAyuda.ShowDialog();
                // A blank return means the dialog closed without a choice, and the editor stays as
                // it was.
                if (iAyuda.pChRetorno.Trim() != "")
                {
                    // The dialog returns a pipe-separated row. Only the first field, the worker
                    // code, is used.
                    chRetorno = iAyuda.pChRetorno.Split('|');
                    Txtrrs_idtrabajador.EditValue = chRetorno[0].Trim();

                    ValidaTTRABAJADORES_rrs_idtrabajador();
                }
            }
        }

        /// <summary>
        /// Same flow as the worker lookup, but for contracts, showing code, payroll type, start
        /// date and end date in the dialog. The chosen contract code goes into the contract editor
        /// and is then validated.
        /// </summary>
        private void AyudaTTRABAJADORES_CONTRATOS_rrs_idcontrato()
        {
            BindingList<BE_TTRABAJADORES_CONTRATOS> iLis;
            BE_PARAMETROS iParametro = new BE_PARAMETROS();



            iParametro.LP_EMPRESA = GlobalesVariables.company;
            // The contract list is narrowed by whatever text the worker editor holds, so choosing
            // the worker first limits the list to that worker's contracts.
            iParametro.LP_C_TRABAJADOR = Txtrrs_idtrabajador.Text;
            
            iLis = vGdh.USP_TTRABAJADORES_CONTRATOS_CONSULTA(iParametro);
            if (vGdh.SqlError.Length > 0)
            {
                UT_Alertas.Show(vGdh.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
            {
                string[] chRetorno;

                List<clsColumnsGrilla> iCampos = new List<clsColumnsGrilla>();

                iCampos.Add(new clsColumnsGrilla("c_contrato", "Código", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
                iCampos.Add(new clsColumnsGrilla("t_tipo_planilla", "Tipo Planilla", 500, true, true, "TEXT", 10, 0, "IZQUIERDA", "", "", false, true));
                iCampos.Add(new clsColumnsGrilla("f_inicio", "Fecha Inicio", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
                iCampos.Add(new clsColumnsGrilla("f_termino", "Fecha Finalización", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));

                Presentacion.Ayudas.HLP_GENERALI iAyuda = new Presentacion.Ayudas.HLP_GENERALI();
                iAyuda.pChTitulo = "Ayuda de Contratos por Trabajador";
                iAyuda.vClsColumnsGrilla = iCampos;
                iAyuda.vLisEntidades = iLis.Cast<object>().ToList();
                iAyuda.ShowDialog();
                if (iAyuda.pChRetorno.Trim() != "")
                {
                    chRetorno = iAyuda.pChRetorno.Split('|');
                    Txtrrs_idcontrato.EditValue = chRetorno[0].Trim();

                    ValidaTTRABAJADORES_CONTRATOS_rrs_idcontrato();
                }
            }
        }

        /// <summary>
        /// Same as the header worker lookup, but the chosen code goes into the filter's worker
        /// editor and the filter's own validation runs.
        /// </summary>
        private void AyudaTTRABAJADORES_rrs_idtrabajador_Filtro()
        {
            BindingList<BE_TTRABAJADORES> iLis;
            BE_PARAMETROS iParametro = new BE_PARAMETROS();

            iParametro.LP_EMPRESA = GlobalesVariables.company;

            iLis = vGdh.USP_TTRABAJADOR_CONSULTA(iParametro);
            if (vGdh.SqlError.Length > 0)
            {
                UT_Alertas.Show(vGdh.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
            {
                string[] chRetorno;

                List<clsColumnsGrilla> iCampos = new List<clsColumnsGrilla>();

                iCampos.Add(new clsColumnsGrilla("c_trabajador", "Código", 166, true, true, "TEXT", 250, 0, "CENTRO", "", "", false, true));
                iCampos.Add(new clsColumnsGrilla("t_trabajador", "Nombres", 500, true, true, "TEXT", 250, 0, "IZQUIERDA", "", "", false, true));
                iCampos.Add(new clsColumnsGrilla("c_documento", "Documento", 166, true, true, "TEXT", 250, 0, "CENTRO", "", "", false, true));

                Presentacion.Ayudas.HLP_GENERALI iAyuda = new Presentacion.Ayudas.HLP_GENERALI();
                iAyuda.pChTitulo = "Ayuda de Trabajadores";
                iAyuda.vClsColumnsGrilla = iCampos;
                iAyuda.vLisEntidades = iLis.Cast<object>().ToList();
                iAyuda.ShowDialog();
                if (iAyuda.pChRetorno.Trim() != "")
                {
                    chRetorno = iAyuda.pChRetorno.Split('|');
                    Txtrrs_idtrabajador_Filtro.EditValue = chRetorno[0].Trim();

                    ValidaTTRABAJADORES_rrs_idtrabajador_Filtro();
                }
            }
        }

        /// <summary>
        /// Contract lookup for the filter area. It writes the first field of the chosen row into
        /// the filter's contract editor and then runs the filter's contract validation.
        /// </summary>
        private void AyudaTTRABAJADORES_CONTRATOS_rrs_idcontrato_Filtro()
        {
            BindingList<BE_TTRABAJADORES_CONTRATOS> iLis;
            BE_PARAMETROS iParametro = new BE_PARAMETROS();



            iParametro.LP_EMPRESA = GlobalesVariables.company;
            // The contract list for the filter is narrowed by the worker code in the filter
            // editor.
            iParametro.LP_C_TRABAJADOR = Txtrrs_idtrabajador_Filtro.Text;

            iLis = vGdh.USP_TTRABAJADORES_CONTRATOS_CONSULTA(iParametro);
            if (vGdh.SqlError.Length > 0)
            {
                UT_Alertas.Show(vGdh.SqlError, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1);
            }
            else
            {
                string[] chRetorno;

                List<clsColumnsGrilla> iCampos = new List<clsColumnsGrilla>();

                iCampos.Add(new clsColumnsGrilla("c_contrato", "Código", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
                iCampos.Add(new clsColumnsGrilla("t_tipo_planilla", "Tipo Planilla", 500, true, true, "TEXT", 10, 0, "IZQUIERDA", "", "", false, true));
                iCampos.Add(new clsColumnsGrilla("f_inicio", "Fecha Inicio", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
                iCampos.Add(new clsColumnsGrilla("f_termino", "Fecha Finalización", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));

                Presentacion.Ayudas.HLP_GENERALI iAyuda = new Presentacion.Ayudas.HLP_GENERALI();
                iAyuda.pChTitulo = "Ayuda de Contratos por Trabajador";
                iAyuda.vClsColumnsGrilla = iCampos;
                iAyuda.vLisEntidades = iLis.Cast<object>().ToList();
                iAyuda.ShowDialog();
                if (iAyuda.pChRetorno.Trim() != "")
                {
                    chRetorno = iAyuda.pChRetorno.Split('|');
                    // Nothing is written unless the dialog returned a non-blank row.
                    Txtrrs_idcontrato_Filtro.EditValue = chRetorno[0].Trim();

                    ValidaTTRABAJADORES_CONTRATOS_rrs_idcontrato_Filtro();
                }
            }
        }

        #endregion
    }
}
