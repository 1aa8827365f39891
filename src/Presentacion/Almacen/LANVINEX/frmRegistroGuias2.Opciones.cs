/*
 * Loads and acts on guide records for the registration form. The focused row of the list grid
 * AcxControl_ supplies the period, type, month and register keys. Those keys query the header
 * through LN_trguia_cab and the detail lines through LN_trguia_det. getDatosDetalles copies the
 * header into the editors and binds the lines to AcxDetalles. The Opcion methods check the
 * restriction flags, set iIntModo (1 new, 2 modify, 3 duplicate), switch the menu with
 * setControlMenu(false), then clear the editors or reload the focused record; saving and undoing
 * restore the menu with setControlMenu(true), and deleting removes the focused grid row once the
 * business layer reports success.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.Linq;
using System.Net.Http;
using System.Security.Cryptography;
using System.Security.Cryptography.Xml;
using System.Windows.Forms;
using System.Windows.Forms.VisualStyles;
using System.Xml.Serialization;


using TelriRel;
using CapaLogicaNegocio;
using CapaEntidades;
using DorteDex;

using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraPrinting;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views.BandedGrid;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;

using Clases;
using Clases.FormulariosPadres;


using System.Net.Http.Headers;

using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

using ZXing;
using System.Windows.Forms.Design;
using Newtonsoft.Json.Converters;
using static DevExpress.XtraGrid.Views.Base.ColumnView;
using DevExpress.XtraTreeList;
using DevExpress.XtraEditors.Mask;

namespace Presentacion.Almacen.LANVINEX
{
    public partial class frmRegistroGuias2 : frmPadreRadForm
    {
        #region "Metodos"

        /// <summary>
        /// Fills the form from the record focused in AcxControl_, or clears it through
        /// setDatosInicializa when no data row is focused. The key columns are read again from the
        /// focused row for each of the two queries, so both use whatever row has focus at that
        /// moment.
        /// </summary>
        private void getDatosDetalles()
        {
            // A negative data source index means no data row has focus, for example an empty grid,
            // so there is nothing to load and the editors are reset instead.
            int XFilaSeleccionada = ((ColumnView)AcxControl_).GetFocusedDataSourceRowIndex();
            if (XFilaSeleccionada < 0)
            {
                setDatosInicializa(); return;
            }
            XFilaSeleccionada = ((ColumnView)AcxControl_).FocusedRowHandle;

            //Utilitarios
            Cursor = Cursors.WaitCursor;
            // Cleared while the editors are being filled and set back to true at the end; if any
            // conversion below throws, the method leaves with the flag still false and the wait
            // cursor still showing, because the reset is not in a finally block.
            iBolCambiaEstatus = false;
            if (Visible) Cursor = Cursors.WaitCursor;

            //CABECERA 
            iLisENT_trguia_cab = CapaLogicaNegocio.LN_trguia_cab.getListartrguia_cab(GlobalesVariables.company
                , Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                , ((ColumnView)AcxControl_).Columns[Col_inc_periodo]))
                , Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                , ((ColumnView)AcxControl_).Columns[Col_inc_tipo]))
                , Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                , ((ColumnView)AcxControl_).Columns[Col_inc_mes]))
                , Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                , ((ColumnView)AcxControl_).Columns[Col_inc_registro]))
                , null, null, null, null, null, null, null, null, null, null);

            // The header is looked up by company plus the focused row's period, type, month and
            // register, with every other filter passed as null; a null result leaves the editors
            // as they were.
            if (iLisENT_trguia_cab != null)
            {
                // Each returned row writes into the same editors, so if the query ever returned
                // more than one header the form would show the last one.
                foreach (var item in iLisENT_trguia_cab)
                {
                    // Throughout this block a lookup button's Tag keeps the stored key while the
                    // Txt editor beside it shows the visible code and the _Des editor its
                    // description; a null number, flag or date passed through Convert becomes 0,
                    // false or DateTime.MinValue instead of throwing.
                    Txtinc_periodo.EditValue = Convert.ToString(item.inc_periodo);
                    Btninc_tipo.Tag = Convert.ToString(item.inc_tipo);
                    Txtinc_tipo.EditValue = Convert.ToString(item.inc_tipo);
                    Txtinc_tipo_Des.EditValue = Convert.ToString(item.tven_descripcion);
                    // The stored register holds the month in its first two characters and the
                    // sequence in the next six, e.g. "03000125" shows month "03" and register
                    // "000125"; a value shorter than eight characters makes Substring throw.
                    Txtinc_mes.EditValue = Convert.ToString(item.inc_registro).ToString().Substring(0, 2);
                    Txtinc_registro.EditValue = Convert.ToString(item.inc_registro).ToString().Substring(2, 6);
                    Btninc_tipo_movimiento.Tag = Convert.ToString(item.inc_tipo_movimiento);
                    Txtinc_tipo_movimiento.EditValue = Convert.ToString(item.inc_tipo_movimiento);
                    Txtinc_tipo_movimiento_Des.Text = Convert.ToString(item.t_tipo_movimiento);
                    // For the id-based lookups (concept, entity, warehouse, cost centre) the Tag
                    // gets the numeric id, but the text box shows the account or master code such
                    // as mal_codigo or c_ctacte, so the displayed code is not the key itself.
                    Btninc_idconcepto.Tag = Convert.ToInt32(item.inc_idconcepto);
                    Txtinc_idconcepto.EditValue = Convert.ToString(item.mal_codigo);
                    Txtinc_idconcepto_Des.Text = Convert.ToString(item.mal_nombre);
                    Btninc_tdoc.Tag = Convert.ToString(item.inc_tdoc);
                    Txtinc_tdoc.EditValue = Convert.ToString(item.inc_tdoc);
                    Txtinc_tdoc_Des.Text = Convert.ToString(item.tdoc_descripcion);
                    Btninc_sdoc.Tag = Convert.ToString(item.inc_sdoc);
                    Txtinc_sdoc.EditValue = Convert.ToString(item.inc_sdoc);
                    // The series has no separate description field, so the series value itself is
                    // also placed in the description editor.
                    Txtinc_sdoc_Des.Text = Convert.ToString(item.inc_sdoc);
                    Txtinc_ndoc.EditValue = Convert.ToString(item.inc_ndoc);
                    Dtpinc_fecha.EditValue = Convert.ToDateTime(item.inc_fecha);
                    Btninc_identidad.Tag = Convert.ToInt32(item.inc_identidad);
                    Txtinc_identidad.EditValue = Convert.ToString(item.c_ctacte);
                    Txtinc_identidad_Des.Text = Convert.ToString(item.t_razon_social);
                    Btninc_idalmacen.Tag = Convert.ToInt32(item.inc_idalmacen);
                    Txtinc_idalmacen.EditValue = Convert.ToString(item.c_almacen);
                    Txtinc_idalmacen_Des.Text = Convert.ToString(item.t_almacen);
                    Btninc_idccosto.Tag = Convert.ToInt32(item.inc_idccosto);
                    Txtinc_idccosto.EditValue = Convert.ToString(item.c_centro_costo);
                    Txtinc_idccosto_Des.Text = Convert.ToString(item.t_centro_costo);
                    Nudinc_altotmn.EditValue = Convert.ToDecimal(item.inc_altotmn);
                    Nudinc_altotme.EditValue = Convert.ToDecimal(item.inc_altotme);
                    Btninc_alclc.Tag = Convert.ToString(item.inc_alclc);
                    Txtinc_alclc.EditValue = Convert.ToString(item.inc_alclc);
                    Txtinc_alclc_Des.Text = Convert.ToString(item.cc_descripcion);
                    Nudinc_altc.EditValue = Convert.ToDecimal(item.inc_altc);
                    Btninc_almon.Tag = Convert.ToString(item.inc_almon);
                    Txtinc_almon.EditValue = Convert.ToString(item.inc_almon);
                    Txtinc_almon_Des.Text = Convert.ToString(item.mnd_des);
                    Txtinc_glosa.EditValue = Convert.ToString(item.inc_glosa);
                    Btninc_tdoc_ref.Tag = Convert.ToString(item.inc_tdoc_ref);
                    Txtinc_tdoc_ref.EditValue = Convert.ToString(item.inc_tdoc_ref);
                    Txtinc_tdoc_ref_Des.Text = Convert.ToString(item.tdoc_descripcion_ref);
                    Txtinc_sdoc_ref.EditValue = Convert.ToString(item.inc_sdoc_ref);
                    Txtinc_ndoc_ref.EditValue = Convert.ToString(item.inc_ndoc_ref);
                    Dtpinc_fecha_ref.EditValue = Convert.ToDateTime(item.inc_fecha_ref);
                    Txtinc_usuario_edita.EditValue = Convert.ToString(item.inc_usuario_edita);
                    Dtpinc_fecha_edita.EditValue = Convert.ToDateTime(item.inc_fecha_edita);
                    Nudinc_estado.EditValue = Convert.ToBoolean(item.inc_estado);

                    // The carrier code and name come from the carrier's own account, not from the
                    // entity above.
                    Btninc_idtransportista.Tag = Convert.ToInt32(item.inc_idtransportista);
                    Txtinc_idtransportista.EditValue = Convert.ToString(item.c_transportista);
                    Txtinc_idtransportista_Des.Text = Convert.ToString(item.t_transportista);
                    Txtinc_ructransportista.EditValue = Convert.ToString(item.inc_ructransportista);
                    Txtinc_chofertransportista.EditValue = Convert.ToString(item.inc_chofertransportista);
                    Txtinc_razonsocialransportista.EditValue = Convert.ToString(item.inc_razonsocialransportista);
                    Txtinc_brevetetransportista.EditValue = Convert.ToString(item.inc_brevetetransportista);
                    Txtinc_placatransportista.EditValue = Convert.ToString(item.inc_placatransportista);
                    Txtinc_vehiculotransportista.EditValue = Convert.ToString(item.inc_vehiculotransportista);
                    // A missing id and an id of zero both mean no location: the Tag is set to null
                    // and both texts are cleared so nothing from a previously loaded record stays
                    // on screen.
                    if (!item.inc_idubigeo.HasValue || Convert.ToInt32(item.inc_idubigeo) == 0)
                    {
                        Btninc_idubigeo.Tag = null;
                        Txtinc_idubigeo.Text = "";
                        Txtinc_idubigeo_Des.Text = "";
                    }
                    else
                    {
                        Btninc_idubigeo.Tag = item.inc_idubigeo;
                        Txtinc_idubigeo.Text = item.c_ubigeo;
                        Txtinc_idubigeo_Des.Text = item.t_ubigeo;
                    }
                    // This is the value OpcionEliminar checks on the stored header: only 1 lets a
                    // record be deleted, any other value is treated as closed.
                    Nudinc_flgregistro.EditValue = Convert.ToInt32(item.inc_flgregistro);
                    Dtpinc_fecha_traslado.EditValue = Convert.ToDateTime(item.inc_fecha_traslado);

                    Btninc_id_modalidad_traslado.Tag = Convert.ToInt32(item.inc_id_modalidad_traslado);
                    Txtinc_id_modalidad_traslado.EditValue = Convert.ToString(item.codigo_modalidad);
                    Txtinc_id_modalidad_traslado_Des.Text = Convert.ToString(item.nombre_modalidad);
                    Btninc_id_motivo_traslado.Tag = Convert.ToInt32(item.inc_id_motivo_traslado);
                    Txtinc_id_motivo_traslado.EditValue = Convert.ToString(item.codigo_tipo_traslado);
                    Txtinc_id_motivo_traslado_Des.Text = Convert.ToString(item.nombre_tipo_traslado);
                    Txtinc_descripcion_motivo.EditValue = Convert.ToString(item.inc_descripcion_motivo);

                    Btninc_unidad_medida_peso.Tag = Convert.ToString(item.inc_unidad_medida_peso);
                    Txtinc_unidad_medida_peso.EditValue = Convert.ToString(item.inc_unidad_medida_peso);
                    Txtinc_unidad_medida_peso_Des.Text = Convert.ToString(item.nombre_peso);

                    Nudinc_num_bultos.EditValue = Convert.ToInt32(item.inc_num_bultos);
                    Chkinc_es_transbordo.Checked = Convert.ToBoolean(item.inc_es_transbordo);
                    Txtinc_placa_secundaria.EditValue = Convert.ToString(item.inc_placa_secundaria);
                    Txtinc_nro_mtc.EditValue = Convert.ToString(item.inc_nro_mtc);
                    Txtinc_num_contenedor.EditValue = Convert.ToString(item.inc_num_contenedor);
                    Txtinc_codigo_puerto.EditValue = Convert.ToString(item.inc_codigo_puerto);
                    Txtvoucher_ingreso.Text = iConvertir.aString(item.voucher_ingreso, false).ToString();


                    // The departure address is the header's own field, while the arrival address
                    // comes from t_direccion_entrega rather than an inc_ field.
                    Txtinc_direccionpartida.Text = iConvertir.aString(item.inc_direccionpartida, false).ToString();
                    Txtinc_direccionllegada.Text = iConvertir.aString(item.t_direccion_entrega, false).ToString();
                    // Lets pending window messages run on each pass so the form can repaint during
                    // a slow load; it also lets user input and other handlers run before the load
                    // has finished.
                    Application.DoEvents();

                }
            }


            //DETALLES
            iLisENT_trguia_det = CapaLogicaNegocio.LN_trguia_det.getListartrguia_det(GlobalesVariables.company
                , Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                , ((ColumnView)AcxControl_).Columns[Col_inc_periodo]))
                , Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                , ((ColumnView)AcxControl_).Columns[Col_inc_tipo]))
                , Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                , ((ColumnView)AcxControl_).Columns[Col_inc_mes]))
                + Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                , ((ColumnView)AcxControl_).Columns[Col_inc_registro]))
                , null);

            // The detail query takes month and register already joined into one key, e.g. "03" +
            // "000125" = "03000125", whereas the header query receives them separately. When it
            // returns no lines the grid keeps whatever data source it had before.
            if (iLisENT_trguia_det.ToList().Count() > 0)
            {
                // Clearing the data source first drops the previous binding before the new list is
                // attached; BindingList wraps iLisENT_trguia_det without copying it, so rows added
                // or removed through the grid change that same list.
                AcxDetalles.DataSource = null;
                AcxDetalles.DataSource = new BindingList<ENT_trguia_det>(iLisENT_trguia_det);

                // Called only after the new lines are bound, so it works on the rows of the record
                // just loaded.
                getStockActualizaGrilla();
            }



            //Utilitarios
            iBolCambiaEstatus = true;
            Cursor = Cursors.Default;
            XFilaSeleccionada = 0;
            if (Visible) Cursor = Cursors.Default;
        }

        /// <summary>
        /// Shows or hides the floating filter panel and swaps the two criteria menu items so only
        /// the opposite action is offered; asking for the state the panel is already in returns at
        /// once and changes nothing.
        /// </summary>
        public void setMostrarFiltro(bool pBlMOstrar)
        {
            if (PanelFiltros.Visible == pBlMOstrar) return;

            if (pBlMOstrar)
            {
                Mnu_Criterios_Mostrar.Visibility = BarItemVisibility.Never;
                Mnu_Criterios_Ocultar.Visibility = BarItemVisibility.Always;
                PanelFiltros.Visible = pBlMOstrar;
                // Each time the panel is shown it is placed at (100, 27) within its parent,
                // replacing any position it had before.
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
        /// Stores the filter panel's location, which is relative to its parent, together with the
        /// mouse position, which Cursor.Position gives in screen coordinates; iPanloc and iCurloc
        /// are therefore not in the same coordinate space.
        /// </summary>
        private void EstablecePosicion()
        {
            iPanloc = PanelFiltros.Location;
            iCurloc = Cursor.Position;
        }

        //acciones que se ejecutan de acuerdo al boton del formulario
        public void OpcionNuevo()
        {
            // New is refused when either the new-record or the view-only restriction is set;
            // otherwise the form enters mode 1 with the menu switched for editing and the editors
            // cleared by setDatosInicializa.
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            else
            {
                iIntModo = 1;
                setControlMenu(false);
                // iDecFlgOcultar is set to 0 here and in OpcionModificar but to 1 in
                // OpcionDuplicar, always before GuardarAncho is called.
                iDecFlgOcultar = 0;
                GuardarAncho();
                setDatosInicializa();

                return;
            }
        }

        /// <summary>
        /// Editing needs both permission and a focused data row; the mode and menu are set before
        /// getDatosDetalles, so the editors are filled while the form is already in mode 2.
        /// </summary>
        public void OpcionModificar()
        {

            int XFilaSeleccionada = 0;
            if (vBolRestriccionEditar || vBolRestriccionSoloVista)
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            else if (((ColumnView)AcxControl_).GetFocusedDataSourceRowIndex() >= 0)
            {
                XFilaSeleccionada = ((ColumnView)AcxControl_).FocusedRowHandle;
                iDecFlgOcultar = 0;
                GuardarAncho();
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
        /// The menu goes back to browse state only when getValidacion returns true; when it returns
        /// false the form stays in edit mode.
        /// </summary>
        public void OpcionGuardar()
        {
            if (getValidacion()) setControlMenu(true);
        }

        /// <summary>
        /// Does nothing unless iBolModoEdicion is set; answering Yes to the warning restores the
        /// menu, answering No leaves the form in edit mode, and no data is reloaded here either
        /// way.
        /// </summary>
        public void OpcionDeshacer()
        {
            if (iBolModoEdicion)
            {
                if (TalriMex.UT_Alertas.Show("Formulario está en edición, finalice para cerrar ", GlobalesVariables._nombreaplicacion, MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    setControlMenu(true);
                }
            }
        }


        /// <summary>
        /// Deletion checks permission, then reads the header again from the database and refuses
        /// when the first row's inc_flgregistro is not 1; a null or empty result skips that check
        /// and goes on to the confirmation.
        /// </summary>
        public void OpcionEliminar()
        {
            if (vBolRestriccionEliminar || vBolRestriccionSoloVista)
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            else
            {
                int vpResultado = 0;
                // Taken before the confirmation and passed to setEliminarIngresoSalida.
                int XFilaSeleccionada = ((ColumnView)AcxControl_).FocusedRowHandle;

                List<ENT_trguia_cab> iLisExistencia = new List<ENT_trguia_cab>();

                var iLisENT_trguia_cabEl = CapaLogicaNegocio.LN_trguia_cab.getListartrguia_cab(GlobalesVariables.company
                    , Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                    , ((ColumnView)AcxControl_).Columns[Col_inc_periodo]))
                    , Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                    , ((ColumnView)AcxControl_).Columns[Col_inc_tipo]))
                    , Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                    , ((ColumnView)AcxControl_).Columns[Col_inc_mes]))
                    , Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                    , ((ColumnView)AcxControl_).Columns[Col_inc_registro]))
                    , null, null, null, null, null, null, null, null, null, null);

                if (iLisENT_trguia_cabEl != null)
                {
                    if (iLisENT_trguia_cabEl.ToList().Count > 0)
                    {
                        if (!(iLisENT_trguia_cabEl.ToList()[0].inc_flgregistro == 1))
                        {
                            iUT_Telerik.setRadMensaje("No se puede modificar este registro, por que, ya está cerrado", "E", "", null);
                            return;
                        }
                    }
                }

                try
                {
                    if (((ColumnView)AcxControl_).GetFocusedDataSourceRowIndex() >= 0)
                    {
                        if (iUT_Telerik.setRadMensajePregunta(iConvertir.aString("¿Seguro que desea eliminar el registro actual ? "), iConvertir.aString("Anular"), 6, 4, null) == true)
                        {
                            // Runs before the header deletion below and regardless of whether that
                            // deletion later succeeds.
                            setEliminarIngresoSalida(XFilaSeleccionada);

                            var xENT_trguia_cab = new ENT_trguia_cab();
                            xENT_trguia_cab.inc_empresa = GlobalesVariables.company;
                            xENT_trguia_cab.inc_periodo = Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                            , ((ColumnView)AcxControl_).Columns[Col_inc_periodo]));
                            xENT_trguia_cab.inc_tipo = Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                            , ((ColumnView)AcxControl_).Columns[Col_inc_tipo]));
                            // The register key is month plus register, the same form the detail
                            // query uses, e.g. "03" and "000125" give "03000125".
                            xENT_trguia_cab.inc_registro = Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                        , ((ColumnView)AcxControl_).Columns[Col_inc_mes])) + Convert.ToString(((ColumnView)AcxControl_).GetRowCellValue(((ColumnView)AcxControl_).FocusedRowHandle
                        , ((ColumnView)AcxControl_).Columns[Col_inc_registro]));
                            // The business call takes a list of keys; here it holds just this one
                            // record.
                            iLisExistencia.Add(xENT_trguia_cab);
                            try
                            {
                                // The grid row is removed only when the call returns true; a false
                                // result shows no message and leaves the row in place.
                                if (CapaLogicaNegocio.LN_trguia_cab.setEliminartralmacen(iLisExistencia, out vpResultado) == true)
                                {
                                    ((ColumnView)AcxControl_).DeleteRow(((ColumnView)AcxControl_).FocusedRowHandle);
                                    iUT_Telerik.setRadMensaje(iConvertir.aString("Registro eliminado satisfactoriamente"), "I", iConvertir.aString("Eliminar"), null);
                                }
                            }
                            catch (Exception ex)
                            {
                                // Errors from the delete call are shown with only the exception
                                // text and do not reach the outer handler below.
                                iUT_Telerik.setRadMensaje(ex.Message, "E", iConvertir.aString("Eliminar"), null);
                            }

                        }
                    }
                    else
                    {
                        iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Anular"), null);
                    }
                }
                catch (Exception ex)
                {
                    // Any other error is shown with pairs of carriage returns, (char)13, which put
                    // blank lines around the exception text and the closing note.
                    iUT_Telerik.setRadMensaje(iConvertir.aString("Errores encontrados") + ":  " +
                        Convert.ToString((char)13) + Convert.ToString((char)13) + ex.Message + Convert.ToString((char)13) + Convert.ToString((char)13) + iConvertir.aString("Nota: Si el problema persiste, por favor contacte con su Cliente."), "E", "", null);
                }
            }



        }


        /// <summary>
        /// Duplicating counts as creating, so it is gated by the new-record restriction; it loads
        /// the focused record in mode 3 and then runs the type and series validations so they act
        /// on the values just loaded.
        /// </summary>
        public void OpcionDuplicar()
        {
            int XFilaSeleccionada = 0;
            if (vBolRestriccionNuevo || vBolRestriccionSoloVista)
                iUT_Telerik.setRadMensaje("No tiene permiso para realizar esta acción", "E", "", null);
            else if (((ColumnView)AcxControl_).GetFocusedDataSourceRowIndex() >= 0)
            {
                XFilaSeleccionada = ((ColumnView)AcxControl_).GetFocusedDataSourceRowIndex();
                iDecFlgOcultar = 1;
                GuardarAncho();
                iIntModo = 3;
                setControlMenu(false);
                getDatosDetalles();
                Validattipo_rguia_inc_tipo();
                ValidaTDOCUMENTOS_SERIES_inc_sdoc();

            }
            else
            {
                iUT_Telerik.setRadMensaje(iConvertir.aString("Debe seleccionar un registro"), "I", iConvertir.aString("Duplicar"), null);
            }
        }

        #endregion


    }
}
