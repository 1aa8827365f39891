/*
 * Loads, validates and saves purchase orders for frmOrdenCompra, and opens lookup dialogs that
 * fill its header and filter boxes. getDatosPrincipales reads the ticked filter boxes and asks
 * LN_tordencompra_cab for matching headers. It gives each header a status icon and binds the list
 * to the main grid. getValidacion is the save path: it runs getValidacionFicha and
 * getValidacionDetalle, checks for a duplicate key outside edit mode, calls setGrabarDatos, then
 * reloads the grid and refocuses a row. iIntModo picks insert or update (2 means update), and
 * iBolCambiaEstatus is toggled around reloads. Each lookup helper shows an HLP_GENERALI dialog and
 * copies the first pipe-separated field of its result into a text box.
 */
using Clases;
using Clases.FormulariosPadres;
using CapaLogicaNegocio;
using CapaEntidades;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using TelriRel;
using DorteDex;
using System.Windows.Forms.VisualStyles;
using Presentacion.Ayudas;
using Presentacion.Clases;
using System.Data;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace Presentacion.Compras
{
    public partial class frmOrdenCompra : frmPadreRadForm
    {

        /// <summary>
        /// Reloads the main grid using only the filters whose check box is ticked. An unticked
        /// filter stays null for strings, 0 for ids or DateTime.MinValue for the date, so the query
        /// gets those defaults instead of the box contents.
        /// </summary>
        public void getDatosPrincipales()
        {
            int ncont = 0;
            String chperiodo_filtro = null;
            String chtipo_filtro = null;
            String chmes_filtro = null;
            String chregistro_filtro = null;
            String chsdoc_filtro = null;
            String chndoc_filtro = null;
            DateTime dafecha_filtro = default(DateTime);
            int ninidctacte_filtro = default(int);
            int nidcentro_costo_filtro = default(int);
            String chmoneda_filtro = null;

            List<ENT_tordencompra_cab> LisEntidades = null;
            // While the form is shown, a false iBolCambiaEstatus makes the method return at once.
            // The flag is false from the unbinding below until the new data is bound, so a call
            // arriving in that window does not start another reload.
            if (Visible)
            {
                Cursor = Cursors.WaitCursor;
                if (!iBolCambiaEstatus) return;
            }

            if (Visible) Cursor = Cursors.WaitCursor;

            if (Chktoc_periodo_Filtro.Checked == true)
            {
                chperiodo_filtro = Txttoc_periodo_Filtro.Text;

            }
            if (Chktoc_tipo_Filtro.Checked == true)
            {
                chtipo_filtro = Txttoc_tipo_Filtro.Text;

            }
            if (Chktoc_mes_Filtro.Checked == true)
            {
                chmes_filtro = Txttoc_mes_Filtro.Text;

            }
            if (Chktoc_registro_Filtro.Checked == true)
            {
                chregistro_filtro = Txttoc_registro_Filtro.Text;

            }
            if (Chktoc_sdoc_Filtro.Checked == true)
            {
                chsdoc_filtro = Txttoc_sdoc_Filtro.Text;

            }
            if (Chktoc_ndoc_Filtro.Checked == true)
            {
                chndoc_filtro = Txttoc_ndoc_Filtro.Text;

            }
            if (Chktoc_fecha_Filtro.Checked == true)
            {
                // When ticked, the date box must hold a date and the two id boxes must hold whole
                // numbers, because these conversions throw on other text and this method has no
                // catch block.
                dafecha_filtro = Convert.ToDateTime(Txttoc_fecha_Filtro.EditValue);

            }
            if (Chktoc_idctacte_Filtro.Checked == true)
            {
                ninidctacte_filtro = Convert.ToInt32(Txttoc_idctacte_Filtro.Text);

            }
            if (Chktoc_idcentro_costo_Filtro.Checked == true)
            {
                nidcentro_costo_filtro = Convert.ToInt32(Txttoc_idcentro_costo_Filtro.Text);

            }
            if (Chktoc_moneda_Filtro.Checked == true)
            {
                chmoneda_filtro = Txttoc_moneda_Filtro.Text;

            }
            // The company argument is always GlobalesVariables.company; only the ten remaining
            // arguments vary with the filters.
            LisEntidades = LN_tordencompra_cab.getListartordencompra_cab(GlobalesVariables.company, chperiodo_filtro, chtipo_filtro, chmes_filtro, chregistro_filtro, chsdoc_filtro, chndoc_filtro, dafecha_filtro, ninidctacte_filtro, nidcentro_costo_filtro, chmoneda_filtro);
            // Mnu_Detener is shown while the result is processed and hidden again at the end of
            // the method.
            Mnu_Detener.Visible = true;

            // The grid is unbound and iBolCambiaEstatus is cleared before the list is reshaped;
            // both are restored further down once the new data is bound.
            AcxControl.DataSource = null;
            iBolCambiaEstatus = false;



            // Maps the numeric status toc_estadoOC to an icon: values 1 to 8 pick
            // imageList1.Images[0] to [7], and any other value falls back to Images[0]. For
            // example, status 3 shows Images[2]. On save the status is the combo index plus one,
            // so the first combo entry matches the first icon. imageList1 must hold at least eight
            // images for status 8 to resolve.
            LisEntidades = LisEntidades.Select(LE => { LE.toc_estadoOCicono =
                LE.toc_estadoOC == 1 ? imageList1.Images[0] :
                LE.toc_estadoOC == 2 ? imageList1.Images[1] :
                LE.toc_estadoOC == 3 ? imageList1.Images[2] :
                LE.toc_estadoOC == 4 ? imageList1.Images[3] :
                LE.toc_estadoOC == 5 ? imageList1.Images[4] :
                LE.toc_estadoOC == 6 ? imageList1.Images[5] :
                LE.toc_estadoOC == 7 ? imageList1.Images[6] :
                LE.toc_estadoOC == 8 ? imageList1.Images[7] :
                 imageList1.Images[0];return LE; }).ToList();

            if (LisEntidades != null)
            {
                // Binding goes through iBsctordencompra_cab_Cab, not the list directly;
                // getValidacion appends to this same binding source to work out which row to focus
                // after a save.
                iBsctordencompra_cab_Cab.DataSource = LisEntidades;
                AcxControl.DataSource = iBsctordencompra_cab_Cab;
            }
            
            AcxControl.Visible = true;
            iBolCambiaEstatus = true;
            ncont = 0;
            Mnu_Detener.Visible = false;
            if (Visible) Cursor = Cursors.Default;
        }

        /// <summary>
        /// Save entry point. It returns true only when both validations pass, the key is free in
        /// insert mode, setGrabarDatos succeeds and the reload finishes without an exception.
        /// </summary>
        public bool getValidacion()
        {
            int ncont = 0;
            int ncol = 0;
            String Mensaje = "";

            // Header checks run before detail checks, so a missing header field is reported even
            // when the detail grid is also incomplete.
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

                // Outside mode 2 (update) the record is new, so an existing header with the same
                // period, type, month and register means the key is taken. In mode 2 the record
                // already exists and this lookup is skipped.
                if (iIntModo != 2)
                {

                    {
                        List<ENT_tordencompra_cab> LisEntidades = null;
                        // The remaining six filter arguments are passed as null, so the search
                        // uses only the four key fields.
                        LisEntidades = LN_tordencompra_cab.getListartordencompra_cab(GlobalesVariables.company, Txttoc_periodo.Text.Trim(), Txttoc_tipo.Text.Trim(), Txttoc_mes.Text.Trim(), Txttoc_registro.Text.Trim(), null, null, null, null, null, null);
                        if (LisEntidades.ToList().Count() > 0)
                        {
                            Mensaje = iConvertir.aString("Clave de Registro especificada ya existe", false);
                        }

                    }
                }

                // Only the duplicate check sets Mensaje here, so this block runs only when the key
                // already exists.
                if (iConvertir.aString(Mensaje, false).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    // Switches to TabPage1, the same page getValidacionFicha shows for header
                    // errors, before showing the message.
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(Mensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }

                if (setGrabarDatos() == false)
                {
                    Cursor = Cursors.Default;
                    return false;
                }





                // In insert mode, appending null to the binding source raises RowCount by one, so
                // ncont becomes the index just past the old last row (with 10 rows, ncont is 10).
                // In update mode the focused row is kept instead.
                if (iIntModo != 2)
                {
                    iBsctordencompra_cab_Cab.Add(null);
                    ncont = AcxControl_.RowCount - 1;

                }
                else

                {

                    ncont = AcxControl_.FocusedRowHandle;
                }

                // The reload binds a fresh list, which replaces the appended null, and focus then
                // moves to ncont. iBolCambiaEstatus must be true here, which getValidacionFicha
                // leaves it, or the reload returns early while the form is visible.
                getDatosPrincipales();
                AcxControl_.FocusedRowHandle = ncont;

                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;

            }

            #region CATCH
            catch (Exception ex)
            {
                // An exception during the key check, save or reload is shown as its message, and
                // the save reports failure.
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
            #endregion CATCH



        }

        /// <summary>
        /// Builds one header entity from the form fields and one detail entity for each grid row.
        /// It hands both to the business layer in a single insert or update call chosen by
        /// iIntModo. Returns that call's result, or false after showing the message if building or
        /// saving throws.
        /// </summary>
        internal bool setGrabarDatos()
        {
            int ncont = 0;
            Int32 y_acid = 0;

            List<ENT_tordencompra_det> LisEntidadesDet = new List<ENT_tordencompra_det>();
            ENT_tordencompra_cab LeEntidad;
            ENT_tordencompra_det LeEntidadDet;
            Int32 IDETALLE = 0;

            try
            {
                LeEntidad = new ENT_tordencompra_cab();
                LeEntidad.toc_empresa = GlobalesVariables.company;
                LeEntidad.toc_periodo = Txttoc_periodo.Text;
                LeEntidad.toc_tipo = Txttoc_tipo.Text;
                // The stored register is the month text followed by the register text; for
                // example, month "03" and register "00012" give "0300012". The detail rows below
                // repeat the same concatenation so they match their header.
                LeEntidad.toc_registro = Convert.ToString(Txttoc_mes.Text + Txttoc_registro.Text);
                LeEntidad.toc_sdoc = Txttoc_sdoc.Text;
                LeEntidad.toc_ndoc = Txttoc_ndoc.Text;
                // Both dates come from EditValue, whose text getValidacionFicha has already
                // required. Convert.ToDateTime turns a null EditValue into DateTime.MinValue.
                LeEntidad.toc_fecha = Convert.ToDateTime(Txttoc_fecha.EditValue);
                LeEntidad.toc_fecha_llegada = Convert.ToDateTime(Txttoc_fecha_llegada.EditValue);
                // The three ids come from the lookup buttons' Tag values, not from the text boxes
                // that getValidacionFicha checks. Convert.ToInt32 turns a null Tag into 0 and
                // throws on a Tag it cannot convert.
                LeEntidad.toc_idctacte = Convert.ToInt32(Btntoc_idctacte.Tag);
                LeEntidad.toc_idcentro_costo = Convert.ToInt32(Btntoc_idcentro_costo.Tag);
                LeEntidad.toc_idforma_pago = Convert.ToInt32(Btntoc_idforma_pago.Tag);
                LeEntidad.toc_moneda = Txttoc_moneda.Text;
                LeEntidad.toc_clase_cambio = Txttoc_clase_cambio.Text;

                // Amounts are taken from the numeric editors' Value as they stand on the form;
                // nothing here recomputes totals from the detail rows.
                LeEntidad.toc_tcambio = Convert.ToDecimal(Txttoc_tcambio.Value);
                LeEntidad.toc_valormn = Convert.ToDecimal(Txttoc_valormn.Value);
                LeEntidad.toc_valorme = Convert.ToDecimal(Txttoc_valorme.Value);
                LeEntidad.toc_impuesto = Convert.ToDecimal(Txttoc_impuesto.Value);
                LeEntidad.toc_flag_incluye_impuesto = Txttoc_flag_incluye_impuesto.Checked;
                LeEntidad.toc_estado = Txttoc_estado.Checked;
                // Status is the combo's zero-based SelectedIndex plus one, giving the 1-based
                // codes that getDatosPrincipales maps to icons. With no selection (-1) it stores
                // 0, which gets the fallback icon.
                LeEntidad.toc_estadoOC = Convert.ToInt32(Cborec_estado.SelectedIndex) + 1;


                // Every grid row becomes a detail entity. getValidacionDetalle has already
                // required article, quantity, price and total on each row; discount cells are
                // converted as found, and a null value converts to 0.
                for (int r = 0; r < AcxDetalles_.RowCount; r++)
                {
                    ncont = r;

                    LeEntidadDet = new ENT_tordencompra_det();
                    LeEntidadDet.tod_empresa = GlobalesVariables.company;
                    LeEntidadDet.tod_periodo = Txttoc_periodo.Text;
                    LeEntidadDet.tod_tipo = Txttoc_tipo.Text;
                    LeEntidadDet.tod_registro = Convert.ToString(Txttoc_mes.Text + Txttoc_registro.Text);
                    // Sequence numbers start at 1 and follow the grid's current row order, so
                    // reordering rows renumbers them on the next save.
                    LeEntidadDet.tod_seuencia = r + 1;

                    // Cells are read by column index through the Col_Det_* values, so those
                    // indexes must match the grid's column layout.
                    LeEntidadDet.tod_idarticulo = Convert.ToInt32(AcxDetalles_.GetRowCellValue(r, AcxDetalles_.Columns[Col_Det_tod_idarticulo]));
                    LeEntidadDet.tod_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(r, AcxDetalles_.Columns[Col_Det_tod_cantidad]));
                    LeEntidadDet.tod_precio = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(r, AcxDetalles_.Columns[Col_Det_tod_precio]));
                    LeEntidadDet.tod_descuento = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(r, AcxDetalles_.Columns[Col_Det_tod_descuento]));
                    LeEntidadDet.tod_descuento_valor = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(r, AcxDetalles_.Columns[Col_Det_tod_descuento_valor]));
                    LeEntidadDet.tod_total = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(r, AcxDetalles_.Columns[Col_Det_tod_total]));

                    LisEntidadesDet.Add(LeEntidadDet);
                }

                // Mode 2 updates the existing order together with its detail list; any other mode
                // inserts a new order.
                if (iIntModo != 2)
                {
                    if (LN_tordencompra_cab.setInsertartordencompra_cab(LeEntidad, LisEntidadesDet, out y_acid) == true)

                        return true;
                    else
                        return false;
                }
                else
                {
                    if (LN_tordencompra_cab.setActualizartordencompra_cab(LeEntidad, LisEntidadesDet, out y_acid) == true)

                        return true;
                    else
                        return false;
                }
            }

            #region CATCH
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }
            #endregion CATCH
        }

        /// <summary>
        /// Returns the next item number for the detail grid. With rows present it collects every
        /// row index and returns the largest plus one, which equals the row count; for example,
        /// three rows give indices 0, 1 and 2 and the result 3. An empty grid returns 1.
        /// </summary>
        internal int DetalleNuevoItem()
        {
            int ncont = 0;
            List<int> listNumeroSecuencia = new List<int>();
            if (AcxDetalles_.RowCount > 0)
            {
                for (int r = 0; r < AcxDetalles_.RowCount; r++)
                {
                    ncont = r;
                    listNumeroSecuencia.Add(r);
                }
            }
            else
            {
                listNumeroSecuencia.Add(0);
            }

            return listNumeroSecuencia.Max() + 1;
        }

        #region VALIDACIONES
        /// <summary>
        /// Checks the header fields in a fixed order and stops at the first empty one. It builds a
        /// message from that field's label, moves focus to the field and jumps to Fin. Only one
        /// problem is reported per call, so this order decides which field the user is sent to
        /// first.
        /// </summary>
        public bool getValidacionFicha()
        {

            int ncont = 0;
            int ncol = 0;
            String Mensaje = "";

            try
            {
                Cursor = Cursors.WaitCursor;
                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttoc_periodo.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltoc_periodo.Text + " ]";
                        Txttoc_periodo.Focus();
                        goto Fin;
                    }
                }
                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttoc_tipo.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltoc_tipo.Text + " ]";
                        Txttoc_tipo.Focus();
                        goto Fin;
                    }
                }
                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttoc_registro.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltoc_registro.Text + " ]";
                        Txttoc_registro.Focus();
                        goto Fin;
                    }
                }
                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttoc_sdoc.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltoc_sdoc.Text + " ]";
                        Txttoc_sdoc.Focus();
                        goto Fin;
                    }
                }
                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttoc_ndoc.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltoc_ndoc.Text + " ]";
                        Txttoc_ndoc.Focus();
                        goto Fin;
                    }
                }
                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttoc_fecha.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltoc_fecha.Text + " ]";
                        Txttoc_fecha.Focus();
                        goto Fin;
                    }
                }
                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttoc_fecha_llegada.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltoc_fecha_llegada.Text + " ]";
                        Txttoc_fecha_llegada.Focus();
                        goto Fin;
                    }
                }
                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttoc_idctacte.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltoc_idctacte.Text + " ]";
                        Txttoc_idctacte.Focus();
                        goto Fin;
                    }
                }
                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttoc_idcentro_costo.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltoc_idcentro_costo.Text + " ]";
                        Txttoc_idcentro_costo.Focus();
                        goto Fin;
                    }
                }
                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttoc_idforma_pago.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltoc_idforma_pago.Text + " ]";
                        Txttoc_idforma_pago.Focus();
                        goto Fin;
                    }
                }
                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttoc_moneda.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltoc_moneda.Text + " ]";
                        Txttoc_moneda.Focus();
                        goto Fin;
                    }
                }
                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttoc_clase_cambio.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltoc_clase_cambio.Text + " ]";
                        Txttoc_clase_cambio.Focus();
                        goto Fin;
                    }
                }
                if (Mensaje == "")
                {
                    if (iValidar.EsVacio(Txttoc_tcambio.Text))
                    {
                        Mensaje = "Debe especificar [ " + Lbltoc_tcambio.Text + " ]";
                        Txttoc_tcambio.Focus();
                        goto Fin;
                    }
                }
                if (Mensaje == "")
                {
                    // Besides the text check, an exchange rate whose Value is 0 is also rejected.
                    // As the last check, it reaches Fin by falling through instead of by goto.
                    if (Txttoc_tcambio.Value == 0)
                    {
                        Mensaje = "Debe especificar [ " + Lbltoc_tcambio.Text + " ]";
                        Txttoc_tcambio.Focus();

                    }
                }
                // Every failed check ends here: the cursor is reset, TabPage1 is selected, the
                // message is shown and false is returned.
                Fin:

                if (iConvertir.aString(Mensaje, false).Trim() != "")
                {
                    Cursor = Cursors.Default;
                    TabControl1.SelectedTabPage = TabPage1;
                    iUT_Telerik.setRadMensaje(Mensaje, "I", "Mensaje de la Aplicación", null);
                    return false;
                }


                // On success the cursor is reset and iBolCambiaEstatus is left true, which
                // getDatosPrincipales needs in order to run while the form is visible.
                iBolCambiaEstatus = false;
                Cursor = Cursors.Default;
                iBolCambiaEstatus = true;
                return true;



            }

            #region CATCH
            catch (Exception ex)
            {
                // An exception in any check is shown as its message and counts as a failed
                // validation.
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                Cursor = Cursors.Default;
                return false;
            }
            #endregion CATCH


        }

        /// <summary>
        /// Requires at least one detail row, then walks the rows in order. On each row it checks
        /// article, quantity, price and total, in that order, and stops at the first empty cell.
        /// nfil and ncol record where it stopped, so the message can name the column caption and
        /// the grid can move to that row.
        /// </summary>
        public bool getValidacionDetalle()
        {
            int nfil = 0;
            int ncol = 0;
            String Mensaje = "";

            try
            {
                {
                    if (Mensaje == "")
                    {
                        ncol = 1;
                        // An empty grid fails before the row loop; nfil is still 0 then, so no row
                        // is focused below.
                        if (AcxDetalles_.RowCount <= 0)
                        {
                            Mensaje = iConvertir.aString("Debe especificar al menos un item en el detalle", false);
                            goto Fin;
                        }
                    }

                    {
                        for (int r = 0; r < AcxDetalles_.RowCount; r++)
                        {

                            nfil = r;
                            if (Mensaje == "")
                            {
                                ncol = Col_Det_c_articulo;

                                if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(nfil, AcxDetalles_.Columns[ncol])))
                                {
                                    Mensaje = "Debe especificar: " + AcxDetalles_.Columns[ncol].Caption;
                                    // break leaves the row loop at once, so later columns of this
                                    // row and all later rows go unchecked.
                                    break;
                                }


                            }

                            if (Mensaje == "")
                            {
                                ncol = Col_Det_tod_cantidad;

                                if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(nfil, AcxDetalles_.Columns[ncol])))
                                {
                                    Mensaje = "Debe especificar: " + AcxDetalles_.Columns[ncol].Caption;
                                    break;
                                }


                            }

                            if (Mensaje == "")
                            {
                                ncol = Col_Det_tod_precio;

                                if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(nfil, AcxDetalles_.Columns[ncol])))
                                {
                                    Mensaje = "Debe especificar: " + AcxDetalles_.Columns[ncol].Caption;
                                    break;
                                }


                            }

                            if (Mensaje == "")
                            {
                                ncol = Col_Det_tod_total;

                                if (iValidar.EsVacio(AcxDetalles_.GetRowCellValue(nfil, AcxDetalles_.Columns[ncol])))
                                {
                                    Mensaje = "Debe especificar: " + AcxDetalles_.Columns[ncol].Caption;
                                    break;
                                }


                            }
                        }
                    }

                Fin:

                    if (Mensaje != "")
                    {
                        Cursor = Cursors.Default;
                        iUT_Telerik.setRadMensaje(Mensaje, "I", "", null);

                        // Because nfil is also 0 for an empty grid, row 0 is never set as the
                        // focused row here; a failure on the first row leaves the current focus as
                        // it was.
                        if (nfil != 0)
                        {
                            AcxDetalles_.FocusedRowHandle = nfil;
                        }

                        AcxDetalles.Focus();
                        AcxDetalles_.RefreshData();

                        return false;
                    }

                    return true;
                }


            }

            #region CATCH
            catch (Exception ex)
            {
                Cursor = Cursors.Default;
                iUT_Telerik.setRadMensaje(ex.Message, "I", "", null);
                return false;
            }

            #endregion CATCH
        }
        #endregion VALIDACIONES

        #region eventos de controles
        #region FUNCIONES CRUD BOTONES
        #region Barra de Herramientas

        private void GuardarAncho()
        {
        }

        /// <summary>
        /// Handles F1 through the shared flag GlobalesVariables._IsPulsaF1CeldaGrid. The first F1
        /// while the flag is false sets it and sends a Tab keystroke to move focus on. Further F1
        /// presses do nothing until the flag is cleared again.
        /// </summary>
        private void Emula_KeyDown(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.F1 && GlobalesVariables._IsPulsaF1CeldaGrid == false)
            {
                GlobalesVariables._IsPulsaF1CeldaGrid = true;
                SendKeys.Send("{tab}");
            }


        }

        #endregion Barra de Herramientas
        #region TABLA  Ctordencompra_tipo



        /// <summary>
        /// Opens the order-type lookup for the edit form. The dialog gets a title, two columns
        /// naming tto_codigo and tto_descripcion, and the company's order types. Its pChRetorno is
        /// split on '|' and the first field is taken as the code.
        /// </summary>
        private void Ayudatordencompra_tipo_toc_tipo()
        {

            String[] pChRetorno;

            List<clsColumnsGrilla> vLisClsColumnsGrilla = new List<clsColumnsGrilla>();
            vLisClsColumnsGrilla.Add(new clsColumnsGrilla("tto_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            vLisClsColumnsGrilla.Add(new clsColumnsGrilla("tto_descripcion", "Descripción", 400, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));



            HLP_GENERALI ayuda = new HLP_GENERALI();
            ayuda.pChTitulo = "Ayuda Tipo Orden Compra";
            ayuda.vClsColumnsGrilla = vLisClsColumnsGrilla;
            ayuda.vLisEntidades = LN_tordencompra_tipo.getListartordencompra_tipo(GlobalesVariables.company, null).Cast<object>().ToList();
            ayuda.ShowDialog();

            // A blank return leaves Txttoc_tipo unchanged. Otherwise the code is written and
            // Validatordencompra_tipo_toc_tipo is called on the new value.
            if (ayuda.pChRetorno.Trim() != "")
            {
                pChRetorno = ayuda.pChRetorno.Split('|');

                Txttoc_tipo.Text = pChRetorno[0].Trim();

                Validatordencompra_tipo_toc_tipo();
            }

        }



        #endregion TABLA Ctordencompra_tipo

        #region TABLA  Ctctacte
      
        private void AyudaTCTACTE_toc_idctacte()
        {
            getAyudaTctacte("","");

        }

        #endregion TABLA Ctctacte

        #region TABLA  Ctcentro_costo

        private void AyudaTCENTRO_COSTO_toc_idcentro_costo()
        {
            u_AyudaCentroCosto("");


        }

        #endregion TABLA Ctcentro_costo

        #region TABLA  Ctforma_pago

        private void AyudaTFORMA_PAGO_toc_idforma_pago()
        {
            u_AyudaFormaPago();
        }
        #endregion TABLA Ctforma_pago
        #region TABLA  Ctmonedas

        /// <summary>
        /// Currency lookup built like the order-type one, but its list comes from
        /// vLogi.USP_TMONEDAS_CONSULTA and it shows four columns. Only the first pipe-separated
        /// field is copied into Txttoc_moneda before ValidaTMONEDAS_toc_moneda is called.
        /// </summary>
        private void AyudaTMONEDAS_toc_moneda()
        {
            String[] pChRetorno;

            List<clsColumnsGrilla> vLisClsColumnsGrilla = new List<clsColumnsGrilla>();
            vLisClsColumnsGrilla.Add(new clsColumnsGrilla("mnd_cod", "Código", 166, true, true, "TEXT", 2, 0, "CENTRO", "", "", false, true));
            vLisClsColumnsGrilla.Add(new clsColumnsGrilla("mnd_des", "Descripción", 500, true, true, "TEXT", 60, 0, "IZQUIERDA", "", "", false, true));
            vLisClsColumnsGrilla.Add(new clsColumnsGrilla("mnd_sigla", "Sigla", 166, true, true, "TEXT", 10, 0, "CENTRO", "", "", false, true));
            vLisClsColumnsGrilla.Add(new clsColumnsGrilla("mnd_abrev", "Abreviatura", 300, true, true, "TEXT", 50, 0, "IZQUIERDA", "", "", false, true));
            

            HLP_GENERALI ayuda = new HLP_GENERALI();
            ayuda.pChTitulo = "Ayuda de Monedas";
            ayuda.vClsColumnsGrilla = vLisClsColumnsGrilla;
            ayuda.vLisEntidades = vLogi.USP_TMONEDAS_CONSULTA(null,0,0, string.Empty).Cast<object>().ToList();
            ayuda.ShowDialog();

            if (ayuda.pChRetorno.Trim() != "")
            {
                pChRetorno = ayuda.pChRetorno.Split('|');
                Txttoc_moneda.Text = pChRetorno[0].Trim();
                ValidaTMONEDAS_toc_moneda();
            }
        }
        #endregion TABLA Ctmonedas
        #region TABLA  Ctclase_cambio

        /// <summary>
        /// Exchange-class lookup built the same way over vLogi.USP_TCLASE_CAMBIO_CONSULTA results.
        /// The first returned field fills Txttoc_clase_cambio, and
        /// ValidaTCLASE_CAMBIO_toc_clase_cambio follows.
        /// </summary>
        private void AyudaTCLASE_CAMBIO_toc_clase_cambio()
        {
            String[] pChRetorno;

            List<clsColumnsGrilla> vLisClsColumnsGrilla = new List<clsColumnsGrilla>();
            vLisClsColumnsGrilla.Add(new clsColumnsGrilla("cc_codigo", "Código", 166, true, true, "TEXT", 1, 0, "CENTRO", "", "", false, true));
            vLisClsColumnsGrilla.Add(new clsColumnsGrilla("cc_descripcion", "Descripción", 500, true, true, "TEXT", 20, 0, "IZQUIERDA", "", "", false, true));


            HLP_GENERALI ayuda = new HLP_GENERALI();
            ayuda.pChTitulo = "Clase Cambio";
            ayuda.vClsColumnsGrilla = vLisClsColumnsGrilla;
            ayuda.vLisEntidades = vLogi.USP_TCLASE_CAMBIO_CONSULTA(string.Empty, 0).Cast<object>().ToList();
            ayuda.ShowDialog();

            if (ayuda.pChRetorno.Trim() != "")
            {
                pChRetorno = ayuda.pChRetorno.Split('|');

                Txttoc_clase_cambio.Text = pChRetorno[0].Trim();

                ValidaTCLASE_CAMBIO_toc_clase_cambio();
            }

        }


        #endregion TABLA Ctclase_cambio
        #endregion FUNCIONES CRUD BOTONES


        #region AYUDAS FILTROS


        /// <summary>
        /// Same order-type lookup as Ayudatordencompra_tipo_toc_tipo, but the code goes into
        /// Txttoc_tipo_Filtro and the filter's own validation method runs. It affects the list only
        /// once Chktoc_tipo_Filtro is ticked and getDatosPrincipales reloads.
        /// </summary>
        private void Ayudatordencompra_tipo_toc_tipo_Filtro()
        {

            String[] pChRetorno;

            List<clsColumnsGrilla> vLisClsColumnsGrilla = new List<clsColumnsGrilla>();
            vLisClsColumnsGrilla.Add(new clsColumnsGrilla("tto_codigo", "Código", 166, true, true, "TEXT", 3, 0, "CENTRO", "", "", false, true));
            vLisClsColumnsGrilla.Add(new clsColumnsGrilla("tto_descripcion", "Descripción", 400, true, true, "TEXT", 70, 0, "IZQUIERDA", "", "", false, true));



            HLP_GENERALI ayuda = new HLP_GENERALI();
            ayuda.pChTitulo = "Ayuda Tipo Orden Compra";
            ayuda.vClsColumnsGrilla = vLisClsColumnsGrilla;
            ayuda.vLisEntidades = LN_tordencompra_tipo.getListartordencompra_tipo(GlobalesVariables.company, null).Cast<object>().ToList();
            ayuda.ShowDialog();

            if (ayuda.pChRetorno.Trim() != "")
            {
                pChRetorno = ayuda.pChRetorno.Split('|');

                Txttoc_tipo_Filtro.Text = pChRetorno[0].Trim();

                Validatordencompra_tipo_toc_tipo_Filtro();
            }

        }

        #endregion AYUDAS FILTROS


        #endregion eventos de controles
    }
}
