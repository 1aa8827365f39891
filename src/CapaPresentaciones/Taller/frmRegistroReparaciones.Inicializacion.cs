/*
 * Resets the repair registration form to its defaults for a new record, working from the global
 * period, work date, currency, exchange-rate class and the form's default movement, document and
 * seller codes. A status flag is held false for the whole reset and restored only at the end. Each
 * coded lookup field gets its code and button tag, has its description label cleared, and then
 * gets the matching validation routine for that code. The method finishes by binding every detail
 * grid to a new empty list.
 */
using CapaEntidades;
using DorteDex;
using DevExpress.Utils;
using DevExpress.Utils.Menu;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using Entidades;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Net.Http;
using System.Windows.Forms;
using ZXing;
using ZXing.Aztec;
using ZXing.Common;
using ZXing.QrCode.Internal;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraReports.UI;

namespace CapaPresentaciones.Taller
{
    public partial class frmRegistroReparaciones : Clases.FormulariosPadres.frmPadreRadForm
    {
        private void setDatosInicializa()
        {
            // Stays false until every field and grid below has been reset, and the last line of
            // the method sets it back to true, so an exception in between leaves it false.
            iBolCambiaEstatus = false;
            // Convert.ToInt32 throws a FormatException if the global period is not numeric text.
            Nudrec_periodo.EditValue = System.Convert.ToInt32(GlobalesVariables.Periodo);
            Nudrec_mes.EditValue = GlobalesVariables._FechaTrabajo.Month;
            Txtrec_tipo.EditValue = iStrTipoMovimiento;
            Btnrec_tipo.Tag = iStrTipoMovimiento;
            Txtrec_tipo_Des.Text = "";
            Txtrec_registro.EditValue = "";
            Validattipo_rtaller_rec_tipo();

            Txtrec_tdoc.EditValue = iStrTipoDocumento;
            Btnrec_tdoc.Tag = "";
            Txtrec_tdoc_Des.Text = "";
            ValidaTDOCUMENTOS_rec_tdoc();
            Txtrec_sdoc.EditValue = _lpFiltroDocumento;
            Txtrec_ndoc.EditValue = "";
            // A null _lpFiltroDocumento would throw here. Series and number are generated only
            // when a series filter exists; otherwise the document number stays empty.
            if (_lpFiltroDocumento.Length > 0)
            {
                u_GeneraSerieDocumento();
                u_GeneraNumeroDocumento();
            }
            Txtrec_plataforma.EditValue = "";
            Dtprec_fregistro.EditValue = GlobalesVariables._FechaTrabajo;
            // The delivery date defaults to one day after the work date; a work date on the 10th
            // gives the 11th.
            Dtprec_fentrega.EditValue = GlobalesVariables._FechaTrabajo.AddDays(1);
            Txtrec_tipo_osot.EditValue = "OS";

            Txtrec_idtecnico.EditValue = "";
            Btnrec_idtecnico.Tag = "";
            Txtrec_idtecnico_Des.Text = "";

            Txtrec_idctacte.EditValue = "";
            Btnrec_idctacte.Tag = "";
            Txtrec_idctacte_Des.Text = "";

            Txttct_idtipocotizacion.EditValue = "004";
            Btntct_idtipocotizacion.Tag = "";
            Txttct_idtipocotizacion_Des.Text = "";
            Validattipo_cotizacion_tct_idtipocotizacion();

            Txttct_moneda.EditValue = GlobalesVariables._monedasoles;
            Btntct_moneda.Tag = GlobalesVariables._monedasoles;
            Txttct_moneda_Des.Text = "";
            ValidaTMONEDAS_tct_moneda();

            Txttct_clasecambio.EditValue = GlobalesVariables._claseCambioCompra;
            Btntct_clasecambio.Tag = GlobalesVariables._claseCambioCompra;
            Txttct_clasecambio_Des.Text = "";
            ValidaTCLASE_CAMBIO_tct_clasecambio();

            // The rate is zeroed before getTipoCambio, so the previous record's rate does not
            // remain if that call leaves the field untouched.
            Nudtct_tipocambio.EditValue = 0;
            getTipoCambio();
         
            Txttct_idformapago.EditValue = "CON";
            Btntct_idformapago.Tag = "CON";
            Txttct_idformapago_Des.Text = "";
            ValidaTFORMA_PAGO_tct_idformapago();

            Txttct_idvendedor.EditValue = iStrCodigoVendedor;
            Btntct_idvendedor.Tag = iStrCodigoVendedor;
            Txttct_idvendedor_Des.Text = "";
            // With no default seller, all sellers are queried with empty filters and the first
            // row's c_vendedor is used. In that case the button tag stays empty, unlike the
            // description field.
            if(iStrCodigoVendedor.Length == 0){
                var tTvendedor = vLogi.USP_TVENDEDOR_CONSULTA("", "", "", "", 0, 0, "", "", GlobalesVariables.company).ToList();
                if (tTvendedor.ToList().Count() > 0) { Txttct_idvendedor.EditValue = tTvendedor.ToList()[0].c_vendedor; }
            }
            // Validation runs only when a seller code ended up in the field, so it is skipped when
            // the seller query returns no rows.
            if (Txttct_idvendedor.Text.Length > 0) { ValidaTVENDEDOR_tct_idvendedor(); }
            Nudtct_validezcotizacion.EditValue = 0;

            Chktct_clienteponerepuesto.Checked = false;
            Chktct_realizatercero.Checked = false;

            Txttct_ordencompra.EditValue = "";
            Txtrec_dnicontacto.EditValue = "";
            Txtrec_nomcontacto.EditValue = "";
            Txtrec_celular.EditValue = "";
            Txtrec_correo.EditValue = "";

            Txtrec_tipoequipo.EditValue = "";
            Btnrec_tipoequipo.Tag = "";
            Txtrec_tipoequipo_Des.Text = "";

            Txtrec_marca.EditValue = "";
            Txtrec_modelo.EditValue = "";
            Txtrec_serie.EditValue = "";
            Txtrec_anno.EditValue = "";
            Txtrec_nummotor.EditValue = "";
            Txtrec_placa.EditValue = "";
            Txtrec_kilometraje.EditValue = "";
            Txtrec_potencia.EditValue = "";
            Txtrec_otros.EditValue = "";

            // The status combo is put back on its first entry, which assumes the list holds at
            // least one item.
            Cborec_estado.SelectedIndex = 0;

            Txtrec_glosafalla.EditValue = "";
            Dtprec_fechahora.EditValue = null;
            Txtrec_usuario.EditValue = "";
            Nudrec_numero.EditValue = 0;
            Txtrec_tension.EditValue = "";
            Txtrec_corriente.EditValue = "";
            Txtrec_velocidad.EditValue = "";
            Txtrec_aislamiento.EditValue = "";
            Txtrec_frecuencia.EditValue = "";
            Txtrec_temperatura_ambiente.EditValue = "";
            Txtrec_rodaje.EditValue = "";
            Txtrec_rodajeloa.EditValue = "";
            Txtrec_ip.EditValue = "";
            Txtrec_fs.EditValue = "";
            Txtrec_ps.EditValue = "";
            // Kardex control of the equipment is turned on by default for each new record.
            Nudrec_controlkardex_equipo.Checked = true;
            Txtrec_guiacliente.EditValue = "";
            Txtrec_guiaremision.EditValue = "";
            TxtSolicitud.EditValue = "";
            TxtServicioProgramado.EditValue = "";
            TxtServicioProgramado.EditValue = "";
            // The IGV field takes the global sales tax percentage rather than a value kept from a
            // previous record.
            Txtrec_igv.EditValue = GlobalesVariables._porcentajeVentaIgv;

            // Each grid gets a new BindingList, so rows from the previous record are dropped, and
            // rows added or removed later are reported to the bound grid.
            AcxDetalles.DataSource = new BindingList<ENT_trtaller_det_cotizacion>(new System.Collections.Generic.List<ENT_trtaller_det_cotizacion>());
            AcxTareas.DataSource = new BindingList<ENT_trtaller_det_tareas>(new System.Collections.Generic.List<ENT_trtaller_det_tareas>());
            AcxAccesorios.DataSource = new BindingList<ENT_trtaller_det_accesorios>(new System.Collections.Generic.List<ENT_trtaller_det_accesorios>());
            AcxNotas.DataSource = new BindingList<ENT_trtaller_det_notas>(new System.Collections.Generic.List<ENT_trtaller_det_notas>());
            AcxValorizar.DataSource = new BindingList<ENT_trtaller_det_tecnicoot>(new System.Collections.Generic.List<ENT_trtaller_det_tecnicoot>());
            AcxFotos.DataSource = new BindingList<ENT_trtaller_det_fotos>(new System.Collections.Generic.List<ENT_trtaller_det_fotos>());

            // Restored only after all grids have been rebound, closing the span that began at the
            // top of the method.
            iBolCambiaEstatus = true;
       }
    }
}
