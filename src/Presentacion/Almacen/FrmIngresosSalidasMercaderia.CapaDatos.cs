/*
 * Loads, validates and saves header-and-detail records (ENT_tralmacen_cab with ENT_tralmacen_det
 * lines), moving data between the form's header controls, the AcxDetalles detail grid, the
 * AcxControl list grid and LN_tralmacen_cab. getDatosPrincipales turns the checked filter controls
 * into query arguments and binds the resulting headers to the list grid. getValidacion is the save
 * path: it commits the pending grid edit, runs getValidacionFicha, getValidacionDetalle and
 * getValidacionStock in that order, checks for a duplicate key when iIntModo is not 2, calls
 * setGrabarDatos and then reloads the list. The stored inc_registro key is a two-digit month
 * followed by the register number; it is built that way on save and split apart on load.
 * iBolCambiaEstatus is shared state that these methods toggle and that getDatosPrincipales tests
 * before doing any work.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;
using CapaEntidades;
using CapaLogicaNegocio;
using System.Collections.Generic;
using Clases.FormulariosPadres;
using System.Linq;
using System.ComponentModel;

namespace Presentacion.Almacen
{
    public partial class FrmIngresosSalidasMercaderia : frmPadreRadForm
    {
        /// <summary>
        /// Receives the out argument of LN_tralmacen_cab.setInsertartralmacen in setGrabarDatos, so
        /// it holds whatever that call reported for the most recent save.
        /// </summary>
        private int INT_COUNT;

        #region "CapaDatos"
        #region "Datos Principales: classFrmTransacciones.getDatosPrincipales"
        /// <summary>
        /// Permite listar datos principales
        /// </summary>
        public void getDatosPrincipales()
        {
            int DEC = 0;
            #region "Declaracion de Variables"
            // Each filter starts as null and only gets a value when its check box is ticked, so an
            // unchecked filter reaches getListartralmacen_cab as null.
            string Inc_periodo_Filtro = null;
            string Inc_tipo_Filtro = null;
            string Inc_registro_Filtro = null;
            string Inc_tipo_movimiento_Filtro = null;
            string Inc_tdoc_Filtro =null;
            string Inc_sdoc_Filtro = null;
            string Inc_ndoc_Filtro = null;
            string Inc_mes_Filtro = null;
            int? Inc_idconcepto_Filtro = null;
            DateTime? Inc_fecha_Filtro = null;
            DateTime? Inc_fecha2_Filtro = null;
            int? Inc_identidad_Filtro = null;
            int? Inc_idalmacen_Filtro = null;
            #endregion
            // While the form is shown, the method does nothing when iBolCambiaEstatus is false.
            // The method clears that flag while it rebinds the grid, so a call made from an event
            // raised during the rebind returns here without querying again.
            if (this.Visible)
            {
                this.Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus) return;
            }


            #region "Variable Filtro Resumida"
            if (this.Visible) this.Cursor = Cursors.WaitCursor;

            if (Chkinc_periodo_Filtro.Checked)
            {
                Inc_periodo_Filtro = Convert.ToString(Txtinc_periodo_Filtro.EditValue);
            }
            if (Chkinc_tipo_Filtro.Checked)
            {
                Inc_tipo_Filtro = Convert.ToString(Txtinc_tipo_Filtro.EditValue);
            }

            // The "0#" format pads the month to two digits, for example 3 becomes "03" and 12
            // stays "12", which matches the month prefix that setGrabarDatos puts on inc_registro.
            if (ChkMes_Filtro.Checked) { Inc_mes_Filtro = iConvertir.aString(TxtMes_Filtro.Value.ToString("0#")); }



            if (Chkinc_registro_Filtro.Checked)
            {
                Inc_registro_Filtro = Convert.ToString(Txtinc_registro_Filtro.EditValue);
            }
            if (Chkinc_tipo_movimiento_Filtro.Checked)
            {
                Inc_tipo_movimiento_Filtro = Convert.ToString(Txtinc_tipo_movimiento_Filtro.EditValue);
            }
            if (Chkinc_idconcepto_Filtro.Checked)
            {
                // The concept, entity and warehouse filters read the id kept in the lookup
                // button's Tag rather than the text shown; Convert.ToInt32 of a null Tag yields 0.
                Inc_idconcepto_Filtro = Convert.ToInt32(Btninc_idconcepto_Filtro.Tag);
            }

            if (Chkinc_tdoc_Filtro.Checked)
            {
                Inc_tdoc_Filtro = Convert.ToString(Txtinc_tdoc_Filtro.EditValue);
            }

            if (Chkinc_sdoc_Filtro.Checked)
            {
                Inc_sdoc_Filtro = Convert.ToString(Txtinc_sdoc_Filtro.EditValue);
            }
            if (Chkinc_ndoc_Filtro.Checked)
            {
                Inc_ndoc_Filtro = Convert.ToString(Txtinc_ndoc_Filtro.EditValue);
            }

            if (Chkinc_fecha_Filtro.Checked)
            {
                // The date filter is a range, so both ends are set together and only when the one
                // check box is ticked.
                Inc_fecha_Filtro = Convert.ToDateTime(Dtpinc_fecha_Filtro.EditValue);
                Inc_fecha2_Filtro = Convert.ToDateTime(Dtpinc_fecha2_Filtro.EditValue);
            }

            if (Chkinc_identidad_Filtro.Checked)
            {
                Inc_identidad_Filtro = Convert.ToInt32(Btninc_identidad_Filtro.Tag);
            }
            if (Chkinc_idalmacen_Filtro.Checked)
            {
                Inc_idalmacen_Filtro = Convert.ToInt32(Btninc_idalmacen_Filtro.Tag);
            }

            #endregion
            #region "Metodos para ListarControl Principal"
            List<CapaEntidades.ENT_tralmacen_cab> iLsttralmacen_cab_Cab = null;
            // The month filter is passed separately from the register filter, while the stored
            // inc_registro carries the month as its first two characters.
            iLsttralmacen_cab_Cab = LN_tralmacen_cab.getListartralmacen_cab(GlobalesVariables.company,Inc_periodo_Filtro, Inc_tipo_Filtro, Inc_mes_Filtro,  Inc_registro_Filtro, Inc_fecha_Filtro, Inc_fecha2_Filtro, Inc_tipo_movimiento_Filtro, Inc_idconcepto_Filtro, Inc_tdoc_Filtro, Inc_sdoc_Filtro, Inc_ndoc_Filtro, Inc_identidad_Filtro,Inc_idalmacen_Filtro);
            // Splits each stored key back into month and register for display, mutating the
            // returned entities in place. For example "03000125" gives inc_mes "03" and
            // inc_registro "000125". A key shorter than eight characters makes Substring throw
            // ArgumentOutOfRangeException.
            iLsttralmacen_cab_Cab = iLsttralmacen_cab_Cab.ToList().Select(LE =>
            {
                LE.inc_mes = LE.inc_registro.Substring(0, 2);
                LE.inc_registro = LE.inc_registro.Substring(2, 6);
                // inc_activo is true only when inc_estado is exactly 1; any other state value
                // shows as inactive.
                LE.inc_activo = (LE.inc_estado == 1) ? true : false;
                return LE;
            }).ToList().ToList();

            #endregion
            #region "Setear los datos a los componentes"
            // Mnu_Detener stays visible only for the duration of the reload and is hidden again
            // before the cursor is restored.
            Mnu_Detener.Visible = true;
            // The grid is detached before the binding source gets the new list, and
            // iBolCambiaEstatus is false during this window so handlers that test it skip their
            // work while rows change.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;
            if (iLsttralmacen_cab_Cab != null)
            {
                iBsctralmacen_cab_Cab.DataSource = iLsttralmacen_cab_Cab;
                AcxControl.DataSource = iBsctralmacen_cab_Cab;
            }
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            DEC = 0;
            Mnu_Detener.Visible = false;
            if (this.Visible) this.Cursor = Cursors.Default;

            #endregion
        }
        #endregion
        #region "Grabar: classFrmTransacciones.getValidacion"
        /// <summary>
        /// Permite Grabar la Ficha
        /// </summary>
        public bool getValidacion()
        {
            int iInt = 0;
            int iCol = 0;
            string iMensaje = "";

            #region "Grabar"
            // CloseEditor and UpdateCurrentRow push any cell still being edited into the row, so
            // the validations and setGrabarDatos read the value the user last typed.
            AcxDetalles_.CloseEditor();
            AcxDetalles_.UpdateCurrentRow();

            // Each validation shows its own message, so this method just stops at the first one
            // that fails; the stock check runs only after the header and detail checks pass.
            if (!getValidacionFicha()) { return false; }
            if (!getValidacionDetalle()) { return false; }

            if (!getValidacionStock()) { return false; }

            try
            {
                this.Cursor = Cursors.WaitCursor;

                // Outside mode 2 the header key must be new, so headers are queried with period,
                // type, month and register and any match blocks the save.
                if (iIntModo != 2)
                {
                    List<ENT_tralmacen_cab> veri = null;
                    // Only the key fields are passed; every other filter is null so the query
                    // matches on the key alone.
                    veri = LN_tralmacen_cab.getListartralmacen_cab(GlobalesVariables.company, Convert.ToString(Txtinc_periodo.EditValue), Convert.ToString(Txtinc_tipo.EditValue), Convert.ToString(TxtMes.Value.ToString("0#")), Convert.ToString(Txtinc_registro.EditValue), null, null, null, null, null, null, null, null, null);
                    int cont = veri.ToList().Count();
                    if (cont > 0)
                    {
                        iMensaje = iConvertir.aString("Clave de Registro especificada ya existe");
                    }
                    
                }

                if (iConvertir.aString(iMensaje).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    // Key errors belong to the header, so the first tab page is brought forward
                    // before the message is shown.
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iMensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }

                // setGrabarDatos shows its own error message, so only the cursor is reset here.
                if (!setGrabarDatos())
                {
                    this.Cursor = Cursors.Default;
                    return false;
                }

                // After an insert, a placeholder row is added so RowCount - 1 gives the index of a
                // new last row; after an edit the currently focused row is kept. For example, with
                // 10 rows an insert gives index 10.
                if (iIntModo != 2)
                {
                    iBsctralmacen_cab_Cab.Add(null);
                    iInt = AcxControl_.RowCount - 1;
                }
                else
                {
                    iInt = AcxControl_.FocusedRowHandle;
                }

                // The list is reloaded from the data layer, which replaces the placeholder row,
                // and focus is then moved to the remembered row index.
                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = iInt;
                iBolCambiaEstatus = false;
                  
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;

                return true;
            }
            catch (Exception iError)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(iError.Message, "I", "");
                return false;
            }
            #endregion
        }
        /// <summary>
        /// Permite Grabar Datos
        /// </summary>
        internal bool setGrabarDatos()
        {
            int iInt = 0;
            int Binding;
            #region "Declaracion de Variables"
            // The data layer takes lists, so the single header is wrapped in a one-item list
            // alongside the detail list.
            List<CapaEntidades.ENT_tralmacen_cab> Entity = new List<CapaEntidades.ENT_tralmacen_cab>();
            List<CapaEntidades.ENT_tralmacen_det> EntityDetalle = new List<CapaEntidades.ENT_tralmacen_det>();
            CapaEntidades.ENT_tralmacen_cab iLetracab;
            CapaEntidades.ENT_tralmacen_det iLetradet;
            #endregion
            int iPos;
            try
            {
                #region "Enviar_Datos"

                // Header fields come from both text editors (EditValue) and lookup buttons (Tag).
                // Convert turns a null value into 0, an empty string or DateTime.MinValue instead
                // of failing.
                iLetracab = new CapaEntidades.ENT_tralmacen_cab();
                iLetracab.inc_empresa = GlobalesVariables.company;
                iLetracab.inc_periodo = Convert.ToString(Txtinc_periodo.EditValue);
                iLetracab.inc_tipo = Convert.ToString(Btninc_tipo.Tag);
                // The saved key is the two-digit month followed by the register text, for example
                // month 3 and register "000125" give "03000125", which getDatosPrincipales later
                // splits back.
                iLetracab.inc_registro = System.Convert.ToString(TxtMes.Value.ToString("0#")) + Convert.ToString(Txtinc_registro.EditValue);
                iLetracab.inc_tipo_movimiento = Convert.ToString(Btninc_tipo_movimiento.Tag);
                iLetracab.inc_idconcepto = Convert.ToInt32(Btninc_idconcepto.Tag);
                iLetracab.inc_tdoc = Convert.ToString(Btninc_tdoc.Tag);
                iLetracab.inc_sdoc = Convert.ToString(Txtinc_sdoc.EditValue);
                iLetracab.inc_ndoc = Convert.ToString(Txtinc_ndoc.EditValue);
                iLetracab.inc_fecha = Convert.ToDateTime(Dtpinc_fecha.EditValue);
                iLetracab.inc_identidad = Convert.ToInt32(Btninc_identidad.Tag);
                iLetracab.inc_idalmacen = Convert.ToInt32(Btninc_idalmacen.Tag);
                iLetracab.inc_idccosto = Convert.ToInt32(Btninc_idccosto.Tag);
                iLetracab.inc_altotmn = Convert.ToDecimal(Nudinc_altotmn.EditValue);
                iLetracab.inc_altotme = Convert.ToDecimal(Nudinc_altotme.EditValue);
                iLetracab.inc_alclc = Convert.ToString(Btninc_alclc.Tag);
                iLetracab.inc_altc = Convert.ToDecimal(Nudinc_altc.EditValue);
                iLetracab.inc_almon = Convert.ToString(Btninc_almon.Tag);
                iLetracab.inc_glosa = Convert.ToString(Txtinc_glosa.EditValue);
                iLetracab.inc_tdoc_ref = Convert.ToString(Btninc_tdoc_ref.Tag);
                iLetracab.inc_sdoc_ref = Convert.ToString(Txtinc_sdoc_ref.EditValue);
                iLetracab.inc_ndoc_ref = Convert.ToString(Txtinc_ndoc_ref.EditValue);
                iLetracab.inc_fecha_ref = Convert.ToDateTime(Dtpinc_fecha_ref.EditValue);
                iLetracab.inc_usuario_edita = Convert.ToString(Txtinc_usuario_edita.EditValue);
                iLetracab.inc_fecha_edita = Convert.ToDateTime(Dtpinc_fecha_edita.EditValue);
                iLetracab.inc_estado = Convert.ToInt32(Nudinc_estado.EditValue);


                Entity.Add(iLetracab);

                // One detail entity is built per grid row in display order, each repeating the
                // header's company, period, type and composed register so the lines share the
                // header key.
                for (int iDet = 0; iDet < AcxDetalles_.RowCount; iDet++)
                {
                    Binding = iDet;
                    iLetradet = new CapaEntidades.ENT_tralmacen_det();
                    iLetradet.ind_empresa = GlobalesVariables.company;
                    iLetradet.ind_periodo = Convert.ToString(Txtinc_periodo.EditValue);
                    iLetradet.ind_tipo = Convert.ToString(Btninc_tipo.Tag);
                    iLetradet.ind_registro = System.Convert.ToString(TxtMes.Value.ToString("0#")) + Convert.ToString(Txtinc_registro.EditValue);
                    // Item numbers are assigned afresh from 1 by row position on every save, so
                    // reordering or deleting rows renumbers the remaining lines.
                    iLetradet.ind_item = iDet + 1;
                    // Cells are read through the Col_Det_* column indexes; an empty id or lot cell
                    // converts to 0 and an empty amount to 0.
                    iLetradet.ind_idarticulo = Convert.ToInt32(AcxDetalles_.GetRowCellValue(iDet, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
                    iLetradet.ind_idlote = Convert.ToInt32(AcxDetalles_.GetRowCellValue(iDet, AcxDetalles_.Columns[Col_Det_ind_idlote]));
                    iLetradet.ind_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iDet, AcxDetalles_.Columns[Col_Det_ind_cantidad]));
                    iLetradet.ind_alpumn = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iDet, AcxDetalles_.Columns[Col_Det_ind_alpumn]));
                    iLetradet.ind_alpume = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iDet, AcxDetalles_.Columns[Col_Det_ind_alpume]));
                    iLetradet.ind_altotitmmn = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iDet, AcxDetalles_.Columns[Col_Det_ind_altotitmmn]));
                    iLetradet.ind_altotitmme = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(iDet, AcxDetalles_.Columns[Col_Det_ind_altotitmme]));
                    iLetradet.ind_glosa = Convert.ToString(AcxDetalles_.GetRowCellValue(iDet, AcxDetalles_.Columns[Col_Det_ind_glosa]));
                    iLetradet.ind_idubicacion = Convert.ToInt32(AcxDetalles_.GetRowCellValue(iDet, AcxDetalles_.Columns[Col_Det_ind_idubicacion]));
                    EntityDetalle.Add(iLetradet);
                }



                #endregion
                #region "Setear Metodo y Operacion"
                // Both modes go through setInsertartralmacen with the same header and detail
                // lists. INT_COUNT is an out argument, so its value changes after this
                // call.
                if (iIntModo == 2)
                {
                    // The data-layer result is returned as is, so a false from
                    // setInsertartralmacen leaves getValidacion returning false without reloading.
                    if (LN_tralmacen_cab.setInsertartralmacen(Entity, EntityDetalle, out INT_COUNT) == true) { return true; }
                    else { return false; }
                    
                }
                else if (LN_tralmacen_cab.setInsertartralmacen(Entity, EntityDetalle, out INT_COUNT) == true) { return true; }
                else { return false; }


                #endregion

            }
            catch (Exception iError)
            {
                // Any conversion or data-layer exception is shown to the user and reported as a
                // failed save instead of being rethrown.
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(iError.Message, "I", "");
                return false;
            }
        }
        #endregion


        #region "Obtener Max: classFrmTransacciones.DetalleNuevoitem"
        /// <summary>
        /// Obtiene el ITEM nuevo del detalle
        /// </summary>

        internal int DetalleNuevoItem()
        {
            // Returns the next item number from the row count: indices 0 to RowCount - 1 are
            // collected and the maximum plus one is returned. With 3 rows that is 2 + 1 = 3, and
            // with no rows the seeded 0 gives 1.
            int iInt = 0;
            List<int> intPe = new List<int>();
            if (AcxDetalles_.RowCount > 0)
            {
                for (int intFila = 0; intFila < AcxDetalles_.RowCount; intFila++)
                {
                    iInt = intFila;
                    intPe.Add(intFila);


                }
            }
            else
            {
                intPe.Add(0);
            }


            return intPe.Max() + 1;
        }
        #endregion
        #region "Validacion Ficha: classFrmTransacciones.getValidacionFicha"
        /// <summary>
        /// Checks the required header fields one at a time, stopping at the first empty one, then
        /// checks the detail grid for repeated article and lot pairs.
        /// </summary>
        public bool getValidacionFicha()
        {
            int iInt = 0;
            int iCol = 0;
            string iMensaje = "";
            try
            {
                this.Cursor = Cursors.WaitCursor;


                // Every check is guarded by iMensaje being empty, so only the first missing field
                // in this order is reported and focused; reordering these blocks changes which
                // field the user is sent to.
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_periodo.EditValue) == true)
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_periodo.Text + " ]";
                        Txtinc_periodo.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_tipo.EditValue) == true)
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_tipo.Text + " ]";
                        Txtinc_tipo.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(TxtMes.EditValue) == true)
                    {
                        iMensaje = "Debe especificar [ " + LblMes.Text + " ]";
                        TxtMes.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_registro.EditValue) == true)
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_registro.Text + " ]";
                        Txtinc_registro.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_tipo_movimiento.EditValue) == true)
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_tipo_movimiento.Text + " ]";
                        Txtinc_tipo_movimiento.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    // Validation tests the text editors while setGrabarDatos reads several of
                    // these values from the matching Btn* Tag, so both controls need to be filled
                    // for a save to succeed.
                    if (iValidar.EsVacio(Txtinc_idconcepto.EditValue) == true)
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_idconcepto.Text + " ]";
                        Txtinc_idconcepto.Focus();
                    }
                }
                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_tdoc.EditValue) == true)
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_tdoc.Text + " ]";
                        Txtinc_tdoc.Focus();
                    }
                }

                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_sdoc.EditValue) == true)
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_sdoc.Text + " ]";
                        Txtinc_sdoc.Focus();
                    }
                }

                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_ndoc.EditValue) == true)
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_ndoc.Text + " ]";
                        Txtinc_ndoc.Focus();
                    }
                }

                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Dtpinc_fecha.EditValue) == true)
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_fecha.Text + " ]";
                        Dtpinc_fecha.Focus();
                    }
                }

                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_identidad.EditValue) == true)
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_identidad.Text + " ]";
                        Txtinc_identidad.Focus();
                    }
                }

                if (iMensaje == "")
                {
                    if (iValidar.EsVacio(Txtinc_idalmacen.EditValue) == true)
                    {
                        iMensaje = "Debe especificar [ " + Lblinc_idalmacen.Text + " ]";
                        Txtinc_idalmacen.Focus();
                    }
                }

                if (iMensaje == "")
                {
                    // VALIDACIÓN: ARTÍCULOS Y LOTES DUPLICADOS EN DETALLE
                    var buscar = (AcxDetalles.DataSource as BindingList<CapaEntidades.ENT_tralmacen_det>)
                    .Where(x => x.ind_idarticulo > 0) 
                    .GroupBy(x => new { x.ind_idarticulo, ind_idlote = x.ind_idlote.GetValueOrDefault(), x.c_articulo })
                    .Where(g => g.Count() > 1)
                    .FirstOrDefault();

                    if (buscar != null)
                    {
                        // Only the first repeated group is reported, and no grid row is focused
                        // for this message.
                        iMensaje = "El artículo [" + buscar.Key.c_articulo + "] está repetido en el detalle con el mismo lote. Debe unificar las cantidades en una sola fila.";
                    }
                }

                if (iConvertir.aString(iMensaje).Trim() != "")
                {
                    this.Cursor = Cursors.Default;
                    // Header messages switch to the first tab page so the focused control is
                    // visible.
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(iMensaje, "I", "Mensaje de la Aplicación");
                    return false;
                }

                // iBolCambiaEstatus is cleared and set again around the cursor reset, leaving it
                // true whenever validation passes.
                iBolCambiaEstatus = false;
                this.Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;
            }
            catch (Exception iError)
            {
                iUT_Telerik.setRadMensaje(iError.Message, "I", "");
                this.Cursor = Cursors.Default;
                return false;
            }
        }
        #endregion
        #region "Validacion Detalle: classFrmTransacciones.getValidacionDetalle"
        public bool getValidacionDetalle()
        {
            int iInt = 0;
            int iCol = 0;
            string iMensaje = "";
            try
            {

               

                #region "Validaciones"
                // An empty grid is rejected first; with no rows the loop below does not run and
                // iInt stays 0.
                if (iMensaje == "")
                {
                    iCol = 1;

                    if (AcxDetalles_.RowCount <= 0)
                    {
                        iMensaje = iConvertir.aString("Debe especificar al menos un item en el detalle");
                    }
                }


                // Each row is focused as it is checked so the grid ends on the failing row. Within
                // a row the order is article id, article code, then quantity, and break stops at
                // the first empty cell so iInt keeps that row's index.
                for (int iFila = 0; iFila < AcxDetalles_.RowCount; iFila++)
                {
                    iInt = iFila;
                    AcxDetalles_.FocusedRowHandle = iInt;
                    if (iMensaje == "")
                    {
                        iCol = Col_Det_ind_idarticulo;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(iInt, AcxDetalles_.Columns[iCol])) == true)
                        {
                            iMensaje = "Debe especificar: " + AcxDetalles_.Columns[iCol].Caption;
                            break;
                        }
                    }
                    if (iMensaje == "")
                    {
                        iCol = Col_Det_c_articulo;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(iInt, AcxDetalles_.Columns[iCol])) == true)
                        {
                            iMensaje = "Debe especificar: " + AcxDetalles_.Columns[iCol].Caption;
                            break;
                        }
                    }
                    if (iMensaje == "")
                    {
                        iCol = Col_Det_ind_cantidad;
                        if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(iInt, AcxDetalles_.Columns[iCol])) == true)
                        {
                            iMensaje = "Debe especificar: " + AcxDetalles_.Columns[iCol].Caption;
                            break;
                        }
                    }
                    
                }






                #endregion

                if (iMensaje != "")
                {
                    this.Cursor = Cursors.Default;
                    iUT_Telerik.setRadMensaje(iMensaje, "I", "");
                    // Row 0 is skipped here because the loop has already focused it, and with an
                    // empty grid there is no row to focus.
                    if (iInt != 0)
                    {
                        AcxDetalles_.FocusedRowHandle = iInt;
                    }
                    AcxDetalles.Focus();
                    // RefreshData redraws the grid after focus moves to it, so the failing row is
                    // shown with current values.
                    AcxDetalles_.RefreshData();
                    return false;
                }

                return true;

            }
            catch (Exception iError)
            {
                this.Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(iError.Message, "I", "");
                return false;
            }
        }
        #endregion

        #endregion
    }
}
