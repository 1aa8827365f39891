/*
 * Loads the repair record focused in the main grid AcxControl_ into this form's editors and detail
 * grids. The period, month, type and registration number are read from the focused row and used as
 * the key for every query. The header is fetched through the business layer and each of its fields
 * is copied into an editor. Then six detail grids are rebound from their own queries: quotation
 * lines, tasks, accessories, notes, technician valuation and photos. The iBolCambiaEstatus flag is
 * held false for the whole load, and setTotales runs only after every grid has its new data
 * source.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.IO.Compression;
using System.Web;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraReports.UI;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraBars;
using DevExpress.XtraPrinting;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using CapaEntidades;
using System.Security.Cryptography;

using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using System.ComponentModel.DataAnnotations;

namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        #region "Metodos"
        /// <summary>
        /// Shows the record under the focused row, or resets the form when nothing is focused.
        /// Every query below re-reads the key values from AcxControl_.FocusedRowHandle rather than
        /// from iIndex, so the focused row must not change while this runs.
        /// </summary>
        private void getDatosDetalles()
        {
            int iIndex = 0;
            // A negative data source index means no row is focused, for example when the grid is
            // empty. The method then hands off to setDatosInicializa and returns before the cursor
            // or the status flag are touched.
            if (AcxControl_.GetFocusedDataSourceRowIndex() < 0) { setDatosInicializa(); return; }
            iIndex = AcxControl_.GetFocusedDataSourceRowIndex();
            this.Cursor = Cursors.WaitCursor;

            #region "proceso"
            // The flag stays false while editors and grids are filled. It is restored to true only
            // after setTotales, so at any point during the load it reads false.
            iBolCambiaEstatus = false;
            if (this.Visible) this.Cursor = Cursors.WaitCursor;
            // The header query gets the company, then each of periodo, mes and registro passed
            // twice in paired positions, plus the point-of-sale id and tipo. All remaining filters
            // are null. Repeating a value in both slots of a pair asks for exactly that value
            // rather than a span.
            iLisENT_trtaller_cab = CapaLogicaNegocio.LN_trtaller_cab.getListartrtaller_cab(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_mes])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_mes])), GlobalesVariables.PkIDLocalPuntoVenta, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_registro])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_registro])), null, null, null, null, null, null, null, null, null, null, null, null, null, null, null);
            // When the header query returns null, the editors keep whatever the previously shown
            // record put in them. The detail grids below are still cleared and reloaded either
            // way.
            if (iLisENT_trtaller_cab != null)
            {
                // Every returned row overwrites every editor, so with several rows the last one is
                // what remains visible. An empty list leaves the editors unchanged, as in the null
                // case.
                foreach (ENT_trtaller_cab iEntENT_trtaller_cab in iLisENT_trtaller_cab)
                {
                    Nudrec_periodo.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_periodo);
                    Nudrec_mes.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_mes);
                    // Lookup fields follow a three-part pattern. The button's Tag holds the stored
                    // key, the Txt editor holds the code shown to the user, and the _Des editor
                    // holds its description. For rec_tipo the key and the displayed code are the
                    // same value.
                    Btnrec_tipo.Tag = Convert.ToString(iEntENT_trtaller_cab.rec_tipo);
                    Txtrec_tipo.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_tipo);
                    Txtrec_tipo_Des.Text = Convert.ToString(iEntENT_trtaller_cab.trt_descripcion);
                    Txtrec_plataforma.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_plataforma);
                    Dtprec_fregistro.EditValue = Convert.ToDateTime(iEntENT_trtaller_cab.rec_fregistro);
                    Txtrec_registro.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_registro);
                    Dtprec_fentrega.EditValue = Convert.ToDateTime(iEntENT_trtaller_cab.rec_fentrega);
                    Txtrec_tipo_osot.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_tipo_osot);
                    // Here the Tag keeps the numeric rec_idtecnico, converted to Int32, while the
                    // editor shows ttc_codigo. The id and the visible code are separate values, so
                    // anything saving the record has to read the Tag, not the text.
                    Btnrec_idtecnico.Tag = Convert.ToInt32(iEntENT_trtaller_cab.rec_idtecnico);
                    Txtrec_idtecnico.EditValue = Convert.ToString(iEntENT_trtaller_cab.ttc_codigo);
                    Txtrec_idtecnico_Des.Text = Convert.ToString(iEntENT_trtaller_cab.ttc_paterno);
                    Btnrec_idctacte.Tag = Convert.ToInt32(iEntENT_trtaller_cab.rec_idctacte);
                    Txtrec_idctacte.EditValue = Convert.ToString(iEntENT_trtaller_cab.c_ctacte);
                    Txtrec_idctacte_Des.Text = Convert.ToString(iEntENT_trtaller_cab.t_razon_social);
                    Btntct_idtipocotizacion.Tag = Convert.ToInt32(iEntENT_trtaller_cab.tct_idtipocotizacion);
                    Txttct_idtipocotizacion.EditValue = Convert.ToString(iEntENT_trtaller_cab.ttc_codigo_tipocotizacion);
                    Txttct_idtipocotizacion_Des.Text = Convert.ToString(iEntENT_trtaller_cab.ttc_nombre);
                    Btntct_moneda.Tag = Convert.ToString(iEntENT_trtaller_cab.tct_moneda);
                    Txttct_moneda.EditValue = Convert.ToString(iEntENT_trtaller_cab.tct_moneda);
                    Txttct_moneda_Des.Text = Convert.ToString(iEntENT_trtaller_cab.mnd_des);
                    Btntct_clasecambio.Tag = Convert.ToString(iEntENT_trtaller_cab.tct_clasecambio);
                    Txttct_clasecambio.EditValue = Convert.ToString(iEntENT_trtaller_cab.tct_clasecambio);
                    Txttct_clasecambio_Des.Text = Convert.ToString(iEntENT_trtaller_cab.cc_descripcion);
                    Nudtct_tipocambio.EditValue = Convert.ToDecimal(iEntENT_trtaller_cab.tct_tipocambio);
                    Btntct_idformapago.Tag = Convert.ToInt32(iEntENT_trtaller_cab.tct_idformapago);
                    Txttct_idformapago.EditValue = Convert.ToString(iEntENT_trtaller_cab.c_forma_pago);
                    Txttct_idformapago_Des.Text = Convert.ToString(iEntENT_trtaller_cab.t_forma_pago);
                    Btntct_idvendedor.Tag = Convert.ToInt32(iEntENT_trtaller_cab.tct_idvendedor);
                    Txttct_idvendedor.EditValue = Convert.ToString(iEntENT_trtaller_cab.c_vendedor);
                    Txttct_idvendedor_Des.Text = Convert.ToString(iEntENT_trtaller_cab.t_vendedor);
                    Nudtct_validezcotizacion.EditValue = Convert.ToDecimal(iEntENT_trtaller_cab.tct_validezcotizacion);
                    Chktct_clienteponerepuesto.Checked = Convert.ToBoolean(iEntENT_trtaller_cab.tct_clienteponerepuesto);
                    Chktct_realizatercero.Checked = Convert.ToBoolean(iEntENT_trtaller_cab.tct_realizatercero);
                    Txttct_ordencompra.EditValue = Convert.ToString(iEntENT_trtaller_cab.tct_ordencompra);
                    Txtrec_dnicontacto.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_dnicontacto);
                    Txtrec_nomcontacto.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_nomcontacto);
                    Txtrec_celular.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_celular);
                    Txtrec_correo.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_correo);
                    Btnrec_tipoequipo.Tag = Convert.ToString(iEntENT_trtaller_cab.rec_tipoequipo);
                    Txtrec_tipoequipo.EditValue = Convert.ToString(iEntENT_trtaller_cab.tte_codigo);
                    Txtrec_tipoequipo_Des.Text = Convert.ToString(iEntENT_trtaller_cab.tte_descripcion);
                    Txtrec_marca.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_marca);
                    Txtrec_modelo.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_modelo);
                    Txtrec_serie.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_serie);
                    Txtrec_anno.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_anno);
                    Txtrec_nummotor.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_nummotor);
                    Txtrec_placa.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_placa);
                    Txtrec_kilometraje.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_kilometraje);
                    Txtrec_potencia.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_potencia);
                    Txtrec_otros.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_otros);
                    // rec_estado is one-based while SelectedIndex is zero-based. Estado 1 selects
                    // the first item and estado 3 the third, while an estado of 0 gives -1.
                    Cborec_estado.SelectedIndex = Convert.ToInt32(iEntENT_trtaller_cab.rec_estado) - 1;
                    Txtrec_glosafalla.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_glosafalla);
                    Dtprec_fechahora.EditValue = Convert.ToDateTime(iEntENT_trtaller_cab.rec_fechahora);
                    Txtrec_usuario.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_usuario);
                    Nudrec_numero.EditValue = Convert.ToInt32(iEntENT_trtaller_cab.rec_numero);
                    Txtrec_tension.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_tension);
                    Txtrec_corriente.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_corriente);
                    Txtrec_velocidad.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_velocidad);
                    Txtrec_aislamiento.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_aislamiento);
                    Txtrec_frecuencia.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_frecuencia);
                    Txtrec_temperatura_ambiente.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_temperatura_ambiente);
                    Txtrec_rodaje.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_rodaje);
                    Txtrec_rodajeloa.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_rodajeloa);
                    Txtrec_ip.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_ip);
                    Txtrec_fs.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_fs);
                    Txtrec_ps.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_ps);
                    // This is the one field assigned without a Convert call, so the editor
                    // receives the property value in its own type.
                    Nudrec_controlkardex_equipo.EditValue = iEntENT_trtaller_cab.rec_controlkardex_equipo;
                    Txtrec_guiacliente.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_guiacliente);
                    Txtrec_guiaremision.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_guiaremision);
                    Txtrec_igv.EditValue = Convert.ToDecimal(iEntENT_trtaller_cab.rec_igv);
                    TxtServicioProgramado.EditValue = Convert.ToString(iEntENT_trtaller_cab.agenda_registro);
                    TxtSolicitud.EditValue = Convert.ToString(iEntENT_trtaller_cab.solicitud_registro);
                    Btnrec_tdoc.Tag = Convert.ToString(iEntENT_trtaller_cab.rec_tdoc);
                    Txtrec_tdoc.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_tdoc);
                    // Unlike the other description editors, which are set through Text, this one
                    // is set through EditValue.
                    Txtrec_tdoc_Des.EditValue = Convert.ToString(iEntENT_trtaller_cab.t_documento);
                    Txtrec_sdoc.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_sdoc);
                    Txtrec_ndoc.EditValue = Convert.ToString(iEntENT_trtaller_cab.rec_ndoc);
                    // Pending window messages are processed once per header row, so the form
                    // repaints while the editors are being filled.
                    Application.DoEvents();
                }
            }
            // Each grid first gets a fresh empty BindingList. This way a record with no detail
            // rows of some kind shows an empty grid instead of the previous record's rows.
            AcxDetalles.DataSource = new BindingList<ENT_trtaller_det_cotizacion>(new List<ENT_trtaller_det_cotizacion>());
            AcxTareas.DataSource = new BindingList<ENT_trtaller_det_tareas>(new List<ENT_trtaller_det_tareas>());
            AcxAccesorios.DataSource = new BindingList<ENT_trtaller_det_accesorios>(new List<ENT_trtaller_det_accesorios>());
            AcxNotas.DataSource = new BindingList<ENT_trtaller_det_notas>(new List<ENT_trtaller_det_notas>());
            AcxValorizar.DataSource = new BindingList<ENT_trtaller_det_tecnicoot>(new List<ENT_trtaller_det_tecnicoot>());
            AcxFotos.DataSource = new BindingList<ENT_trtaller_det_fotos>(new List<ENT_trtaller_det_fotos>());
            // The fourth argument joins the mes and registro cell values as text. For example, mes
            // "03" and registro "000125" become "03000125". Periodo and tipo go separately, and
            // the last filter is null. The same four-part key is used for all six detail queries.
            iLisENT_trtaller_det_cotizacion = CapaLogicaNegocio.LN_trtaller_det_cotizacion.getListartrtaller_det_cotizacion(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_registro])), null);
            // A grid's empty list is replaced only when rows came back. BindingList wraps the
            // returned list instead of copying it, so edits made in the grid land in the same list
            // object held by iLisENT_trtaller_det_cotizacion. The same holds for the other five
            // grids.
            if (iLisENT_trtaller_det_cotizacion.ToList().Count() > 0) AcxDetalles.DataSource = new BindingList<ENT_trtaller_det_cotizacion>(iLisENT_trtaller_det_cotizacion);
            iLisENT_trtaller_det_tareas = CapaLogicaNegocio.LN_trtaller_det_tareas.getListartrtaller_det_tareas(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_registro])), null);
            if (iLisENT_trtaller_det_tareas.ToList().Count() > 0) AcxTareas.DataSource = new BindingList<ENT_trtaller_det_tareas>(iLisENT_trtaller_det_tareas);
            iLisENT_trtaller_det_accesorios = CapaLogicaNegocio.LN_trtaller_det_accesorios.getListartrtaller_det_accesorios(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_registro])), null);
            if (iLisENT_trtaller_det_accesorios.ToList().Count() > 0) AcxAccesorios.DataSource = new BindingList<ENT_trtaller_det_accesorios>(iLisENT_trtaller_det_accesorios);
            iLisENT_trtaller_det_notas = CapaLogicaNegocio.LN_trtaller_det_notas.getListartrtaller_det_notas(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_registro])), null);
            if (iLisENT_trtaller_det_notas.ToList().Count() > 0) AcxNotas.DataSource = new BindingList<ENT_trtaller_det_notas>(iLisENT_trtaller_det_notas);
            iLisENT_trtaller_det_tecnicoot = CapaLogicaNegocio.LN_trtaller_det_tecnicoot.getListartrtaller_det_tecnicoot(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_registro])), null);
            if (iLisENT_trtaller_det_tecnicoot.ToList().Count() > 0) AcxValorizar.DataSource = new BindingList<ENT_trtaller_det_tecnicoot>(iLisENT_trtaller_det_tecnicoot);
            // The photos are loaded last among the details, but the source stays on the same
            // focused-row key as the other five queries.
            iLisENT_trtaller_det_fotos = CapaLogicaNegocio.LN_trtaller_det_fotos.getListartrtaller_det_fotos(GlobalesVariables.company, Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_periodo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_tipo])), Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_mes])) + Convert.ToString(AcxControl_.GetRowCellValue(AcxControl_.FocusedRowHandle, AcxControl_.Columns[Col_rec_registro])), null);
            if (iLisENT_trtaller_det_fotos.ToList().Count() > 0) AcxFotos.DataSource = new BindingList<ENT_trtaller_det_fotos>(iLisENT_trtaller_det_fotos);
            // setTotales is called only after all six grids have their new data sources, so
            // whatever it reads from them belongs to the record just loaded.
            setTotales();
            // From here on, the flag no longer marks a load in progress.
            iBolCambiaEstatus = true;
            // The cursor is restored unconditionally here and again when the form is visible. This
            // mirrors how it was set at the start, where WaitCursor was applied once
            // unconditionally and once only if visible.
            this.Cursor = Cursors.Default;
            iIndex = 0;
            if (this.Visible) this.Cursor = Cursors.Default;
            #endregion
        }
        #endregion
    }
}
