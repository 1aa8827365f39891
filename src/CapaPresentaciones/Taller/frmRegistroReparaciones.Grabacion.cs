/*
 * Builds one repair-order record from the form and saves it, returning true on success and false
 * on any failure. First it copies the header controls into an ENT_trtaller_cab. It then parses the
 * optional scheduled-service and request references from their text boxes. Next it walks the six
 * detail grids (quotation, tasks, accessories, notes, technician valuation, photos), keying every
 * row with the header's company, period, type and registro. Finally it attaches all lists to the
 * header and calls LN_trtaller_cab to insert or update it according to iIntModo.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using CapaEntidades;
using CapaLogicaNegocio;
using DevExpress.XtraPrinting;
using DevExpress.XtraReports.UI;
using static Clases.Rutinas;
using Newtonsoft.Json.Linq;
using Newtonsoft.Json;
using System.Net.NetworkInformation;
using System.ServiceModel;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
#pragma warning disable 162, 219
namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : Clases.FormulariosPadres.frmPadreRadForm
    {
		//--------------
		//--Grabar------
		//--------------
		internal Boolean setGrabarDatos()
		{
			int INT_correco;
            int INT_idtaller;
            List<ENT_trtaller_det_cotizacion> ListaCotizacion = new List<ENT_trtaller_det_cotizacion>();
            ENT_trtaller_cab ENTcab;
            ENT_trtaller_det_cotizacion ENTDetalleCotizacion;
            List<ENT_trtaller_det_fotos> ListaFotos = new List<ENT_trtaller_det_fotos>();
            ENT_trtaller_det_fotos ENTDetalleFotos;
            List<ENT_trtaller_det_accesorios> ListaAccesorios = new List<ENT_trtaller_det_accesorios>();
            ENT_trtaller_det_accesorios ENTDetalleAccesorios;
            List<ENT_trtaller_det_tareas> ListaTareas = new List<ENT_trtaller_det_tareas>();
            ENT_trtaller_det_tareas ENTDetalleTareas;
            List<ENT_trtaller_det_notas> ListaNotas = new List<ENT_trtaller_det_notas>();
            ENT_trtaller_det_notas ENTDetalleNotas;
            List<ENT_trtaller_det_tecnicoot> ListaValorizacion = new List<ENT_trtaller_det_tecnicoot>();
            ENT_trtaller_det_tecnicoot ENTDetalleValorizacion;
            List<ENT_tagendaservicio_det> ListaAgendado = new List<ENT_tagendaservicio_det>();
            List<ENT_tsolicitud_reparacionequipo> ListaSolicitud = new List<ENT_tsolicitud_reparacionequipo>();
            ENT_tagendaservicio_det Entservicioprogramado;
            ENT_tsolicitud_reparacionequipo EntSolicitud;
            int i = 0;
			try
			{
                //CABECERA
                ENTcab = new ENT_trtaller_cab();
                // The header is filled before any detail loop because every detail row copies its
                // key (company, period, type, registro) from ENTcab; moving a loop above this
                // block would give rows empty keys.
                ENTcab.rec_empresa = GlobalesVariables.company;
                ENTcab.rec_periodo = Convert.ToString(Nudrec_periodo.EditValue);
                ENTcab.rec_tipo = Convert.ToString(Btnrec_tipo.Tag);
                // The registro key is the month, forced to two digits by the "0#" format, followed
                // by the registro text. For example, month 3 and text "00012" give "0300012", and
                // month 12 gives "1200012". Changing the format changes every key written for this
                // order and for all its detail rows.
                ENTcab.rec_registro = Convert.ToString(Nudrec_mes.Value.ToString("0#")) + Convert.ToString(Txtrec_registro.EditValue);
                ENTcab.rec_idlocal = GlobalesVariables.PkIDLocalPuntoVenta;
                ENTcab.rec_plataforma = Convert.ToString(Txtrec_plataforma.EditValue);
                ENTcab.rec_fregistro = Convert.ToDateTime(Dtprec_fregistro.EditValue);
                ENTcab.rec_fentrega = Convert.ToDateTime(Dtprec_fentrega.EditValue);
                ENTcab.rec_tipo_osot = Convert.ToString(Txtrec_tipo_osot.EditValue);
                // Lookup buttons carry the selected id in Tag. Convert.ToInt32 of a null Tag
                // returns 0, so an unselected technician, customer, quotation type, payment form
                // or seller is saved as 0 instead of failing here.
                ENTcab.rec_idtecnico = Convert.ToInt32(Btnrec_idtecnico.Tag);
                ENTcab.rec_idctacte = Convert.ToInt32(Btnrec_idctacte.Tag);
                ENTcab.tct_idtipocotizacion = Convert.ToInt32(Btntct_idtipocotizacion.Tag);
                // Convert.ToString of a null Tag returns an empty string, so an unselected
                // currency or exchange class is saved as "".
                ENTcab.tct_moneda = Convert.ToString(Btntct_moneda.Tag);
                ENTcab.tct_clasecambio = Convert.ToString(Btntct_clasecambio.Tag);
                ENTcab.tct_tipocambio = Convert.ToDecimal(Nudtct_tipocambio.EditValue);
                ENTcab.tct_idformapago = Convert.ToInt32(Btntct_idformapago.Tag);
                ENTcab.tct_idvendedor = Convert.ToInt32(Btntct_idvendedor.Tag);
                ENTcab.tct_validezcotizacion = Convert.ToDecimal(Nudtct_validezcotizacion.EditValue);
                ENTcab.tct_clienteponerepuesto = Convert.ToBoolean(Chktct_clienteponerepuesto.Checked);
                ENTcab.tct_realizatercero = Convert.ToBoolean(Chktct_realizatercero.Checked);
                ENTcab.tct_ordencompra = Convert.ToString(Txttct_ordencompra.EditValue);
                ENTcab.rec_dnicontacto = Convert.ToString(Txtrec_dnicontacto.EditValue);
                ENTcab.rec_nomcontacto = Convert.ToString(Txtrec_nomcontacto.EditValue);
                ENTcab.rec_celular = Convert.ToString(Txtrec_celular.EditValue);
                ENTcab.rec_correo = Convert.ToString(Txtrec_correo.EditValue);
                ENTcab.rec_tipoequipo = Convert.ToString(Btnrec_tipoequipo.Tag);
                ENTcab.rec_marca = Convert.ToString(Txtrec_marca.EditValue);
                ENTcab.rec_modelo = Convert.ToString(Txtrec_modelo.EditValue);
                ENTcab.rec_serie = Convert.ToString(Txtrec_serie.EditValue);
                ENTcab.rec_anno = Convert.ToString(Txtrec_anno.EditValue);
                ENTcab.rec_nummotor = Convert.ToString(Txtrec_nummotor.EditValue);
                ENTcab.rec_placa = Convert.ToString(Txtrec_placa.EditValue);
                ENTcab.rec_kilometraje = Convert.ToString(Txtrec_kilometraje.EditValue);
                ENTcab.rec_potencia = Convert.ToString(Txtrec_potencia.EditValue);
                ENTcab.rec_otros = Convert.ToString(Txtrec_otros.EditValue);
                // The stored status is the combo position plus one, so the first item saves 1 and
                // the second saves 2. If nothing is selected, SelectedIndex is -1 and the status
                // becomes 0. Reordering the combo items changes which status is saved.
                ENTcab.rec_estado = Convert.ToInt32(Cborec_estado.SelectedIndex) + 1;
                ENTcab.rec_glosafalla = Convert.ToString(Txtrec_glosafalla.EditValue);
                ENTcab.rec_fechahora = Convert.ToDateTime(Dtprec_fechahora.EditValue);
                ENTcab.rec_usuario = Convert.ToString(Txtrec_usuario.EditValue);
                ENTcab.rec_numero = Convert.ToInt32(Nudrec_numero.EditValue);
                ENTcab.rec_tension = Convert.ToString(Txtrec_tension.EditValue);
                ENTcab.rec_corriente = Convert.ToString(Txtrec_corriente.EditValue);
                ENTcab.rec_velocidad = Convert.ToString(Txtrec_velocidad.EditValue);
                ENTcab.rec_aislamiento = Convert.ToString(Txtrec_aislamiento.EditValue);
                ENTcab.rec_frecuencia = Convert.ToString(Txtrec_frecuencia.EditValue);
                ENTcab.rec_temperatura_ambiente = Convert.ToString(Txtrec_temperatura_ambiente.EditValue);
                ENTcab.rec_rodaje = Convert.ToString(Txtrec_rodaje.EditValue);
                ENTcab.rec_rodajeloa = Convert.ToString(Txtrec_rodajeloa.EditValue);
                ENTcab.rec_ip = Convert.ToString(Txtrec_ip.EditValue);
                ENTcab.rec_fs = Convert.ToString(Txtrec_fs.EditValue);
                ENTcab.rec_ps = Convert.ToString(Txtrec_ps.EditValue);
                // This takes the control's Checked flag directly and is not converted like the
                // other fields.
                ENTcab.rec_controlkardex_equipo = Nudrec_controlkardex_equipo.Checked;
                ENTcab.rec_guiacliente = Convert.ToString(Txtrec_guiacliente.EditValue);
                ENTcab.rec_guiaremision = Convert.ToString(Txtrec_guiaremision.EditValue);
                ENTcab.rec_igv = Convert.ToDecimal(Txtrec_igv.EditValue);
                ENTcab.rec_tdoc = Convert.ToString(Txtrec_tdoc.EditValue);
                ENTcab.rec_sdoc = Convert.ToString(Txtrec_sdoc.EditValue);
                ENTcab.rec_ndoc = Convert.ToString(Txtrec_ndoc.EditValue);
                // Convert.ToString turns a null EditValue into an empty string, so a blank
                // reference skips this block and leaves ListaAgendado empty rather than null.
                if (Convert.ToString(TxtServicioProgramado.EditValue).ToString().Length > 0) { 
                    Entservicioprogramado = new ENT_tagendaservicio_det();
                    Entservicioprogramado.asd_empresa = GlobalesVariables.company;
                    // The reference is read by position: characters 0–3 give the period, character
                    // 4 is skipped as a separator, and characters 5–12 give the registro. A value
                    // shorter than 13 characters makes Substring throw, which the catch below
                    // reports and which makes the save return false.
                    Entservicioprogramado.asd_periodo = Convert.ToString(TxtServicioProgramado.EditValue).Substring(0, 4);
                    Entservicioprogramado.asd_registro = Convert.ToString(TxtServicioProgramado.EditValue).Substring(4+1, 8);
                    // The item is the integer after the last '/'. If there is no '/', LastIndexOf
                    // returns -1, so parsing starts at index 0 and the whole text must be numeric.
                    // Non-numeric text throws a FormatException, which is handled by the catch.
                    Entservicioprogramado.asd_item = int.Parse(Convert.ToString(TxtServicioProgramado.EditValue).Substring(Convert.ToString(TxtServicioProgramado.EditValue).LastIndexOf('/') + 1));
                    ListaAgendado.Add(Entservicioprogramado);
                }
                // The request reference is optional in the same way as the scheduled service; an
                // empty box leaves ListaSolicitud empty.
                if (Convert.ToString(TxtSolicitud.EditValue).ToString().Length > 0)
                {
                    EntSolicitud = new ENT_tsolicitud_reparacionequipo();
                    EntSolicitud.sre_empresa = GlobalesVariables.company;
                    // Positions are fixed: characters 0–3 give the period, 5–7 the type, and 9–16
                    // the registro, with characters 4 and 8 skipped as separators. The text needs
                    // at least 17 characters, or Substring throws and the catch handles it.
                    EntSolicitud.sre_periodo = Convert.ToString(TxtSolicitud.EditValue).Substring(0, 4);
                    EntSolicitud.sre_tipo = Convert.ToString(TxtSolicitud.EditValue).Substring(4 + 1, 3);
                    EntSolicitud.sre_registro = Convert.ToString(TxtSolicitud.EditValue).Substring(8+1, 8);
                    ListaSolicitud.Add(EntSolicitud);
                }
                //COTIZACION
                for (int k=0; k<AcxDetalles_.RowCount;k++)
                {
			        i = k;
		            ENTDetalleCotizacion = new ENT_trtaller_det_cotizacion();
		            ENTDetalleCotizacion.tct_empresa = GlobalesVariables.company;
		            ENTDetalleCotizacion.tct_periodo = ENTcab.rec_periodo;
		            ENTDetalleCotizacion.tct_tipo = ENTcab.rec_tipo;
		            ENTDetalleCotizacion.tct_registro = ENTcab.rec_registro;
		            // Item numbers are rebuilt from the grid's row order and start at 1. Rows that
		            // were reordered or deleted in the grid are therefore renumbered on every
		            // save; stored item numbers are not kept. The same rule applies to every
		            // detail loop below.
		            ENTDetalleCotizacion.tct_item = k + 1;
			        // Each cell is read by row index and by the column the Col_Det_ name selects.
			        // A null cell converts to 0, false or an empty string depending on the Convert
			        // method used. A cell value that cannot be converted throws, and the whole
			        // save then returns false through the catch.
			        ENTDetalleCotizacion.tct_idarticulo = Convert.ToInt32(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_idarticulo]));
			        // The product name is always sent as an empty string and is not read from the
			        // grid.
			        ENTDetalleCotizacion.tct_nomproducto = "" ;
			        ENTDetalleCotizacion.tct_cantidad = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_cantidad]));
			        ENTDetalleCotizacion.tct_precio = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_precio]));
			        ENTDetalleCotizacion.tct_igv = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_igv]));
			        ENTDetalleCotizacion.tct_observacion = Convert.ToString(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_observacion]));
			        ENTDetalleCotizacion.tct_glosa_general = Convert.ToString(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_glosa_general]));
			        ENTDetalleCotizacion.tct_preciounitario = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k,AcxDetalles_.Columns[Col_Det_tct_preciounitario]));
			        ENTDetalleCotizacion.tct_descuento1 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_descuento1]));
			        ENTDetalleCotizacion.tct_descuento2 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_descuento2]));
			        ENTDetalleCotizacion.tct_descuento3 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_descuento3]));
			        ENTDetalleCotizacion.tct_descuento4 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_descuento4]));
			        ENTDetalleCotizacion.tct_descuento5 = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_descuento5]));
			        ENTDetalleCotizacion.tct_precioneto = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_precioneto]));
			        ENTDetalleCotizacion.tct_importedescuento = Convert.ToDecimal(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_importedescuento]));
			        ENTDetalleCotizacion.tct_flagvercodigo = Convert.ToBoolean(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_flagvercodigo]));
			        // Convert.ToDateTime of a null cell returns DateTime.MinValue, so an empty
			        // timestamp cell is saved as that minimum date rather than raising an error.
			        ENTDetalleCotizacion.tct_fechahora = Convert.ToDateTime(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_fechahora]));
			        ENTDetalleCotizacion.tct_usuario = Convert.ToString(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_usuario]));
			        ENTDetalleCotizacion.tct_usuarioupdate = Convert.ToString(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_usuarioupdate]));
			        ENTDetalleCotizacion.tct_usuariodelete = Convert.ToString(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_usuariodelete]));
			        ENTDetalleCotizacion.tct_estado = Convert.ToBoolean(AcxDetalles_.GetRowCellValue(k, AcxDetalles_.Columns[Col_Det_tct_estado]));
			        ListaCotizacion.Add(ENTDetalleCotizacion);
                }

                // Task rows are collected here, each with its description, diagnosis code,
                // comment, price, user and timestamp.
                for (int k = 0; k < AcxTareas_.RowCount; k++)
                {
                    i = k;
                    ENTDetalleTareas = new ENT_trtaller_det_tareas();
                    ENTDetalleTareas.trt_empresa = GlobalesVariables.company;
                    ENTDetalleTareas.trt_periodo = ENTcab.rec_periodo;
                    ENTDetalleTareas.trt_tipo = ENTcab.rec_tipo;
                    ENTDetalleTareas.trt_registro = ENTcab.rec_registro;
                    ENTDetalleTareas.trt_item = k + 1;
                    ENTDetalleTareas.trt_descripcion = Convert.ToString( AcxTareas_.GetRowCellValue(k, AcxTareas_.Columns[Col_Det_trt_descripcion]) );
                    ENTDetalleTareas.trt_usuario = Convert.ToString(AcxTareas_.GetRowCellValue(k, AcxTareas_.Columns[Col_Det_trt_usuario]));
                    ENTDetalleTareas.trt_fechahora = Convert.ToDateTime(AcxTareas_.GetRowCellValue(k, AcxTareas_.Columns[Col_Det_trt_fechahora]));
                    ENTDetalleTareas.trt_comentario = Convert.ToString(AcxTareas_.GetRowCellValue(k, AcxTareas_.Columns[Col_Det_trt_comentario]));
                    ENTDetalleTareas.trt_codigodiagnostico = Convert.ToString(AcxTareas_.GetRowCellValue(k, AcxTareas_.Columns[Col_Det_trt_codigodiagnostico]));
                    ENTDetalleTareas.trt_precio = Convert.ToDecimal(AcxTareas_.GetRowCellValue(k, AcxTareas_.Columns[Col_Det_trt_precio]));
                    ListaTareas.Add(ENTDetalleTareas);
                }

                // Accessory rows are collected here. The article id is converted to decimal here,
                // while the quotation loop converts its article id to int.
                for (int k = 0; k < AcxAccesorios_.RowCount; k++)
                {
                    i = k;
                    ENTDetalleAccesorios = new ENT_trtaller_det_accesorios();
                    ENTDetalleAccesorios.tac_empresa = GlobalesVariables.company;
                    ENTDetalleAccesorios.tac_periodo = ENTcab.rec_periodo;
                    ENTDetalleAccesorios.tac_tipo = ENTcab.rec_tipo;
                    ENTDetalleAccesorios.tac_registro = ENTcab.rec_registro;
                    ENTDetalleAccesorios.tac_item = k + 1;
                    ENTDetalleAccesorios.tac_idarticulo = Convert.ToDecimal(AcxAccesorios_.GetRowCellValue(k, AcxAccesorios_.Columns[Col_Det_tac_idarticulo]));
                    ENTDetalleAccesorios.tac_nombre = Convert.ToString(AcxAccesorios_.GetRowCellValue(k, AcxAccesorios_.Columns[Col_Det_tac_nombre]));
                    ENTDetalleAccesorios.tac_cantidad = Convert.ToDecimal(AcxAccesorios_.GetRowCellValue(k, AcxAccesorios_.Columns[Col_Det_tac_cantidad]));
                    ENTDetalleAccesorios.tac_obs = Convert.ToString(AcxAccesorios_.GetRowCellValue(k, AcxAccesorios_.Columns[Col_Det_tac_obs]));
                    // The accessory's image cell is passed to ObtenImagen, whose result is stored
                    // as the accessory photo.
                    ENTDetalleAccesorios.tac_foto = ObtenImagen(AcxAccesorios_.GetRowCellValue(k, AcxAccesorios_.Columns[Col_Det_tac_foto]));
                    ListaAccesorios.Add(ENTDetalleAccesorios);
                }

                // Note rows carry only the text, timestamp and user besides the shared key.
                for (int k = 0; k < AcxNotas_.RowCount; k++)
                {
                    i = k;
                    ENTDetalleNotas = new ENT_trtaller_det_notas();
                    ENTDetalleNotas.rtn_empresa = GlobalesVariables.company;
                    ENTDetalleNotas.rtn_periodo = ENTcab.rec_periodo;
                    ENTDetalleNotas.rtn_tipo = ENTcab.rec_tipo;
                    ENTDetalleNotas.rtn_registro = ENTcab.rec_registro;
                    ENTDetalleNotas.rtn_item = k + 1;
                    ENTDetalleNotas.rtn_glosa = Convert.ToString(AcxNotas_.GetRowCellValue(k, AcxNotas_.Columns[Col_Det_rtn_glosa]));
                    ENTDetalleNotas.rtn_fechahora = Convert.ToDateTime(AcxNotas_.GetRowCellValue(k, AcxNotas_.Columns[Col_Det_rtn_fechahora]));
                    ENTDetalleNotas.rtn_usuario = Convert.ToString(AcxNotas_.GetRowCellValue(k, AcxNotas_.Columns[Col_Det_rtn_usuario]));
                    ListaNotas.Add(ENTDetalleNotas);
                }

                // Each valuation row records a technician's assigned date, start and end times,
                // remark and remuneration id. Empty date cells become DateTime.MinValue, as in the
                // quotation loop.
                for (int k = 0; k < AcxValorizar_.RowCount; k++)
                {
                    i = k;
                    ENTDetalleValorizacion = new ENT_trtaller_det_tecnicoot();
                    ENTDetalleValorizacion.tao_empresa = GlobalesVariables.company;
                    ENTDetalleValorizacion.tao_periodo = ENTcab.rec_periodo;
                    ENTDetalleValorizacion.tao_tipo = ENTcab.rec_tipo;
                    ENTDetalleValorizacion.tao_registro = ENTcab.rec_registro;
                    ENTDetalleValorizacion.tao_item = k + 1;
                    ENTDetalleValorizacion.tao_fechaasignada = Convert.ToDateTime(AcxValorizar_.GetRowCellValue(k, AcxValorizar_.Columns[Col_Det_tao_fechaasignada]));
                    ENTDetalleValorizacion.tao_hinicio = Convert.ToDateTime(AcxValorizar_.GetRowCellValue(k, AcxValorizar_.Columns[Col_Det_tao_hinicio]));
                    ENTDetalleValorizacion.tao_hfinal = Convert.ToDateTime(AcxValorizar_.GetRowCellValue(k, AcxValorizar_.Columns[Col_Det_tao_hfinal]));
                    ENTDetalleValorizacion.tao_fechahora = Convert.ToDateTime(AcxValorizar_.GetRowCellValue(k, AcxValorizar_.Columns[Col_Det_tao_fechahora]));
                    ENTDetalleValorizacion.tao_usuario = Convert.ToString(AcxValorizar_.GetRowCellValue(k, AcxValorizar_.Columns[Col_Det_tao_usuario]));
                    ENTDetalleValorizacion.tao_glosa = Convert.ToString(AcxValorizar_.GetRowCellValue(k, AcxValorizar_.Columns[Col_Det_tao_glosa]));
                    ENTDetalleValorizacion.tao_idremuneracion = Convert.ToInt32(AcxValorizar_.GetRowCellValue(k, AcxValorizar_.Columns[Col_Det_tao_idremuneracion]));
                    ListaValorizacion.Add(ENTDetalleValorizacion);
                }

                // Photo rows store the file content produced by ObtenImagen from the grid cell,
                // along with the file type and description.
                for (int k = 0; k < AcxFotos_.RowCount; k++)
                {
                    i = k;
                    ENTDetalleFotos = new ENT_trtaller_det_fotos();
                    ENTDetalleFotos.rtf_empresa = GlobalesVariables.company;
                    ENTDetalleFotos.rtf_periodo = ENTcab.rec_periodo;
                    ENTDetalleFotos.rtf_tipo = ENTcab.rec_tipo;
                    ENTDetalleFotos.rtf_registro = ENTcab.rec_registro;
                    ENTDetalleFotos.rtf_item = k + 1;
                    ENTDetalleFotos.rtf_descripcion = Convert.ToString(AcxFotos_.GetRowCellValue(k, AcxFotos_.Columns[Col_Det_rtf_descripcion]));
                    ENTDetalleFotos.rtf_archvio = ObtenImagen(AcxFotos_.GetRowCellValue(k, AcxFotos_.Columns[Col_Det_rtf_archvio]));
                    ENTDetalleFotos.rtf_tipoarchivo = Convert.ToString(AcxFotos_.GetRowCellValue(k, AcxFotos_.Columns[Col_Det_rtf_tipoarchivo]));
                    ENTDetalleFotos.rtf_fechahora = Convert.ToDateTime(AcxFotos_.GetRowCellValue(k, AcxFotos_.Columns[Col_Det_rtf_fechahora]));
                    ENTDetalleFotos.rtf_usuario = Convert.ToString(AcxFotos_.GetRowCellValue(k, AcxFotos_.Columns[Col_Det_rtf_usuario]));
                    ListaFotos.Add(ENTDetalleFotos);
                }

                // Every detail list is attached even when its grid has no rows, so the business
                // layer always receives list objects, which may be empty, and never null lists.
                ENTcab.DetalleCotizaciones = ListaCotizacion;
                ENTcab.DetalleTareas = ListaTareas;
                ENTcab.DetalleAccesorios = ListaAccesorios;
                ENTcab.DetalleNotas = ListaNotas;
                ENTcab.DetalleTecnicos = ListaValorizacion;
                ENTcab.DetalleFotos = ListaFotos;
                ENTcab.DetalleAgendado = ListaAgendado;
                ENTcab.DetalleSolicitud = ListaSolicitud;

                // Mode 1 inserts a new order. Any other value of iIntModo is treated as an edit
                // and calls the update path.
                if (iIntModo == 1)
                {
                    // The method returns exactly what the business call returns. INT_correco is
                    // filled by the call but is not read afterwards.
                    if (LN_trtaller_cab.setInsertartrtaller_cab(ENTcab, out INT_correco)) { return true; } else { return false; }
                }
                else
                {
                    if (LN_trtaller_cab.setActualizartrtaller_cab(ENTcab, out INT_correco)) { return true; } else { return false; }
                }
			}
			catch (Exception ex)
			{
				// Any exception from parsing, conversion or the business layer ends up here. The
				// cursor is reset so that a wait cursor set by the caller does not stay on screen.
				// The exception message is then shown and false is returned, just as for a save
				// that the business layer rejects.
				this.Cursor = Cursors.Default;
				iUT_Telerik.setRadMensaje(ex.Message, "I");
				return false;
			}
		}
    }
}
