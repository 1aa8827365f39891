/*
 * Loads a consumption record into the form and handles its menu commands. The focused row of the
 * AcxControl_ grid supplies period, type, month and registration number. getDatosDetalles uses
 * those keys to fill the header controls through LN_trconsumo_cab, then binds the lines from
 * LN_trconsumo_det to AcxDetalles and recomputes totals. getDatosConsumoDesdeGuia fills the same
 * controls from a guide document instead. OpcionNuevo and OpcionModificar check the permission
 * flags, set iIntModo (1 for new, 2 for edit) and lock the menu with setControlMenu(false), which
 * OpcionGuardar and OpcionDeshacer undo with setControlMenu(true).
 */
using CapaEntidades;
using CapaLogicaNegocio;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.XtraBars;
using DevExpress.XtraGrid.Columns;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;

namespace Presentacion.Comercial
{
    public partial class frmRegistroConsumo : frmPadreRadForm
    {
        /// <summary>
        /// Fills header and detail controls for the record focused in AcxControl_; every query key
        /// is re-read from the focused row rather than from the form's text boxes.
        /// </summary>
        private void getDatosDetalles()
        {
            int iFila = 0;
            // A negative data-source index means no row is focused, so the form is reset with
            // setDatosInicializa and nothing is queried.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0) { setDatosInicializa(); return; }
            iFila = AcxControl_.GetFocusedDataSourceRowIndex();
            this.Cursor = Cursors.WaitCursor;
            // iBolCambiaEstatus stays false while the controls are filled programmatically and is
            // set back to true only after the details are bound and totals recomputed.
            iBolCambiaEstatus = false;
            if (this.Visible) this.Cursor = Cursors.WaitCursor;

            // Declara Data
            iLisENT_trconsumo_cab = LN_trconsumo_cab.getListartrconsumo_cab(GlobalesVariables.company,
                Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo])),
                Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo])),
                Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_Mes])),
                Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro])),
                null, null, null, null, null, null);
            // Each header row returned overwrites the same controls, so with several rows the last
            // one remains; a null list skips the header but the lines are still loaded below.
            if (iLisENT_trconsumo_cab != null)
            {
                foreach (ENT_trconsumo_cab LCON in iLisENT_trconsumo_cab)
                {
                    Txtinc_periodo.Value = System.Convert.ToInt32(LCON.inc_periodo);

                    Txtinc_tipo.Text = LCON.inc_tipo.ToString();
                    // Each lookup keeps its value in three places: the text box shows the code,
                    // the button's Tag holds the key, and the _Des box shows the description.
                    Btninc_tipo.Tag = LCON.inc_tipo.ToString();
                    Txtinc_tipo_Des.Text = LCON.tven_descripcion.ToString();

                    // inc_registro stores month and number together: the first two characters are
                    // the month and the next six the number, e.g. "03000125" gives month 3 and
                    // number "000125"; a value shorter than eight characters makes Substring
                    // throw.
                    TxtMes.Value = System.Convert.ToInt32(LCON.inc_registro.ToString().Substring(0, 2));
                    Txtinc_registro.Text = LCON.inc_registro.ToString().Substring(2, 6);

                    Txtinc_vvalor.Value = System.Convert.ToDecimal(LCON.inc_vvalor);
                    Txtinc_vigv.Value = System.Convert.ToDecimal(LCON.inc_vigv);
                    Txtinc_vtotal.Value = System.Convert.ToDecimal(LCON.inc_vtotal);
                    Dtpinc_fecha.EditValue = System.Convert.ToDateTime(LCON.inc_fecha);

                    Txtinc_identidad.Text = LCON.c_ctacte.ToString();
                    // Here the text box shows the account code c_ctacte while the Tag keeps the
                    // numeric id inc_identidad, which is what the lookup key is.
                    Btninc_identidad.Tag = System.Convert.ToInt32(LCON.inc_identidad).ToString();
                    Txtinc_identidad_Des.Text = LCON.t_razon_social.ToString();

                    Txtinc_idformapago.Text = LCON.c_forma_pago.ToString();
                    Btninc_idformapago.Tag = System.Convert.ToInt32(LCON.inc_idformapago).ToString();
                    Txtinc_idformapago_Des.Text = LCON.t_forma_pago.ToString();

                    // Optional fields go through iConvertir.aString instead of calling ToString
                    // directly on the entity value.
                    Txtinc_idccosto.Text = iConvertir.aString(LCON.c_centro_costo, false).ToString();
                    Btninc_idccosto.Tag = System.Convert.ToInt32(LCON.inc_idccosto).ToString();
                    Txtinc_idccosto_Des.Text = iConvertir.aString(LCON.t_centro_costo, false).ToString();

                    Txtinc_alclc.Text = LCON.inc_alclc.ToString();
                    Btninc_alclc.Tag = LCON.inc_alclc.ToString();
                    Txtinc_alclc_Des.Text = LCON.cc_descripcion.ToString();
                    Txtinc_altc.Value = System.Convert.ToDecimal(LCON.inc_altc);
                    Txtinc_almon.Text = iConvertir.aString(LCON.inc_almon, false).ToString();
                    Btninc_almon.Tag = iConvertir.aString(LCON.inc_almon, false).ToString();
                    Txtinc_almon_Des.Text = iConvertir.aString(LCON.mnd_des, false).ToString();
                    Txtinc_igv.Value = System.Convert.ToDecimal(LCON.inc_igv);
                    Chkinc_afecto.Checked = System.Convert.ToBoolean(LCON.inc_afecto);
                    Txtinc_idresponsable.Text = iConvertir.aString(LCON.c_responsable, false).ToString();
                    Btninc_idresponsable.Tag = System.Convert.ToInt32(LCON.inc_idresponsable).ToString();
                    Txtinc_idresponsable_Des.Text = iConvertir.aString(LCON.t_responsable, false).ToString();

                    Txtinc_referencia01.Text = iConvertir.aString(LCON.inc_referencia01, false).ToString();

                    Txtinc_registro_ref.Text = iConvertir.aString(LCON.inc_registro_ref, false).ToString();
                    Chkinc_estado.Checked = System.Convert.ToBoolean(LCON.inc_estado);

                    Txtinc_identidad_referencia.Text = iConvertir.aString(LCON.c_ctacte_referencia, false).ToString();
                    Btninc_identidad_referencia.Tag = iConvertir.aEntero(LCON.inc_identidad_referencia).ToString();
                    Txtinc_identidad_referencia_Des.Text = iConvertir.aString(LCON.t_razon_social_referencia, false).ToString();
                    // A missing reference date clears the editor instead of being passed to
                    // Convert.ToDateTime.
                    if (LCON.inc_fecha_ref == null)
                        Dtpinc_fecha_ref.EditValue = null;
                    else
                        Dtpinc_fecha_ref.EditValue = System.Convert.ToDateTime(LCON.inc_fecha_ref);


                    Txtinc_referencia01.Text = iConvertir.aString(LCON.inc_referencia01, false).ToString();
                    Txtinc_referencia02.Text = iConvertir.aString(LCON.inc_referencia02, false).ToString();
                    Txtinc_referencia03.Text = iConvertir.aString(LCON.inc_referencia03, false).ToString();
                    Txtinc_referencia04.Text = iConvertir.aString(LCON.inc_referencia04, false).ToString();

                    Cboinc_idlocal.EditValue = System.Convert.ToInt32(LCON.inc_idlocal);
                    Txtinc_numerooperacion.Text = iConvertir.aString(LCON.inc_numerooperacion, false).ToString();
                    Txtinc_ndoc.Text = iConvertir.aString(LCON.inc_ndoc, false).ToString();
                    Txtinc_registro_guia.Text = iConvertir.aString(LCON.inc_registro_guia, false).ToString();
                    TxtNumeroGuia.Text = iConvertir.aString(LCON.numero_guia, false).ToString();
                    // Lets the window process pending messages between header rows so the form can
                    // repaint while loading.
                    Application.DoEvents();
                }
            }
            iLisENT_trconsumo_det = LN_trconsumo_det.getListartrconsumo_det(GlobalesVariables.company,
            Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_periodo])),
            Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_tipo])),
            Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_Mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_inc_registro])), null);

            // traemos el stock dinamimo por almacen
            List<ENT_tralmacen_det> LisENT_tralmacen_det = new List<ENT_tralmacen_det>();
            // Stock is requested as of the header date just placed in Dtpinc_fecha; if no header
            // row was loaded, the date already in the editor is used.
            DateTime? FecMovimiento = Convert.ToDateTime(Dtpinc_fecha.EditValue);
            LisENT_tralmacen_det = LN_tralmacen_det.SPU_LISTAR_STOCK(GlobalesVariables.company, null, null, null, null, null, null, null, null, FecMovimiento, null, null, null);

            // Left-joins each line to stock rows of the same article (ids compared as Int32), so
            // lines without stock keep a null COS. Grouping by all line fields then sums stock
            // across the matched rows, with null counting as 0; e.g. an article with 5 and 7 units
            // in two warehouses gets ind_cantidad_stock 12.
            var lst = (from LE in iLisENT_trconsumo_det   // Select Datos para mostrar
                       join CC in LisENT_tralmacen_det on new { A1 = Convert.ToInt32(LE.ind_idarticulo) } equals new { A1 = Convert.ToInt32(CC.ind_idarticulo) } into LJCPJ
                       from COS in LJCPJ.DefaultIfEmpty()
                       select new
                       {
                           LE,
                           COS
                       }).ToList()
            .GroupBy(View => new
            {
                View.LE.ind_item,
                View.LE.ind_idarticulo,
                View.LE.c_articulo,
                View.LE.t_articulo,
                View.LE.ind_idlote,
                View.LE.c_lote,
                View.LE.ind_cantidad,
                View.LE.ind_precio,
                View.LE.ind_totaldescuento,
                View.LE.ind_vventa,
                View.LE.ind_vigv,
                View.LE.ind_glosa
            }, (key, MyGroup) => new
            {
                ind_item = key.ind_item,
                ind_idarticulo = key.ind_idarticulo,
                c_articulo = key.c_articulo,
                t_articulo = key.t_articulo,
                ind_idlote = key.ind_idlote,
                c_lote = key.c_lote,
                ind_cantidad = key.ind_cantidad,
                ind_precio = key.ind_precio,
                ind_totaldescuento = key.ind_totaldescuento,
                ind_vventa = key.ind_vventa,
                ind_vigv = key.ind_vigv,
                ind_glosa = key.ind_glosa,
                ind_cantidad_stock = MyGroup.Sum(x => x.COS?.ind_cantidad ?? 0)
            })
            .Select(x => new
            {
                x.ind_item,
                x.ind_idarticulo,
                x.c_articulo,
                x.t_articulo,
                x.ind_idlote,
                x.c_lote,
                x.ind_cantidad,
                x.ind_precio,
                x.ind_totaldescuento,
                x.ind_vventa,
                x.ind_vigv,
                x.ind_glosa,
                x.ind_cantidad_stock,
            }).ToList();
            // When there are no lines, the grid gets an empty list, so lines can still be added.
            // Clearing the data source first makes the grid drop its old binding before the
            // new list is attached.
            AcxDetalles.DataSource = null;
            // Wrapping the loaded list in a BindingList lets rows edited or added in the grid go
            // into iLisENT_trconsumo_det itself.
            AcxDetalles.DataSource = new BindingList<ENT_trconsumo_det>(iLisENT_trconsumo_det);
            // Totals are recomputed after binding so they reflect the lines just attached.
            setTotales();

            iBolCambiaEstatus = true;
            this.Cursor = Cursors.Default;
            iFila = 0;
            if (this.Visible) this.Cursor = Cursors.Default;

        }
        /// <summary>
        /// Prefills a consumption from a guide identified by document type, series and number,
        /// starting from a cleared form.
        /// </summary>
        private void getDatosConsumoDesdeGuia(string pStrtdoc, string pStrsdoc, string pStrndoc)
        {
            setDatosInicializa();
            iLisENT_trconsumo_det = LN_trconsumo_det.getListarConsumoGuias(GlobalesVariables.company, pStrtdoc, pStrsdoc, pStrndoc);
            // A null or empty result shows an error message and leaves the form as
            // setDatosInicializa left it.
            if ((iLisENT_trconsumo_det != null) && ((iLisENT_trconsumo_det.ToList().Count()) > 0))
            {
                // Every guide line carries header data, and each line rewrites the same header
                // controls, so the values of the last line remain.
                foreach (ENT_trconsumo_det LGUIA in iLisENT_trconsumo_det)
                {
                    Dtpinc_fecha.EditValue = System.Convert.ToDateTime(LGUIA.inc_fecha);
                    Txtinc_identidad.Text = LGUIA.c_ctacte.ToString();
                    Btninc_identidad.Tag = System.Convert.ToInt32(LGUIA.inc_identidad).ToString();
                    Txtinc_identidad_Des.Text = LGUIA.t_razon_social.ToString();
                    Txtinc_registro_ref.Text = iConvertir.aString(LGUIA.inc_registro_ref, false).ToString();
                    Txtinc_registro_guia.Text = iConvertir.aString(LGUIA.guia_registro, false).ToString();
                    TxtNumeroGuia.Text = iConvertir.aString(LGUIA.numero_guia, false).ToString();
                    Txtinc_identidad_referencia.Text = iConvertir.aString(LGUIA.c_ctacte_referencia, false).ToString();
                    Btninc_identidad_referencia.Tag = iConvertir.aEntero(LGUIA.inc_identidad_referencia).ToString();
                    Txtinc_identidad_referencia_Des.Text = iConvertir.aString(LGUIA.t_razon_social_referencia, false).ToString();
                    Application.DoEvents();
                }
                if ((iLisENT_trconsumo_det.ToList().Count()) > 0)
                {
                    AcxDetalles.DataSource = null;
                    AcxDetalles.DataSource = new BindingList<ENT_trconsumo_det>(iLisENT_trconsumo_det);
                }
                setTotales();
            }
            else { iUT_Telerik.setRadMensaje("No hay datos para mostrar información", "E", "", null); }

        }
        /// <summary>
        /// Shows or hides the filter panel and swaps the Show/Hide menu items to match; it returns
        /// at once when the panel is already in the requested state.
        /// </summary>
        public void setMostrarFiltro(Boolean pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar) { return; }
            else if (pBlMOstrar == true)
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // When shown, the panel is placed at 100,27 in its parent's coordinates.
                PanelFiltros.Left = 100;
                PanelFiltros.Top = 27;
            }
            else
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Always;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Never;
                PanelFiltros.Visible = false;
            }

        }

        /// <summary>
        /// Stores the filter panel's current location and the cursor's screen position in iPanloc
        /// and iCurloc.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = System.Windows.Forms.Cursor.Position;

        }
        
        /// <summary>
        /// Either restriction flag blocks creation with a message; otherwise column widths are
        /// saved with GuardarAncho before setDatosInicializa clears the form for a new record in
        /// mode 1.
        /// </summary>
        public void OpcionNuevo()                               // Nuevo
        {
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista) { iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", ""); }
            else
            {
                iIntModo = 1;
                setControlMenu(false);
                iDecFlgOcultar = 0;
                GuardarAncho();
                setDatosInicializa();
            }

        }
        /// <summary>
        /// Opens the focused record for editing, subject to the edit and view-only restrictions and
        /// to the record type.
        /// </summary>
        public void OpcionModificar()                           // Modificara
        {
            int iFila = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista) { iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", ""); }
            else
            {
                if (AcxControl_.GetFocusedDataSourceRowIndex() < 0)
                {
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro", false), "I", iConvertir.aString("Modificar", false));
                }
                else
                {
                    // Cells are read through FocusedRowHandle, the grid's row handle, while the
                    // check above uses the data-source index only to detect that a row is
                    // selected.
                    iFila = AcxControl_.FocusedRowHandle;
                    iDecFlgOcultar = 0;
                    GuardarAncho();

                    string period = Convert.ToString(AcxControl_.GetRowCellValue(iFila, AcxControl_.Columns[Col_inc_periodo]));
                    string tipo = Convert.ToString(AcxControl_.GetRowCellValue(iFila, AcxControl_.Columns[Col_inc_tipo]));
                    string mes = Convert.ToString(AcxControl_.GetRowCellValue(iFila, AcxControl_.Columns[Col_Mes]));
                    string iregistro = Convert.ToString(AcxControl_.GetRowCellValue(iFila, AcxControl_.Columns[Col_inc_registro]));
                    string iregistroref = Convert.ToString(AcxControl_.GetRowCellValue(iFila, AcxControl_.Columns[col_inc_registro_ref]));

                    // Only type "001" may be edited; any other type is rejected before the mode
                    // changes, though GuardarAncho and iDecFlgOcultar have already run.
                    if (tipo != "001")
                    {
                        iUT_Telerik.setRadMensaje("No se puede convertir, por que, este registro es una cotización", "I");
                        return;
                    }

                    // The mode and menu lock are set before getDatosDetalles, which reads the same
                    // focused row to load the record.
                    iIntModo = 2;
                    setControlMenu(false);
                    // Nuevo y Modificar
                    getDatosDetalles();
                }
            }
        }

        public void OpcionGuardar()                                // Guardar
        {
            // The menu is unlocked only when getValidacion passes; otherwise the form stays in its
            // editing state.
            if (getValidacion())
            {
                setControlMenu(true);
            }

        }
        public void OpcionDeshacer()
        {
            // Acts only while iBolModoEdicion is set; answering Yes unlocks the menu, and No or a
            // form not in edit mode leaves everything unchanged.
            if (iBolModoEdicion)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }

        }
    }
}
