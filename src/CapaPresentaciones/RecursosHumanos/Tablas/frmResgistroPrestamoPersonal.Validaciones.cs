/*
 * Validates and saves a personal-loan record made of a header and a grid of installment lines,
 * then copies the saved header into the list grid AcxControl_. getValidacion drives the flow: it
 * checks the header fields through getValidacionFicha and the detail rows through
 * getValidacionDetalle, runs a duplicate-key lookup when not in mode 2, and then calls
 * setGrabarDatos, which builds the header and detail entities and inserts or updates them through
 * LN_trprestamoper_cab. The header, the details and the grid row all share one registro key, made
 * of the two-digit month followed by the numerador text. The remaining methods number new detail
 * items, turn F1 into a Tab press, and open lookup dialogs that fill the tipo and identidad
 * fields.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using CapaLogicaNegocio;
using CapaEntidades;

namespace CapaPresentaciones.RecursosHumanos.Tablas
{
    public partial class frmResgistroPrestamoPersonal : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        /// <summary>
        /// Returns true only when every step passes, in this order: header checks, detail checks,
        /// duplicate check, save, grid update. Each failing step has already told the user why, so
        /// callers need only test the result. The grid is written only after the save succeeds, so
        /// a failed save never leaves a row in AcxControl_ that was not stored.
        /// </summary>
        public bool getValidacion()
        {
            var iDouFilaGrilla = 0;
            var iEntCampo = 0;
            var iChrMensaje = "";
            //**********************************************************
            if (getValidacionFicha() == false)
            {
                return false;
            }
            //**********************************************************
            if (getValidacionDetalle() == false)
            {
                return false;
            }
            //**********************************************************
            try
            {
                this.Cursor = Cursors.WaitCursor;
                // Any mode other than 2 is treated as a new record. Only new records are checked
                // for a key clash, because mode 2 updates an existing key.
                if (iIntModo != 2)
                {
                    //--------------------------------------------------------
                    var lstPrestamos = LN_trprestamoper_cab.getListartrprestamoper_cab(
                                       GlobalesVariables.company,
                                       Txtppc_periodo.Value.ToString().Trim(),
                                       Txtppc_tipo.Text.Trim(),
                                       TxtMes.Value.ToString("0#"),
                                       Txtppc_numerador.Text.Trim(),
                                       Txtppc_numerador.Text.Trim(), null, null, null, null, null, null
                                       
                                       );
                    // Any match at all counts as a clash, whatever the other fields of the found
                    // record hold.
                    if  (lstPrestamos.ToList().Count() > 0)
                    { 
                        iChrMensaje = iConvertir.aString("Clave de Registro especificada ya existe"); 
                    }

                }
                // An empty message means no clash, so the save goes ahead. Otherwise the first tab
                // is shown so the key fields the message refers to are visible.
                if (iConvertir.aString(iChrMensaje).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iChrMensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }
                // setGrabarDatos shows its own error on an exception, so only the cursor needs
                // resetting here.
                if (setGrabarDatos() == false)
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }
                // A new record gets a fresh grid row. In mode 2 the values overwrite whichever row
                // is focused, and the next line reads the handle of the row that will be written.
                if (iIntModo != 2) AcxControl_.AddNewRow();
                // After AddNewRow the focused handle is the row just added. That handle is used
                // for every SetRowCellValue below.
                iDouFilaGrilla = AcxControl_.FocusedRowHandle;
                iEntCampo = Col_ppc_periodo;
                // Each grid cell is filled from the same control and conversion that
                // setGrabarDatos used, so the grid shows what was saved.
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToString(Txtppc_periodo.EditValue));
                iEntCampo = Col_ppc_tipo;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToString(Btnppc_tipo.Tag));
                iEntCampo = Col_trpe_descripcion;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Txtppc_tipo_Des.Text);
                iEntCampo = Col_ppc_mes;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], TxtMes.Value.ToString("0#"));
                iEntCampo = Col_ppc_numerador;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToString(Txtppc_numerador.EditValue));
                iEntCampo = Col_ppc_registro;
                // Rebuilds the registro exactly as the saved key: month 3 formats as "03" under
                // "0#", and with numerador "0045" the cell becomes "030045".
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], TxtMes.Value.ToString("0#") + Convert.ToString(Txtppc_numerador.EditValue));
                iEntCampo = Col_ppc_fecha;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToDateTime(Dtpppc_fecha.EditValue));
                iEntCampo = Col_ppc_identidad;
                // A lookup Tag that is null or "" becomes 0 for the grid cell. Otherwise the Tag
                // must convert to an int, or the catch below reports the error.
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToInt32((Btnppc_identidad.Tag == null || Btnppc_identidad.Tag == "") ? 0 : Btnppc_identidad.Tag));
                iEntCampo = Col_c_ctacte;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToString(Txtppc_identidad.EditValue));
                iEntCampo = Col_t_razon_social;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Txtppc_identidad_Des.Text);
                iEntCampo = Col_ppc_idformapago;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToInt32((Btnppc_idformapago.Tag == null || Btnppc_idformapago.Tag == "") ? 0 : Btnppc_idformapago.Tag));
                iEntCampo = Col_c_forma_pago;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToString(Txtppc_idformapago.EditValue));
                iEntCampo = Col_t_forma_pago;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Txtppc_idformapago_Des.Text);
                iEntCampo = Col_ppc_idccosto;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToInt32((Btnppc_idccosto.Tag == null || Btnppc_idccosto.Tag == "") ? 0 : Btnppc_idccosto.Tag));
                iEntCampo = Col_c_centro_costo;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToString(Txtppc_idccosto.EditValue));
                iEntCampo = Col_t_centro_costo;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Txtppc_idccosto_Des.Text);
                iEntCampo = Col_ppc_monto;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToDecimal(Nudppc_monto.EditValue));
                iEntCampo = Col_ppc_interes;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToDecimal(Nudppc_interes.EditValue));
                iEntCampo = Col_ppc_cuotas;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToDecimal(Nudppc_cuotas.EditValue));
                iEntCampo = Col_ppc_fechainicio;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToDateTime(Dtpppc_fechainicio.EditValue));
                iEntCampo = Col_ppc_alclc;
                // The alclc, altc and almon values and their descriptions come from their lookup
                // buttons' Tags and description boxes, in the same way they are saved in the
                // header entity.
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToString(Btnppc_alclc.Tag));
                iEntCampo = Col_cc_descripcion;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Txtppc_alclc_Des.Text);
                iEntCampo = Col_ppc_altc;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToDecimal(Nudppc_altc.EditValue));
                iEntCampo = Col_ppc_almon;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToString(Btnppc_almon.Tag));
                iEntCampo = Col_mnd_des;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Txtppc_almon_Des.Text);
                iEntCampo = Col_ppc_glosa;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToString(Txtppc_glosa.EditValue));
                iEntCampo = Col_ppc_estado;
                AcxControl_.SetRowCellValue(iDouFilaGrilla, AcxControl_.Columns[iEntCampo], Convert.ToBoolean(Chkppc_estado.Checked));

                // Focus is set again on the written row so the list shows the record that was just
                // saved.
                AcxControl_.FocusedRowHandle = iDouFilaGrilla;
                // iBolCambiaEstatus is switched off around the cursor reset and ends set to true
                // on success.
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        /// <summary>
        /// Copies the form into one header entity and one detail entity per AcxDetalles_ row, then
        /// sends both to the business layer in a single insert or update call. Returns that call's
        /// result, or false after showing the message if anything throws. It assumes the fields
        /// were already checked by getValidacionFicha and getValidacionDetalle.
        /// </summary>
        internal bool setGrabarDatos()
        {
            var iDouFilaGrilla = 0;
            var iEntCampo = 0;
            var objENTtrprestamoper_det = new List< ENT_trprestamoper_det>();
            ENT_trprestamoper_cab objENTtrprestamoper_cab;
            ENT_trprestamoper_det oENTDet;
            int fila=0;
            try
            {
                objENTtrprestamoper_cab = new ENT_trprestamoper_cab();

                objENTtrprestamoper_cab.ppc_empresa = GlobalesVariables.company;
                objENTtrprestamoper_cab.ppc_periodo = Convert.ToString(Txtppc_periodo.EditValue);
                objENTtrprestamoper_cab.ppc_tipo= Convert.ToString(Btnppc_tipo.Tag);
                // The registro key is the two-digit month plus the numerador text. It is built the
                // same way for every detail and for the grid, so all of them refer to the same
                // loan.
                objENTtrprestamoper_cab.ppc_registro= TxtMes.Value.ToString("0#") + Convert.ToString(Txtppc_numerador.EditValue);
                objENTtrprestamoper_cab.ppc_fecha = Convert.ToDateTime(Dtpppc_fecha.EditValue);
                // A null, empty or zero Tag yields null, and Convert.ToInt32(null) returns 0, so
                // an unselected lookup is stored as 0. A Tag that is not numeric throws here and
                // ends in the catch.
                objENTtrprestamoper_cab.ppc_identidad= Convert.ToInt32((Btnppc_identidad.Tag == null || Btnppc_identidad.Tag == "" || Convert.ToInt32(Btnppc_identidad.Tag) == 0) ? null : Btnppc_identidad.Tag);
                objENTtrprestamoper_cab.ppc_idformapago= Convert.ToInt32((Btnppc_idformapago.Tag == null || Btnppc_idformapago.Tag == "" || Convert.ToInt32(Btnppc_idformapago.Tag)==0) ? null : Btnppc_idformapago.Tag);
                objENTtrprestamoper_cab.ppc_idccosto= Convert.ToInt32((Btnppc_idccosto.Tag == null || Btnppc_idccosto.Tag == "" || Convert.ToInt32(Btnppc_idccosto.Tag)==0) ? null : Btnppc_idccosto.Tag);
                // Amounts, interest, installment count and exchange value are all read as decimals
                // from their numeric editors.
                objENTtrprestamoper_cab.ppc_monto= Convert.ToDecimal(Nudppc_monto.EditValue);
                objENTtrprestamoper_cab.ppc_interes= Convert.ToDecimal(Nudppc_interes.EditValue);
                objENTtrprestamoper_cab.ppc_cuotas= Convert.ToDecimal(Nudppc_cuotas.EditValue);
                objENTtrprestamoper_cab.ppc_fechainicio = Convert.ToDateTime(Dtpppc_fechainicio.EditValue);
                objENTtrprestamoper_cab.ppc_alclc= Convert.ToString(Btnppc_alclc.Tag);
                objENTtrprestamoper_cab.ppc_altc= Convert.ToDecimal(Nudppc_altc.EditValue);
                objENTtrprestamoper_cab.ppc_almon= Convert.ToString(Btnppc_almon.Tag);
                objENTtrprestamoper_cab.ppc_glosa= Convert.ToString(Txtppc_glosa.EditValue);
                objENTtrprestamoper_cab.ppc_estado= Convert.ToBoolean(Chkppc_estado.Checked);
                //---------------------------
                for (int i = 0; i < AcxDetalles_.RowCount; i++)
                {
                    fila = i;
                    oENTDet = new ENT_trprestamoper_det();
                    // Every detail repeats the header's company, period, tipo and registro, so the
                    // lines are keyed under this loan.
                    oENTDet.ppd_empresa= GlobalesVariables.company;
                    oENTDet.ppd_periodo= Convert.ToString(Txtppc_periodo.EditValue);
                    oENTDet.ppd_tipo= Convert.ToString(Btnppc_tipo.Tag);
                    oENTDet.ppd_registro = TxtMes.Value.ToString("0#") + Convert.ToString(Txtppc_numerador.EditValue);
                    // ppd_item is taken from the grid cell as entered and is not renumbered here.
                    oENTDet.ppd_item= Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ppd_item]));
                    // The installment date, amount and glosa cells were already checked as
                    // non-empty. A value that cannot convert still throws into the catch.
                    oENTDet.ppd_fechapagar = Convert.ToDateTime(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ppd_fechapagar]) );
                    oENTDet.ppd_montopagar= Convert.ToDecimal(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ppd_montopagar]));
                    oENTDet.ppd_glosa= Convert.ToString(AcxDetalles_.GetRowCellValue(i, AcxDetalles_.Columns[Col_Det_ppd_glosa]));
                    objENTtrprestamoper_det.Add(oENTDet);
                }
                //--------------------------------------
                if (iIntModo != 2)
                {
                    //--------------------------------------
                    if (LN_trprestamoper_cab.setInsertartrprestamoper_cab(objENTtrprestamoper_cab, objENTtrprestamoper_det, out iEntCampo) == true)
                    { 
                    return true; }
                    else { return false; }
                }
                else
                {
                    //--------------------------------------
                    if (LN_trprestamoper_cab.setActualizartrprestamoper_cab(objENTtrprestamoper_cab, objENTtrprestamoper_det, out iEntCampo) == true)
                    { 
                    return true; }
                    else { return false; }
                }
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        /// <summary>
        /// Gives the item number for a new detail line, worked out from the current row count. With
        /// 3 rows the indexes are 0, 1 and 2, the max is 2, and it returns 3. With no rows the list
        /// holds just 0, so it returns 1. With 1 row it also returns 1. The values already in the
        /// item cells are not read.
        /// </summary>
        internal int DetalleNuevoItem()
        {
            var fila = 0;
            var indx_Clon = new List<int>();//item de filas de mi grilla
            if (AcxDetalles_.RowCount > 0)
            {
                for (int i = 0; i <= AcxDetalles_.RowCount - 1; i++)
                {
                    fila = i;
                    indx_Clon.Add(i);
                }
            }
            else
            {
                indx_Clon.Add(0);
            }
            return indx_Clon.Max() + 1;
        }
        /// <summary>
        /// Checks the required header fields in a fixed order: periodo, mes, tipo, numerador,
        /// identidad, alclc, almon. Only the first empty one is reported, and focus moves to its
        /// control. On failure it switches to the first tab and shows the message. Returns true
        /// when none are empty.
        /// </summary>
        public bool getValidacionFicha()
        {
            var iDouFilaGrilla = 0;
            var iEntCampo = 0;
            var iChrMensaje = "";
            //**********************************************************
            try
            {
                this.Cursor = Cursors.WaitCursor;
                //---------------------------------------------------------
                #region CAMPO: CAMPO: ppc_periodo
                if (iChrMensaje == "")
                {
                if (iValidar.EsVacio(Txtppc_periodo.Text))
                {
                iChrMensaje = "Debe especificar [ " + Lblppc_periodo.Text + " ]";
                        ((Control)Txtppc_periodo).Focus();
                    }
                }
                #endregion CAMPO: ppc_periodo
                #region TIPO: DATE -- CAMPO: ppc_mes
                if (iChrMensaje == "")
                {
                    // The month is checked through its Value rather than its Text, which is the
                    // same value later formatted as "0#" for the key.
                    if (iValidar.EsVacio(TxtMes.Value))
                    {
                        iChrMensaje = "Debe especificar [ " + lblMes.Text + " ]";
                        ((Control)TxtMes).Focus();
                    }
                }
                #endregion TIPO: DATE -- CAMPO: ppc_mes
                #region TIPO: AYUDA EN FORMULARIO -- CAMPO: ppc_tipo
                if (iChrMensaje == "")
                {
                    if (iValidar.EsVacio(Txtppc_tipo.EditValue))
                    {
                        iChrMensaje = "Debe especificar [ " + Lblppc_tipo.Text + " ]";
                        Txtppc_tipo.Focus();
                    }
                }
                #endregion TIPO: AYUDA EN FORMULARIO -- CAMPO: ppc_tipo
                #region CAMPO: ppc_numerador
                if (iChrMensaje == "")
                {
                    if (iValidar.EsVacio(Txtppc_numerador.Text))
                    {
                        // The message uses the registro label because the numerador is the part of
                        // the registro the user types.
                        iChrMensaje = "Debe especificar [ " + Lblppc_registro.Text + " ]";
                        ((Control)Txtppc_numerador).Focus();
                    }
                }
            #endregion CAMPO: ppc_numerador
                #region TIPO: AYUDA EN FORMULARIO -- CAMPO: ppc_identidad
                // identidad, alclc and almon are tested on the text box EditValue. The Tags on
                // their buttons, which hold the ids that get saved, are not checked here.
                if (iChrMensaje == "")
                {
                    if (iValidar.EsVacio(Txtppc_identidad.EditValue))
                    {
                        iChrMensaje = "Debe especificar [ " + Lblppc_identidad.Text + " ]";
                        Txtppc_identidad.Focus();
                    }
                }
                #endregion TIPO: AYUDA EN FORMULARIO -- CAMPO: ppc_identidad
                #region TIPO: AYUDA EN FORMULARIO -- CAMPO: ppc_alclc
                if (iChrMensaje == "")
                {
                    if (iValidar.EsVacio(Txtppc_alclc.EditValue))
                    {
                        iChrMensaje = "Debe especificar [ " + Lblppc_alclc.Text + " ]";
                        Txtppc_alclc.Focus();
                    }
                }
                #endregion TIPO: AYUDA EN FORMULARIO -- CAMPO: ppc_alclc
                #region TIPO: AYUDA EN FORMULARIO -- CAMPO: ppc_almon
                if (iChrMensaje == "")
                {
                    if (iValidar.EsVacio(Txtppc_almon.EditValue))
                    {
                        iChrMensaje = "Debe especificar [ " + Lblppc_almon.Text + " ]";
                        Txtppc_almon.Focus();
                    }
                }
                #endregion TIPO: AYUDA EN FORMULARIO -- CAMPO: ppc_almon
                //**********************************************************
                if (iConvertir.aString(iChrMensaje).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iChrMensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }
                // Passing leaves iBolCambiaEstatus set to true, as getValidacion does.
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception ex)
            {
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                this.Cursor = Cursors.Default;
                return false;
            }
        }
        /// <summary>
        /// Requires at least one detail row, then walks the rows in order and stops at the first
        /// empty item, date, amount or glosa cell. It reports that cell's column caption and leaves
        /// that row focused. Returns true only if every row passes.
        /// </summary>
        public bool getValidacionDetalle()
        {
            var iDouFilaGrilla = 0;
            var iEntCampo = 0;
            var iChrMensaje = "";
            //**********************************************************
            try
            {
                #region VERIFICA : SOLO GRILLA
                // An empty grid sets the message here, and the loop below does not run.
                if (iChrMensaje == "")
                {
                    iEntCampo = 1;
                    if (AcxDetalles_.RowCount <= 0)
                    {
                        iChrMensaje = iConvertir.aString("Debe especificar al menos un item en el detalle");
                    }
                }
                #endregion
                //---------------------------------------------------------
                for (int iint = 0; iint <= AcxDetalles_.RowCount - 1; iint++)
                {
                    iDouFilaGrilla = iint;
                    // Each row is focused as it is checked, so when the loop breaks, the bad row
                    // is already the focused one. When all rows pass, the last row stays focused.
                    AcxDetalles_.FocusedRowHandle = iDouFilaGrilla;
                    #region TIPO: LONG -- CAMPO: Det_ppd_item
                    // Within a row the columns are checked in the order item, date, amount, glosa.
                    // Each break leaves both the loop and the row, so only one message is ever
                    // built.
                    if (iChrMensaje == "")
                    {
                        iEntCampo = Col_Det_ppd_item;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(iDouFilaGrilla, AcxDetalles_.Columns[iEntCampo])))
                        {
                            iChrMensaje = "Debe especificar: " + AcxDetalles_.Columns[iEntCampo].Caption;
                            break;
                        }
                    }
                    #endregion  TIPO: LONG -- CAMPO: Det_ppd_item
                    #region CAMPO: Det_ppd_fechapagar
                    if (iChrMensaje == "")
                    {
                        iEntCampo = Col_Det_ppd_fechapagar;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(iDouFilaGrilla, AcxDetalles_.Columns[iEntCampo])))
                        {
                            iChrMensaje = "Debe especificar: " + AcxDetalles_.Columns[iEntCampo].Caption;
                            break;
                        }
                    }
                    #endregion CAMPO: Det_ppd_fechapagar
                    #region TIPO: PORCENTAJE -- CAMPO: Det_ppd_montopagar
                    if (iChrMensaje == "")
                    {
                        iEntCampo = Col_Det_ppd_montopagar;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(iDouFilaGrilla, AcxDetalles_.Columns[iEntCampo])))
                        {
                            iChrMensaje = "Debe especificar: " + AcxDetalles_.Columns[iEntCampo].Caption;
                            break;
                        }
                    }
                    #endregion  TIPO: PORCENTAJE -- CAMPO: Det_ppd_montopagar
                    #region TIPO: AYUDA -- CAMPO: Det_ppd_glosa
                    if (iChrMensaje == "")
                    {
                        iEntCampo = Col_Det_ppd_glosa;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(iDouFilaGrilla, AcxDetalles_.Columns[iEntCampo])))
                        {
                            iChrMensaje = "Debe especificar: " + AcxDetalles_.Columns[iEntCampo].Caption;
                            break;

                        }
                    }
                    #endregion TIPO: AYUDA -- CAMPO: Det_ppd_glosa
                }
                //********************************************************** 
                if (iChrMensaje != "")
                {
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(iChrMensaje, "I");
                    if (iDouFilaGrilla != 0) { AcxDetalles_.FocusedRowHandle = iDouFilaGrilla; }
                    ((Control)AcxDetalles).Focus(); AcxDetalles_.RefreshData();
                    return false;
                }
                // No message means the grid has rows and none of the checked cells are empty.
                return true;
            }
            catch (Exception ex)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }
        private void GuardarAncho()
        {
        }
        //------------------------------
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                // SendKeys sends the Tab to the active control, so focus moves on as if the user
                // pressed Tab.
                SendKeys.Send("{tab}");
            }
        }
        //------------------------------
        private void Ayudattipo_rprestamoper_ppc_tipo()
        {
            var clmColums = new List<Presentacion.Clases.clsColumnsGrilla>();
            // The column definitions set the grid fields, captions and widths that the help dialog
            // shows: code in a narrow centered column, description wide and left-aligned.
            var colCol_trpe_codigo = new Presentacion.Clases.clsColumnsGrilla("trpe_codigo", "Codigo", 166, true, true, "TEXT", 3, 0, "CENTRO");
            var colCol_trpe_descripcion = new Presentacion.Clases.clsColumnsGrilla("trpe_descripcion", "Descripción", 500, true, true, "TEXT", 70, 0, "IZQUIERDA");
            clmColums.Add(colCol_trpe_codigo);
            clmColums.Add(colCol_trpe_descripcion);
            //----------------------------------------------------------------------------
            Presentacion.Ayudas.HLP_GENERALI objHLPAyuda;
            objHLPAyuda = new Presentacion.Ayudas.HLP_GENERALI();
            objHLPAyuda.pChTitulo = "Ayuda de Tipo de Registro de Prestamo Personal";
            objHLPAyuda.vClsColumnsGrilla = clmColums;

            // The type list is turned into a list of objects because the help dialog takes its
            // rows as object.
            objHLPAyuda.vLisEntidades = LN_ttipo_rprestamoper.getListarttipo_rprestamoper(GlobalesVariables.company, null).Cast<object>().ToList();
            objHLPAyuda.ShowDialog();
            // An empty return string means nothing was chosen, and the tipo field is left as it
            // was.
            if (objHLPAyuda.pChRetorno.Trim() != "")
            {
                // The return string is split on '|'. The first field, which is the code column
                // here, goes into the text box.
                var aRetorno = objHLPAyuda.pChRetorno.Split("|".ToCharArray()[0]);
                Txtppc_tipo.EditValue = aRetorno[0].Trim();
                // The validation call runs after EditValue is set so the chosen code gets checked
                // and its description resolved the same way as when typed.
                Validattipo_rprestamoper_ppc_tipo();

            }
        }
        /// <summary>
        /// Opens the help dialog over the current-account entities. If a row is chosen, its code
        /// goes into Txtppc_identidad and ValidaTCTACTE_ppc_identidad is run on it.
        /// </summary>
        private void AyudaTCTACTE_ppc_identidad()
        {
            var clmColums = new List<Presentacion.Clases.clsColumnsGrilla>();
            // The id column has width 0, so it is not visible, but it is still the first column,
            // ahead of the code and name.
            var colid_ctacte = new Presentacion.Clases.clsColumnsGrilla("id_ctacte", "Id Registro Cta.Cte ( Autogenerado )", 0, true, true, "TEXT", 10, 0, "CENTRO");
            var colc_ctacte = new Presentacion.Clases.clsColumnsGrilla("c_ctacte", "Código", 166, true, true, "TEXT", 15, 0, "IZQUIERDA");
            var colt_razon_social = new Presentacion.Clases.clsColumnsGrilla("t_razon_social", "Razón Social", 500, true, true, "TEXT", 250, 0, "IZQUIERDA");
            clmColums.Add(colid_ctacte);
            clmColums.Add(colc_ctacte);
            clmColums.Add(colt_razon_social);
            //----------------------------------------------------------------------------
            Presentacion.Ayudas.HLP_GENERALI objHLPAyuda;
            objHLPAyuda = new Presentacion.Ayudas.HLP_GENERALI();
            objHLPAyuda.pChTitulo = "Ayuda de Entidades";
            objHLPAyuda.vClsColumnsGrilla = clmColums;
            // The entities come from vLogi.USP_TCTACTE_CONSULTA, called with mostly empty filters.
            objHLPAyuda.vLisEntidades = vLogi.USP_TCTACTE_CONSULTA(string.Empty, string.Empty,string.Empty , string.Empty, "3", string.Empty, 0, string.Empty, string.Empty, string.Empty).Cast<object>().ToList();
            objHLPAyuda.ShowDialog();
            if (objHLPAyuda.pChRetorno.Trim() != "")
            {
                var aRetorno = objHLPAyuda.pChRetorno.Split("|".ToCharArray()[0]);
                // Index 1 is used here instead of 0 because the first field matches the hidden id
                // column. Txtppc_identidad holds the code, which getValidacion later copies into
                // the c_ctacte grid column.
                Txtppc_identidad.EditValue = aRetorno[1].Trim();
                ValidaTCTACTE_ppc_identidad();
            }
        }
    }
}
