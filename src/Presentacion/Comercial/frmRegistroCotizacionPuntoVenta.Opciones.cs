/*
 * Loads a saved order chosen in the AcxControl_ grid into the header editors and the AcxDetalles
 * line grid, and runs the form's filter panel and its new, modify, save and undo menu options. The
 * new and modify options first check the restriction flags and, on a point-of-sale install, that a
 * vendor code and a cost-centre code are set. They then set iIntModo (1 for new, 2 for modify) and
 * call setControlMenu(false). Modify continues into getDatosDetalles, which reads the key columns
 * of the focused grid row. Save and undo call setControlMenu(true), save only after getValidacion
 * passes and undo only after the user confirms.
 */
using CapaEntidades; 
using CapaLogicaNegocio; 

using Clases.FormulariosPadres; 

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Views.Grid;

namespace Presentacion.Comercial
{
    public partial class frmRegistroCotizacionPuntoVenta : frmPadreRadForm
    {
        #region Codigo Datos
        /// <summary>
        /// Fills the form from the focused row of AcxControl_. It looks up the header with the
        /// row's period, type, month and registro, copies each header field into its editor, then
        /// loads the lines and a stock snapshot, binds the lines to AcxDetalles and recomputes
        /// totals.
        /// </summary>
        private void getDatosDetalles()
        {
            int FocusedNo = 0;
            // A negative data-source index means no data row is focused, so the editors are reset
            // with setDatosInicializa instead of loaded.
            if(AcxControl_.GetFocusedDataSourceRowIndex() < 0)
            {
                setDatosInicializa();
            }
            else
            {
                FocusedNo = AcxControl_.GetFocusedDataSourceRowIndex();
                this.Cursor = Cursors.WaitCursor;
                // iBolCambiaEstatus stays false while the editors are filled and is set back to
                // true only after setTotales has run.
                iBolCambiaEstatus = false;
                if(this.Visible) this.Cursor = Cursors.WaitCursor;
                // The header is found by company plus the focused row's period, type, month and
                // registro columns; the other filters are passed as null.
                iLisENT_trpedido_cab = LN_trpedido_cab.getListartrpedido_cab(GlobalesVariables.company,Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo])),Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_Mes])),
                Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro])),null,null, null, null, null, null);

                if (iLisENT_trpedido_cab != null) 
                {
                    // Every returned header writes to the same editors, so when more than one row
                    // comes back the last one's values remain.
                    foreach (ENT_trpedido_cab LE in iLisENT_trpedido_cab) 
                    {
                        #region Cargar cabecera pedidos
                        Txtinc_periodo.Value = Convert.ToInt32(LE.inc_periodo);
                        Txtinc_tipo.Text = LE.inc_tipo.ToString();
                        Btninc_tipo.Tag = LE.inc_tipo.ToString();
                        Txtinc_tipo_Des.Text = LE.tven_descripcion.ToString();
                        // inc_registro must have at least 8 characters: the first 2 are the month
                        // and the next 6 the number. For example "03000125" gives TxtMes 3 and
                        // Txtinc_registro "000125"; a shorter value makes Substring throw.
                        TxtMes.Value = Convert.ToInt32(LE.inc_registro.ToString().Substring(0, 2));
                        Txtinc_registro.Text = LE.inc_registro.ToString().Substring(2, 6);
                        Txtinc_vvalor.Value = Convert.ToDecimal(LE.inc_vvalor);
                        Txtinc_vigv.Value = Convert.ToDecimal(LE.inc_vigv);
                        Txtinc_vtotal.Value = Convert.ToDecimal(LE.inc_vtotal);
                        Dtpinc_fecha.EditValue = Convert.ToDateTime(LE.inc_fecha); 
                        Txtinc_identidad.Text = LE.c_ctacte.ToString();
                        // The text box shows the account code while the button Tag holds the
                        // numeric id. Convert.ToInt32 followed by ToString turns that id into a
                        // plain integer string.
                        Btninc_identidad.Tag = Convert.ToInt32(LE.inc_identidad).ToString();
                        Txtinc_identidad_Des.Text = LE.t_razon_social.ToString();
                        Txtinc_idformapago.Text = LE.c_forma_pago.ToString();

                        Btninc_idformapago.Tag = Convert.ToInt32(LE.inc_idformapago).ToString();
                        Txtinc_idformapago_Des.Text = LE.t_forma_pago.ToString();

                        Txtinc_idccosto.Text = iConvertir.aString(LE.c_centro_costo);
                        Btninc_idccosto.Tag = Convert.ToInt32(LE.inc_idccosto).ToString();
                        Txtinc_idccosto_Des.Text = iConvertir.aString(LE.t_centro_costo);



                        Txtinc_alclc.Text = LE.inc_alclc.ToString();
                        Btninc_alclc.Tag = LE.inc_alclc.ToString();
                        Txtinc_alclc_Des.Text = LE.cc_descripcion.ToString();
                        Txtinc_altc.Value = Convert.ToDecimal(LE.inc_altc);
                        Txtinc_almon.Text = iConvertir.aString(LE.inc_almon);
                        Btninc_almon.Tag = iConvertir.aString(LE.inc_almon);
                        Txtinc_almon_Des.Text = iConvertir.aString(LE.mnd_des);

                        Txtinc_glosa.Text = iConvertir.aString(LE.inc_glosa); 
                        Txtinc_igv.Value = Convert.ToDecimal(LE.inc_igv);
                        Chkinc_afecto.Checked = Convert.ToBoolean (LE.inc_afecto);
                       
                        Txtinc_idvendedor.Text = iConvertir.aString(LE.c_vendedor);
                        Btninc_idvendedor.Tag = Convert.ToInt32(LE.inc_idvendedor).ToString();
                        Txtinc_idvendedor_Des.Text = iConvertir.aString(LE.t_vendedor);

                        Txtinc_referencia01.Text = iConvertir.aString(LE.inc_referencia01);
                        Txtinc_contactoclie.Text = iConvertir.aString(LE.inc_contactoclie);
                        Txtinc_registro_ref.Text = iConvertir.aString(LE.inc_registro_ref);
                        Chkinc_estado.Checked = Convert.ToBoolean(LE.inc_estado);

                        // True selects option 0 and false selects option 1.
                        if (LE.inc_asigna_instrumentista)
                            Optinc_asigna_instrumentista.SelectedIndex = 0;
                        else
                            Optinc_asigna_instrumentista.SelectedIndex = 1;

                        Txtinc_detalle_cotizacion01.Text = iConvertir.aString(LE.inc_detalle_cotizacion01);
                        Txtinc_detalle_cotizacion02.Text = iConvertir.aString(LE.inc_detalle_cotizacion02);
                        Txtinc_dias_entrega.Value = iConvertir.aEntero(LE.inc_dias_entrega);

                        // Only a delivery condition of 0 selects option 0; every other value
                        // selects option 1.
                        if (iConvertir.aEntero(LE.inc_condicion_entrega) == 0)
                            Rbtinc_condicion_entrega.SelectedIndex = 0;
                        else
                            Rbtinc_condicion_entrega.SelectedIndex = 1;
                        Cboinc_idglosa_garantia.EditValue = iConvertir.aEntero(LE.inc_idglosa_garantia);
                        Txtinc_glosa_garantia.Text = iConvertir.aString(LE.inc_glosa_garantia);

                        // Only a value of true selects option 0; anything else selects option 1.
                        if (LE.inc_esteril == true)
                            Rbtinc_esteril.SelectedIndex = 0;
                        else
                            Rbtinc_esteril.SelectedIndex = 1;

                        Txtinc_identidad_referencia.Text = iConvertir.aString(LE.c_ctacte_referencia).ToString();
                        Btninc_identidad_referencia.Tag = iConvertir.aEntero(LE.inc_identidad_referencia).ToString();
                        Txtinc_identidad_referencia_Des.Text = iConvertir.aString(LE.t_razon_social_referencia).ToString();

                        // The explicit null branch leaves the date editor empty, because
                        // Convert.ToDateTime(null) would return DateTime.MinValue instead.
                        if (LE.inc_fecha_ref == null)
                        {
                            Dtpinc_fecha_ref.EditValue = null;
                        }
                        else
                        {
                            Dtpinc_fecha_ref.EditValue = Convert.ToDateTime(LE.inc_fecha_ref);
                        }
                        Txtinc_referencia01.Text = iConvertir.aString(LE.inc_referencia01).ToString();
                        Txtinc_referencia02.Text = iConvertir.aString(LE.inc_referencia02).ToString();
                        Txtinc_referencia03.Text = iConvertir.aString(LE.inc_referencia03).ToString();
                        Txtinc_referencia04.Text = iConvertir.aString(LE.inc_referencia04).ToString();

                        Txtinc_diasvalidez_oferta.Value = iConvertir.aEntero(LE.inc_diasvalidez_oferta);

                        // The combo value joins document type and series with a hyphen, so type
                        // "A" and series "B" give "A-B". It must match the combo's own values to
                        // select an item.
                        Cbo_tipo_documento.EditValue = LE.cotizacion_rventatdoc + "-" + LE.cotizacion_rventasdoc;
                        Txtserie_comprobante.Text = LE.cotizacion_rventasdoc;
                        Txtnumero_comprobante.Text = LE.cotizacion_rventandoc;
                        Txtcotizacion_rventareg.Text = LE.cotizacion_rventareg;

                        Cboinc_idlocal.EditValue = Convert.ToInt32(LE.inc_idlocal);

                        Txttrv_coddet.Text = LE.c_detraccion;
                        Btntrv_coddet.Tag = LE.c_detraccion;
                        Txttrv_coddet_Des.Text = LE.t_detraccion;
                        // The percentage is shown with thousands separators and two decimals, so
                        // 1234.5 becomes "1,234.50" under a culture that uses comma and point.
                        Txttrv_coddet_porcent.Text = Convert.ToDecimal(LE.percent_detraccion).ToString("#,##0.00");
                    
                        // Lets pending window messages run after each header is copied, so the
                        // form can repaint during the load.
                        Application.DoEvents();
                        #endregion
                    }
                }

                // The line query takes month and registro joined into one key, for example "03" +
                // "000125" gives "03000125". This is the same 8-character form split apart when
                // the header is loaded.
                iLisENT_trpedido_det = LN_trpedido_det.getListartrpedido_det(
                        GlobalesVariables.company,
                        Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo])),
                        Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo])),
                        Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_Mes])) +
                        Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro])), null);

                List<ENT_tralmacen_det> iLisENT_tralmacen_det = new List<ENT_tralmacen_det>();


                // The date comes from Dtpinc_fecha, which the header loop has just set, so the
                // stock snapshot is taken for the order's own date.
                DateTime? ldtpFechaRegistroNula = Convert.ToDateTime(Dtpinc_fecha.EditValue);
                iLisENT_tralmacen_det = LN_tralmacen_det.SPU_LISTAR_STOCK(GlobalesVariables.company, null, null, null, null, null, null, null, null,
                    ldtpFechaRegistroNula, null, null, null);

                // This is a left join on article id, with both sides converted to int. A line with
                // no stock row still appears once, paired with a null subStock.
                var query = from pedidos in iLisENT_trpedido_det
                    join stockActual in iLisENT_tralmacen_det
                    on Convert.ToInt32(pedidos.ind_idarticulo) equals Convert.ToInt32(stockActual.ind_idarticulo) into fullRowStock
                    from subStock in fullRowStock.DefaultIfEmpty()
                    select new { pedidos, subStock };

                // Grouping on every line field gives one row per order line, whose stock is the
                // sum over all matching stock rows. Null pairs add 0, so a line with stock rows of
                // 5 and 3 gets 8, and a line with none gets 0.
                var query2 = (from View in query
                    group View by new
                    {
                        View.pedidos.ind_item,
                        View.pedidos.ind_idarticulo,
                        View.pedidos.c_articulo,
                        View.pedidos.t_articulo,
                        View.pedidos.ind_idlote,
                        View.pedidos.c_lote,
                        View.pedidos.ind_serie,
                        View.pedidos.ind_cantidad,
                        View.pedidos.ind_precio,
                        View.pedidos.ind_totaldescuento,
                        View.pedidos.ind_vventa,
                        View.pedidos.ind_vigv,
                        View.pedidos.ind_glosa
                    } into MyGroup
                    select new
                    {
                        ind_item = MyGroup.Key.ind_item,
                        ind_idarticulo = MyGroup.Key.ind_idarticulo,
                        c_articulo = MyGroup.Key.c_articulo,
                        t_articulo = MyGroup.Key.t_articulo,
                        ind_idlote = MyGroup.Key.ind_idlote,
                        c_lote = MyGroup.Key.c_lote,
                        ind_serie = MyGroup.Key.ind_serie,
                        ind_cantidad = MyGroup.Key.ind_cantidad,
                        ind_precio = MyGroup.Key.ind_precio,
                        ind_totaldescuento = MyGroup.Key.ind_totaldescuento,
                        ind_vventa = MyGroup.Key.ind_vventa,
                        ind_vigv = MyGroup.Key.ind_vigv,
                        ind_glosa = MyGroup.Key.ind_glosa,
                        ind_stock = MyGroup.Sum(x => (x.subStock == null) ? 0 : x.subStock.ind_cantidad),
                    }).ToList();
                
                // Clearing DataSource first makes the grid rebind to the new list. When the
                // order has no lines, the grid is bound to the empty list.
                AcxDetalles.DataSource = null;
                // The grid is bound to a BindingList wrapping the loaded line entities themselves.
                AcxDetalles.DataSource = new BindingList<ENT_trpedido_det>(iLisENT_trpedido_det);
                 
                // Totals run after binding so they are worked out from the lines now in
                // AcxDetalles.
                setTotales();
                iBolCambiaEstatus = true;
                this.Cursor = Cursors.Default;
                FocusedNo = 0;
                if(this.Visible) this.Cursor = Cursors.Default;
            }
        }

        #endregion

        #region Codigo Formularios
        /// <summary>
        /// Shows or hides the filter panel and swaps the Show and Hide menu items so that only the
        /// one that changes the current state is visible.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            // Nothing is done when the panel is already in the requested state.
            if (PanelFiltros.Visible == pBlMOstrar)
                return;
            if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it is placed at (100, 27), whatever position it had
                // before.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;


            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = DevExpress.XtraBars.BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = DevExpress.XtraBars.BarItemVisibility.Never;

                PanelFiltros.Visible = false;
            }
        }
        /// <summary>
        /// Stores the panel's current location and the mouse pointer's screen position in iPanloc
        /// and iCurloc, for code that reads those fields later.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = this.PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }
        /// <summary>
        /// Prepares the form to enter a new record. Permission and point-of-sale checks run before
        /// any state changes, so a failed check leaves the mode and menus as they were.
        /// </summary>
        public void OpcionNuevo()
        {
            // Either the no-create restriction or the view-only restriction blocks this option.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
           

            // Point-of-sale installs need both a vendor code and a cost-centre code set before a
            // record can be entered.
            if (GlobalesVariables._EsPuntoVenta)
            {
                if (iStrCodigoVendedor.Length == 0)
                {
                    iUT_Telerik.setRadMensaje("Código de vendedor no asignado", "E", "", null);
                    return;
                }

                if (iStrCodigoCentroCosto.Length == 0)
                {
                    iUT_Telerik.setRadMensaje("Centro de costo no existe", "E", "", null);
                    return;
                }
            }
 
            // Mode 1 marks a new record. The menu is switched to editing, the width-saving and
            // hide flag steps run, and the editors are then cleared.
            iIntModo = 1;
            setControlMenu(false);
            iDecFlgOcultar = 0;
            GuardarAncho();
            setDatosInicializa();
        }
        /// <summary>
        /// Opens the focused record for editing after the same permission and point-of-sale checks
        /// used for new records. Only records whose type is "001" go on to load.
        /// </summary>
        public void OpcionModificar()
        {
            int FocusedNo = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
            {
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
                return;
            }
            if (GlobalesVariables._EsPuntoVenta)
            {
                if (iStrCodigoVendedor.Length == 0)
                {
                    iUT_Telerik.setRadMensaje("Código de vendedor no asignado", "E", "", null);
                    return;
                }

                if (iStrCodigoCentroCosto.Length == 0)
                {
                    iUT_Telerik.setRadMensaje("Centro de costo no existe", "E", "", null);
                    return;
                }
            }

            // Nothing loads unless a data row is focused; otherwise an information message asks
            // the user to pick a record.
            if (AcxControl_.GetFocusedDataSourceRowIndex() >= 0)
            {
                FocusedNo = AcxControl_.FocusedRowHandle;


                // iDecFlgOcultar and GuardarAncho take effect before the type check, so they still
                // apply when the record is then rejected.
                iDecFlgOcultar = 0;
                GuardarAncho();

                string pStrinc_periodo = Convert.ToString(AcxControl_.GetRowCellValue(FocusedNo, AcxControl_.Columns[Col_inc_periodo]));
                string pStrinc_tipo = Convert.ToString(AcxControl_.GetRowCellValue(FocusedNo, AcxControl_.Columns[Col_inc_tipo]));
                string pStrMES = Convert.ToString(AcxControl_.GetRowCellValue(FocusedNo, AcxControl_.Columns[Col_Mes]));
                string pStrinc_registro = Convert.ToString(AcxControl_.GetRowCellValue(FocusedNo, AcxControl_.Columns[Col_inc_registro]));
                string pStrinc_registro_ref = Convert.ToString(AcxControl_.GetRowCellValue(FocusedNo, AcxControl_.Columns[col_inc_registro_ref]));

                // Any type other than "001" stops here with an information message, before the
                // mode or the menus change.
                if (pStrinc_tipo != "001")
                {
                    iUT_Telerik.setRadMensaje("No se puede convertir, por que, este registro es una cotización", "I", "", null);
                    return;
                }

                // Mode 2 marks editing, and the menu is switched before getDatosDetalles reloads
                // the same focused row.
                iIntModo = 2;
                setControlMenu(false);
                getDatosDetalles();
            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Modificar"), null);
            }

        }
        /// <summary>
        /// The menu goes back to its non-editing state only when getValidacion returns true;
        /// otherwise the form stays in edit mode.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion())
            {
                setControlMenu(true);
                
            }
        }
        /// <summary>
        /// Does nothing unless the form is in edit mode. There it asks for confirmation and, on
        /// Yes, restores the non-editing menu state; on No nothing changes.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                    
                    return;
                }
            }
        }
        #endregion
    }
}
