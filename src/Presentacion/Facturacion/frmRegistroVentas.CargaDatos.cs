/*
 * Loads one sales register document into the form (header, item detail and credit-installment
 * detail) and handles adding, deleting and Enter-key navigation in the item grids. u_CargaDatos
 * gets the three lists from the data layer, or from lists already staged in the Tmp fields, and
 * copies them into BindingLists. It then fills the header controls from the first header row,
 * binds the grids through u_EnlazaGrid and recalculates totals. U_AddItem and U_EliminarItem edit
 * LstDetalle and rebind, and U_AddItem_credito does the same for LstDetalle_credito. These methods
 * share form fields such as nContador, TregistroDetalle and the Tabla and Lst lists, so each call
 * overwrites the values the others left.
 */
using DevExpress.XtraBars;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Clases;
using Entidades;
using System.Linq;
using System.Linq.Expressions;
using TelriRel;
using DorteDex;
using ReglaNegocio;
using Clases.FormulariosPadres;
using DevExpress.XtraGrid;

namespace Presentacion.Facturacion
{
public partial class frmRegistroVentas : frmPadreRadForm
{
/// <summary>
/// Fills the form for the register selected by company, _lpPeriodo, the cbNivel value, txtMes and
/// txtRegistro. Lists staged in the Tmp fields replace the matching database query, and each is
/// used only once because all three are cleared before the method continues.
/// </summary>
private void u_CargaDatos()
{
String xFiltro = "...";

// With no selection in cbNivel, SelectedValue is null and ToString throws; the catch keeps the
// fixed default filter so the queries still run.
try
{
xFiltro = cbNivel.SelectedValue.ToString();
}
catch
{
xFiltro = "...";
}

// The header query passes empty strings for every trailing parameter, so only the leading key
// values narrow the search.
if (TmpTablaCabecera != null)
TablaCabecera = TmpTablaCabecera;
else
TablaCabecera = ocapa.USP_TRVENTAS_CAB_CONSULTA(GlobalesVariables.company, _lpPeriodo, xFiltro, txtMes.Text, txtRegistro.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty);

// A header error stops the load before any detail query runs, leaving the controls and grids as
// they were.
if (ocapa.SqlError.Length > 0)
{
Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
return;
}

// The detail and credit queries run without an error check between them; any failure left in
// ocapa.SqlError is reported by the shared check further down.
if (TmpTablaDetalle == null)
TablaDetalle = ocapa.USP_TRVENTAS_DET_CONSULTA(GlobalesVariables.company, _lpPeriodo, xFiltro, txtMes.Text, txtRegistro.Text, string.Empty, string.Empty);
else
TablaDetalle = TmpTablaDetalle;

if (TmpTablaDetalle_credito == null)
TablaDetalle_credito = ocapa.USP_TRVENTAS_DET_CREDITO_CONSULTA(GlobalesVariables.company, _lpPeriodo, xFiltro, txtMes.Text, txtRegistro.Text);
else
TablaDetalle_credito = TmpTablaDetalle_credito;

// Distributor commissions are queried only when the earlier calls left no error. Its own error
// text is copied into ocapa.SqlError, so the single check below reports errors from either data
// object.
if (ocapa.SqlError.Length == 0)
{
lstParamDistribuidoras.u_AsignaParametros(GlobalesVariables.company, _lpPeriodo, xFiltro, txtMes.Text, txtRegistro.Text,
    string.Empty, string.Empty, string.Empty, string.Empty);
lstVentasDistribuidoras = oCapaDistrib.USP_TRVENTAS_COMISIONES_DISTRIBUIDORAS_CONSULTA(lstParamDistribuidoras);

if (oCapaDistrib.sqlError.Length > 0)
{
    ocapa.SqlError = oCapaDistrib.sqlError;
}

}

// Because the staged lists are cleared here, the next call queries the database again unless new
// lists are staged first.
TmpTablaDetalle = null;
TmpTablaDetalle_credito = null;
TmpTablaCabecera = null;

// On error, a blanked header record is appended so a header row exists, and the message is shown.
// Loading then continues with whatever lists were returned.
if (ocapa.SqlError.Length > 0)
{
TregistroCabecera.BlanquearCampo();
TablaCabecera.Add(TregistroCabecera);
Presentacion.Clases.VerError.MostrarError(ocapa.SqlError, this, this.Text);
}

// Each detail row is copied field by field into a new Trventas_det, so the grid edits objects in
// LstDetalle and not those in TablaDetalle. BlanquearCampo runs first, so any field not copied
// keeps its blank default. An empty result still gives a new empty BindingList, so no items from
// the previous document remain.
if (TablaDetalle.Count > 0)
{
LstDetalle = new BindingList<Trventas_det>();
for( nContador = 0; nContador < TablaDetalle.Count; nContador++)
{
TregistroDetalle = new Trventas_det();
TregistroDetalle.BlanquearCampo();

TregistroDetalle.trvd_empresa = TablaDetalle[nContador].trvd_empresa;
TregistroDetalle.trvd_periodo = TablaDetalle[nContador].trvd_periodo;
TregistroDetalle.trvd_tipo = TablaDetalle[nContador].trvd_tipo;
TregistroDetalle.trvd_registro = TablaDetalle[nContador].trvd_registro;
TregistroDetalle.trvd_nroitm = TablaDetalle[nContador].trvd_nroitm;
TregistroDetalle.trvd_rubro = TablaDetalle[nContador].trvd_rubro;
TregistroDetalle.trvd_idccosto = TablaDetalle[nContador].trvd_idccosto;
TregistroDetalle.trvd_idarticulo = TablaDetalle[nContador].trvd_idarticulo;
TregistroDetalle.trvd_cant = TablaDetalle[nContador].trvd_cant;
TregistroDetalle.trvd_idumd = TablaDetalle[nContador].trvd_idumd;
TregistroDetalle.trvd_preun1 = TablaDetalle[nContador].trvd_preun1;
TregistroDetalle.trvd_vvta1 = TablaDetalle[nContador].trvd_vvta1;
TregistroDetalle.trvd_igv1 = TablaDetalle[nContador].trvd_igv1;
TregistroDetalle.trvd_tot1 = TablaDetalle[nContador].trvd_tot1;
TregistroDetalle.trvd_preun2 = TablaDetalle[nContador].trvd_preun2;
TregistroDetalle.trvd_vvta2 = TablaDetalle[nContador].trvd_vvta2;
TregistroDetalle.trvd_igv2 = TablaDetalle[nContador].trvd_igv2;
TregistroDetalle.trvd_tot2 = TablaDetalle[nContador].trvd_tot2;
TregistroDetalle.trvd_destino = TablaDetalle[nContador].trvd_destino;
TregistroDetalle.trvd_ctipdoc = TablaDetalle[nContador].trvd_ctipdoc;
TregistroDetalle.trvd_cserdoc = TablaDetalle[nContador].trvd_cserdoc;
TregistroDetalle.trvd_cnumdoc = TablaDetalle[nContador].trvd_cnumdoc;
TregistroDetalle.des_articulo = TablaDetalle[nContador].des_articulo;
TregistroDetalle.cod_articulo = TablaDetalle[nContador].cod_articulo;
TregistroDetalle.cod_centro_costo = TablaDetalle[nContador].cod_centro_costo;
TregistroDetalle.des_centro_costo = TablaDetalle[nContador].des_centro_costo;
TregistroDetalle.trvd_preun = TablaDetalle[nContador].trvd_preun;
TregistroDetalle.trvd_vvta = TablaDetalle[nContador].trvd_vvta;
TregistroDetalle.trvd_igv = TablaDetalle[nContador].trvd_igv;
TregistroDetalle.trvd_tot = TablaDetalle[nContador].trvd_tot;
TregistroDetalle.ddestino = TablaDetalle[nContador].ddestino;
TregistroDetalle.lee_item = TablaDetalle[nContador].lee_item;
TregistroDetalle.cod_unidad_medida = TablaDetalle[nContador].cod_unidad_medida;
TregistroDetalle.drubro = TablaDetalle[nContador].drubro;
TregistroDetalle.trvd_idctacte = TablaDetalle[nContador].trvd_idctacte;
TregistroDetalle.c_ctacte = TablaDetalle[nContador].c_ctacte;
TregistroDetalle.d_ctacte = TablaDetalle[nContador].d_ctacte;
TregistroDetalle.trvd_dctipdoc = TablaDetalle[nContador].trvd_dctipdoc;
TregistroDetalle.trvd_idumdcompra = TablaDetalle[nContador].trvd_idumdcompra;
TregistroDetalle.sigla_unidad_medida_compra = TablaDetalle[nContador].sigla_unidad_medida_compra;
TregistroDetalle.trvd_cantalmacen = TablaDetalle[nContador].trvd_cantalmacen;
TregistroDetalle.trvd_pdcto = TablaDetalle[nContador].trvd_pdcto;
TregistroDetalle.trvd_preciolista1 = TablaDetalle[nContador].trvd_preciolista1;
TregistroDetalle.trvd_preciolista2 = TablaDetalle[nContador].trvd_preciolista2;
TregistroDetalle.trvd_preciolista = TablaDetalle[nContador].trvd_preciolista;
TregistroDetalle.trvd_dcto1 = TablaDetalle[nContador].trvd_dcto1;
TregistroDetalle.trvd_dcto2 = TablaDetalle[nContador].trvd_dcto2;
TregistroDetalle.trvd_dcto = TablaDetalle[nContador].trvd_dcto;
TregistroDetalle.trvd_valor1 = TablaDetalle[nContador].trvd_valor1;
TregistroDetalle.trvd_valor2 = TablaDetalle[nContador].trvd_valor2;
TregistroDetalle.trvd_valor = TablaDetalle[nContador].trvd_valor;
TregistroDetalle.trvd_flag_inafecto = TablaDetalle[nContador].trvd_flag_inafecto;
TregistroDetalle.trvd_valorbruto1 = TablaDetalle[nContador].trvd_valorbruto1;
TregistroDetalle.trvd_valorbruto2 = TablaDetalle[nContador].trvd_valorbruto2;
TregistroDetalle.trvd_valorbruto = TablaDetalle[nContador].trvd_valorbruto;
TregistroDetalle.trvd_lote = TablaDetalle[nContador].trvd_lote;
TregistroDetalle.trvd_idalmacen = TablaDetalle[nContador].trvd_idalmacen;
TregistroDetalle.trvd_calmacen = TablaDetalle[nContador].trvd_calmacen;
TregistroDetalle.trvd_talmacen = TablaDetalle[nContador].trvd_talmacen;
TregistroDetalle.trrv_cuenta = TablaDetalle[nContador].trrv_cuenta;
TregistroDetalle.trrv_dcuenta = TablaDetalle[nContador].trrv_dcuenta;
TregistroDetalle.trvd_id_liqdet = TablaDetalle[nContador].trvd_id_liqdet;
TregistroDetalle.trvd_c_numero_analisis = TablaDetalle[nContador].trvd_c_numero_analisis;
TregistroDetalle.trvd_d_vencimiento = TablaDetalle[nContador].trvd_d_vencimiento;
TregistroDetalle.trvd_c_vencimiento = TablaDetalle[nContador].trvd_c_vencimiento;
TregistroDetalle.trvd_observ = TablaDetalle[nContador].trvd_observ;
TregistroDetalle.trvd_id_ubicacion = TablaDetalle[nContador].trvd_id_ubicacion;
TregistroDetalle.trvd_c_ubicacion = TablaDetalle[nContador].trvd_c_ubicacion;
TregistroDetalle.trvd_t_ubicacion = TablaDetalle[nContador].trvd_t_ubicacion;
TregistroDetalle.trvd_flag_exonerado = TablaDetalle[nContador].trvd_flag_exonerado;
TregistroDetalle.trvd_c_tarcodigo = TablaDetalle[nContador].trvd_c_tarcodigo;
TregistroDetalle.trvd_id_movalmdet = TablaDetalle[nContador].trvd_id_movalmdet;
// When the row has no item text of its own, the catalogue description is used instead; for
// example, an empty trvd_t_articulo with des_articulo "X" shows "X".
if(iConvertir.aString(TablaDetalle[nContador].trvd_t_articulo, false) == "")
    TregistroDetalle.trvd_t_articulo = TablaDetalle[nContador].des_articulo;
else
    TregistroDetalle.trvd_t_articulo = TablaDetalle[nContador].trvd_t_articulo;
TregistroDetalle.trvd_flag_bonif = TablaDetalle[nContador].trvd_flag_bonif;
TregistroDetalle.trvd_calmacen = TablaDetalle[nContador].trvd_calmacen;
TregistroDetalle.trvd_icbper_1 = TablaDetalle[nContador].trvd_icbper_1;
TregistroDetalle.trvd_icbper_2 = TablaDetalle[nContador].trvd_icbper_2;
TregistroDetalle.trvd_icbper = TablaDetalle[nContador].trvd_icbper;
TregistroDetalle.flag_bolsa_plastica = TablaDetalle[nContador].flag_bolsa_plastica;

LstDetalle.Add(TregistroDetalle);
}
}
else
LstDetalle = new BindingList<Trventas_det>();


// Credit rows are copied the same way, using nine fields. As with items, an empty result still
// gives a fresh empty list.
if (TablaDetalle_credito.Count > 0)
{
LstDetalle_credito = new BindingList<Trventas_det_credito>();
for (nContador = 0; nContador < TablaDetalle_credito.Count; nContador++)
{
TregistroDetalle_credito = new Trventas_det_credito();
TregistroDetalle_credito.BlanquearCampo();

TregistroDetalle_credito.trvc_empresa = TablaDetalle_credito[nContador].trvc_empresa;
TregistroDetalle_credito.trvc_periodo = TablaDetalle_credito[nContador].trvc_periodo;
TregistroDetalle_credito.trvc_tipo = TablaDetalle_credito[nContador].trvc_tipo;
TregistroDetalle_credito.trvc_registro = TablaDetalle_credito[nContador].trvc_registro;
TregistroDetalle_credito.trvc_nroitm = TablaDetalle_credito[nContador].trvc_nroitm;
TregistroDetalle_credito.trvc_tot1 = TablaDetalle_credito[nContador].trvc_tot1;
TregistroDetalle_credito.trvc_tot2 = TablaDetalle_credito[nContador].trvc_tot2;
TregistroDetalle_credito.trvc_valor = TablaDetalle_credito[nContador].trvc_valor;
TregistroDetalle_credito.trvc_d_vencimiento = TablaDetalle_credito[nContador].trvc_d_vencimiento;

LstDetalle_credito.Add(TregistroDetalle_credito);

}
}
else
LstDetalle_credito = new BindingList<Trventas_det_credito>();

// Only the first header row is read. With no header rows the controls keep their previous values,
// but the grids are still rebound below.
if (TablaCabecera != null)
    if (TablaCabecera.Count>0)
    {
        // A trv_flag of 0 marks the document as cancelled; chkActivo further down compares the
        // same flag against GlobalesVariables._flagactivo.
        if (TablaCabecera[0].trv_flag == 0)
        lblAnulado.Text = "ANULADO";
       else
        lblAnulado.Text = string.Empty;

cbLocalidad.SelectedValue = TablaCabecera[0].LOCALIDAD;
        txtNumeradorLocalidad.Text = TablaCabecera[0].CORRELATIVO.ToString();
        // The correlative is left-filled with "0" up to the text box's MaxLength through
        // Rutinas.Padl.
        txtNumeradorLocalidad.Text = Rutinas.Padl(txtNumeradorLocalidad.Text.Trim(), txtNumeradorLocalidad.MaxLength, "0");
// The combo value joins the trimmed document type and series with "-", so the selection matches
// only if cbTipDocumento's values are built in the same form.
cbTipDocumento.SelectedValue = Rutinas.aString(TablaCabecera[0].trv_tdoc).Trim() + "-" + Rutinas.aString(TablaCabecera[0].trv_sdoc).Trim();
cbGlosa.SelectedValue = TablaCabecera[0].trv_didglosa;
txtIdVendedor.Text = TablaCabecera[0].trv_idvendedor.ToString();
txtCodVendedor.Text = TablaCabecera[0].trv_c_vendedor;
txtOCompraCliente.Text = TablaCabecera[0].trv_o_compra_cliente;
txtTguia.Text = TablaCabecera[0].GuiaRemision;

txtNomVendedor.Text = TablaCabecera[0].trv_t_vendedor;
txtIdFormaPago.Text = TablaCabecera[0].trv_idforpag.ToString();        
txtCodFormaPago.Text = TablaCabecera[0].trv_c_forma_pago;
txtNomFormaPago.Text = TablaCabecera[0].trv_t_forma_pago;

        txtIdtransaccion.Text = TablaCabecera[0].trv_idtransac.ToString();
        txtCodTransaccion.Text = TablaCabecera[0].trv_c_transaccion;
        txtNomTransaccion.Text = TablaCabecera[0].trv_t_transaccion;
        txtSerie.Text = TablaCabecera[0].trv_sdoc;
        txtNumero.Text = TablaCabecera[0].trv_ndoc;
        txtNroAsiento.Text = TablaCabecera[0].registro_asiento;

        txtDeCtaCte.Text = TablaCabecera[0].detctacta_codigo;
        txtNomCtaCte.Text = TablaCabecera[0].detctacta_nombre;
        txtCtaCteRuc.Text = TablaCabecera[0].trv_ctacte_numero_documento;
        txtDireccion.Text = TablaCabecera[0].trv_dircliente;
        txtSeriePedido.Text = TablaCabecera[0].trv_serie_pedido;
        txtNumeroPedido.Text = TablaCabecera[0].trv_numero_pedido;
        txtLugarEntrega.Text = TablaCabecera[0].trv_lugentrega;
        txtGuiaDigitable.Text = TablaCabecera[0].trv_rel_lanvinex;
        txtNroAsientoAsicont.Text = TablaCabecera[0].trv_nro_asiento;
        txtTelefonos.Text = TablaCabecera[0].trv_telefonos;
        txtFax.Text = TablaCabecera[0].trv_fax;
        txtNroLiq.Text= TablaCabecera[0].trv_c_liqcab;
        txtIdLiq.Text = TablaCabecera[0].trv_id_liqcab.ToString();
        dtpFemision.Value = TablaCabecera[0].trv_femision;
        // A null due date leaves the picker unchecked; it is set to now only so the control still
        // holds a valid date.
        if (TablaCabecera[0].trv_fvencimiento == null)
        {
            dtpFvencimiento.Value = DateTime.Now;
            dtpFvencimiento.Checked = false;
        }
        else
        {
            dtpFvencimiento.Value = Convert.ToDateTime(TablaCabecera[0].trv_fvencimiento);
            dtpFvencimiento.Checked = true;
        }

        txtCodTipoNota.Text = TablaCabecera[0].c_tipo_nota;
txtNomTipoNota.Text = TablaCabecera[0].t_tipo_nota;

        txtConcepto.Text = TablaCabecera[0].trv_tipoconcepto;
        txtDconcepto.Text = TablaCabecera[0].trv_dtipoconcepto;
        cbMoneda.SelectedValue = TablaCabecera[0].trv_moneda;
        txtOCompraCliente.Text = TablaCabecera[0].trv_o_compra_cliente;
        txtTguia.Text = TablaCabecera[0].GuiaRemision;
        chkActivo.Checked = TablaCabecera[0].trv_flag == GlobalesVariables._flagactivo;
        txtTipoCambio.Text = string.Format(GlobalesVariables._formatotipocambio, TablaCabecera[0].trv_tcambio);
        cbClaseCambio.SelectedValue = TablaCabecera[0].trv_clase_cambio;
        txtGlosa.Text = TablaCabecera[0].trv_glosa;
		txtObservaciones.Text = TablaCabecera[0].t_obs_glosa;
		txtIdObservaciones.Text = TablaCabecera[0].t_id_obs_glosa;
        // "###,###.00" shows 1234.5 as "1,234.50". Because the # digits are optional, 0.5 shows as
        // ".50" and zero as ".00".
        txtValorVenta.Text = string.Format("{0:###,###.00}", TablaCabecera[0].trv_vventa);
        txtIgv.Text = string.Format("{0:###,###.00}", TablaCabecera[0].trv_igv);
        txtPrecioVenta.Text = string.Format("{0:###,###.00}", TablaCabecera[0].trv_total);
        // "0.00" always keeps the leading digit, so 18 shows as "18.00" and 0 as "0.00".
        txtPorcentajeIgv.Text = string.Format("{0:0.00}", TablaCabecera[0].trv_pigv);
        txtTotal.Text = string.Format(GlobalesVariables._formatonumerosmillares5decimales, TablaCabecera[0].trv_vbruto);
        txtDctosItem.Text = string.Format(GlobalesVariables._formatonumerosmillares5decimales, TablaCabecera[0].trv_dctositem);
        txtPorDcto1.Text = string.Format(GlobalesVariables._formatoporcentajeigv, TablaCabecera[0].trv_pdctoa);
        txtMontoDcto1.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trv_dctoa);
        txtPorDcto2.Text = string.Format(GlobalesVariables._formatoporcentajeigv, TablaCabecera[0].trv_pdctob);
        txtMontoDcto2.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trv_dctob);
        txtTotalDctos.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trv_dctototal);
        txtPorcentajePercepcion.Text = string.Format(GlobalesVariables._formatoporcentajeigv, TablaCabecera[0].trv_ppercepcion);
        txtMontoPercepcion.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trv_percepcion);
        txtTotalCobrar.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trv_totalcobro);
        txtValorExonerado.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trv_valor_exonerado);
        txtValorInafecto.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, TablaCabecera[0].trv_valor_inafecto);
        txtSubTotal.Text = string.Format(GlobalesVariables._formatonumerosmillares5decimales, TablaCabecera[0].trv_vsubtotal);

        // The reference date follows the same rule as the due date: null unchecks the picker, and
        // any value checks it.
        if (TablaCabecera[0].trv_fechar == null)
        {
            dtpFechaReferencia.Value = DateTime.Now;
            dtpFechaReferencia.Checked = false;
        }
        else
        {
            dtpFechaReferencia.Value = Convert.ToDateTime(TablaCabecera[0].trv_fechar);
            dtpFechaReferencia.Checked = true;
        }

        txtSerieRef.Text = TablaCabecera[0].trv_sdocr;
        txtNumeroRef.Text = TablaCabecera[0].trv_ndocr;
        cbReferencia.SelectedValue = TablaCabecera[0].trv_tdocr;

        // Campo ICBPER Registro de Ventas - Nota de Credito Debito
        TxtICBPER.Text = TablaCabecera[0].trv_icbper_valor.ToString();
        TxtTotalICBPER.Text = TablaCabecera[0].trv_icbper.ToString();

        Txttrv_coddet.Text = TablaCabecera[0].trv_coddet.ToString();
        Btntrv_coddet.Tag = TablaCabecera[0].trv_coddet.ToString();
        Txttrv_coddet_Des.Text = TablaCabecera[0].t_detraccion.ToString();
        // "#,##0.00" shows 1234.5 as "1,234.50" and 0 as "0.00".
        Txttrv_coddet_porcent.Text = Convert.ToDecimal(TablaCabecera[0].porcentaje_detraccion).ToString("#,##0.00");

        // Retention counts as on only when the percentage is above zero. A zero or negative value
        // unchecks the box and shows zero in the same format.
        if (Convert.ToDecimal(TablaCabecera[0].inc_retencionporcentaje) > 0)
        {
            Chkinc_retencionporcentaje.Checked = true;
            Txtinc_retencionporcentaje.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, Convert.ToDecimal(TablaCabecera[0].inc_retencionporcentaje));
        }
        else
        {
            Chkinc_retencionporcentaje.Checked = false;
            Txtinc_retencionporcentaje.Text = string.Format(GlobalesVariables._formatonumerosmillares2decimales, 0m);
        }


    }

// The grids are rebound to the new lists before the display and total routines run. After that,
// the cursor is placed on the first item's cod_articulo cell when the item grid has rows.
u_EnlazaGrid();
u_MuestraLanvinex();
u_CalculaTotales();
u_CalculaTotalPago();

if (dgvRegistros.DataSource != null)
if (dgvRegistros.RowCount > 0)
{
dgvRegistros.CurrentCell = dgvRegistros.Rows[0].Cells["cod_articulo"];
}
}
/// <summary>
/// Enter in txtRegistro runs u_ProcesaNumero(false) and still reaches the base handler. Enter on
/// any other control outside the item grid is turned into Tab and consumed. Inside the item grid
/// with a current cell, Enter adds a new item on the trvd_cnumdoc column while tsbGrabar is
/// enabled, and otherwise moves on like Tab.
/// </summary>
protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
{
if (keyData == Keys.Enter && txtRegistro.Focused )
{
u_ProcesaNumero(false);
}


if (keyData == Keys.Enter && !txtRegistro.Focused && !dgvRegistros.Focused )
        {
SendKeys.Send("{tab}");
return true;
}
else
{
if (keyData == Keys.Enter && dgvRegistros.Focused && dgvRegistros.CurrentCell != null)
    {
if (tsbGrabar.Enabled)
{
// Both names are upper-cased before comparing, so letter case in the column name does not matter.
// After U_AddItem the key is not consumed and passes on to the base handler.
if (dgvRegistros.Columns[dgvRegistros.CurrentCell.ColumnIndex].Name.ToUpper() == "trvd_cnumdoc".ToUpper())
U_AddItem();
else
{
SendKeys.Send("{tab}");
return true;
}
}
else
{
SendKeys.Send("{tab}");
return true;
}
}
}
return base.ProcessCmdKey(ref msg, keyData);
}
/// <summary>
/// Rebinds both grids to the current LstDetalle and LstDetalle_credito and tries to keep the item
/// grid's cursor where it was.
/// </summary>
private void u_EnlazaGrid()
{
int xRowActivo = -1;
int xColActivo = -1;

// With no current cell, CurrentCell is null and reading RowIndex throws; -1 then marks that there
// is no position to restore.
try
{
xRowActivo = dgvRegistros.CurrentCell.RowIndex;
xColActivo = dgvRegistros.CurrentCell.ColumnIndex;
}
catch
{
xRowActivo = -1;
xColActivo = -1;
}


// Detaching DataSource before rebinding makes each grid rebuild its rows from the new list.
// Turning off AutoGenerateColumns keeps the designer's columns instead of adding one per property.
dtgCredito.DataSource = null;
dtgCredito.AutoGenerateColumns = false;
dgvRegistros.DataSource = null;
dgvRegistros.AutoGenerateColumns = false;
// Every item column is made not sortable, so rows stay in list order.
for (nContador = 0; nContador < dgvRegistros.ColumnCount; nContador++)
dgvRegistros.Columns[nContador].SortMode = DataGridViewColumnSortMode.NotSortable;

dgvRegistros.DataSource = LstDetalle; 
dtgCredito.DataSource = LstDetalle_credito;

// The saved position may no longer exist, for example row 5 after a three-item document is loaded.
// The index lookup then throws and the cursor is cleared.
if(xRowActivo != -1 && xColActivo != -1)
    {
        try
        {
            dgvRegistros.CurrentCell = dgvRegistros.Rows[xRowActivo].Cells[xColActivo];
        }
        catch
        {
            dgvRegistros.CurrentCell = null;
        }
    }

//para que no figure seleccionada la tabla de credito al inicio
try
{
    // When the credit grid has no rows, Rows[0] throws and its cursor is cleared instead.
    dtgCredito.CurrentCell = dtgCredito.Rows[0].Cells[1];
}
catch
{
    dtgCredito.CurrentCell = null;
}
}
/// <summary>
/// Focus always moves to the item grid, but a row is added only while txtTguia is empty.
/// </summary>
private void btnaddfila_Click(object sender, EventArgs e)
{
dgvRegistros.Focus();
if (txtTguia.Text.Length==0)
U_AddItem();
}
/// <summary>
/// Appends a blank item and starts editing it. The list is created if null. The item number comes
/// from ValidacionesDatos.TablaDetalleRegistroVentas for the current list, and lee_item is set to
/// 1. After rebinding, the cursor goes to cod_articulo on the last grid row and editing begins
/// there.
/// </summary>
private void U_AddItem()
{
if (LstDetalle == null)
{
LstDetalle = new BindingList<Trventas_det>();
}

TregistroDetalle = new Trventas_det();
TregistroDetalle.BlanquearCampo();
TregistroDetalle.trvd_nroitm = ValidacionesDatos.TablaDetalleRegistroVentas(LstDetalle);
TregistroDetalle.lee_item = 1;
LstDetalle.Add(TregistroDetalle);
u_EnlazaGrid();
dgvRegistros.CurrentCell = dgvRegistros.Rows[dgvRegistros.Rows.Count - 1].Cells["cod_articulo"];
u_RefrescaCampos();
dgvRegistros.BeginEdit(true);
}
/// <summary>
/// Removes the selected item or all items, then recomputes header totals and refreshes dependent
/// fields. Items are found by matching the row's trvd_nroitm cell against LstDetalle, so the grid
/// must be bound to that list. SingleOrDefault throws if two items share a number. With no current
/// cell nothing is removed, but totals and fields are still refreshed.
/// </summary>
private void U_EliminarItem(Boolean IsEliminarTodos)
{
String xCode;
if (dgvRegistros.CurrentCell != null)
{
xCode = Convert.ToString(dgvRegistros.Rows[dgvRegistros.CurrentRow.Index].Cells["trvd_nroitm"].Value);
if (!IsEliminarTodos)
{
if (xCode != null)
{
TregistroDetalle = LstDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.trvd_nroitm.Equals(xCode));
if (TregistroDetalle != null)
{
LstDetalle.Remove(TregistroDetalle);
// The remaining items are renumbered from 1 in list order through Rutinas.Padl with width 4. For
// example, deleting the second of three items gives the third item the number built from 2.
for (nContador = 0; nContador < LstDetalle.Count; nContador++)
LstDetalle[nContador].trvd_nroitm = Rutinas.Padl((nContador + 1).ToString(), 4, "0");
u_EnlazaGrid();
}
}
}
else
{
int i = 0;
while (dgvRegistros.Rows.Count > 0)
{
if (i < dgvRegistros.Rows.Count)
{
xCode = Convert.ToString(dgvRegistros.Rows[i].Cells["trvd_nroitm"].Value);
TregistroDetalle = LstDetalle.SingleOrDefault(buscarcoleccion => buscarcoleccion.trvd_nroitm.Equals(xCode));
if (TregistroDetalle != null)
{
LstDetalle.Remove(TregistroDetalle);
}
}
}
u_EnlazaGrid();
}
}
// Totals are recomputed before u_RefrescaCampos and u_MuestraLanvinex, and this runs even when
// nothing was removed.
u_CalculaTotalesCabecera();
u_RefrescaCampos();
u_MuestraLanvinex();
}
/// <summary>
/// Credit-grid counterpart of U_AddItem. The item number comes from
/// ValidacionesDatos.TablaDetalleRegistroVentasCredito, trvc_lee_item is set to 1, and the cursor
/// goes to the new row's trvc_nroitm cell in edit mode. Unlike U_AddItem it does not call
/// u_RefrescaCampos. Because u_EnlazaGrid also rebinds the item grid, the item grid's cursor is
/// reset too.
/// </summary>
private void U_AddItem_credito()
{
if (LstDetalle_credito == null)
{
LstDetalle_credito = new BindingList<Trventas_det_credito>();
}

TregistroDetalle_credito = new Trventas_det_credito();
TregistroDetalle_credito.BlanquearCampo();
TregistroDetalle_credito.trvc_nroitm = ValidacionesDatos.TablaDetalleRegistroVentasCredito(LstDetalle_credito);
TregistroDetalle_credito.trvc_lee_item = 1;
LstDetalle_credito.Add(TregistroDetalle_credito);
u_EnlazaGrid();
dtgCredito.CurrentCell = dtgCredito.Rows[dtgCredito.Rows.Count - 1].Cells["trvc_nroitm"];
dtgCredito.BeginEdit(true);
}
}
}
