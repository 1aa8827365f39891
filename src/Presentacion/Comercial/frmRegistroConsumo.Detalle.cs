/*
 * Fills article, stock, price and lot data into the focused row of the consumption detail grid,
 * and copies a stored consumption record to a target record. When an article code is validated,
 * the article lookup is left-joined with stock as of the form date, and the row gets id, code,
 * name and summed stock; getListaPrecio then sets the price from the price lists linked to the
 * selected entity, by currency. Lot validation resolves the typed lot code for the row's article.
 * setGrabarPedidos reads a source header and details, moves them to a target period, type and
 * register, inserts them, and then stores a reference string on the source that later calls parse
 * to find that target again.
 */
using CapaEntidades;
using CapaLogicaNegocio;
using DorteDex.Converciones;
using Clases;
using Clases.FormulariosPadres;
using DevExpress.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using TalriMex;
using Entidades;
using ReglaNegocio;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.Http.Headers;
using System.Net.Http.Json;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Windows.Forms;
using ZXing;
using ZXing.QrCode;

namespace Presentacion.Comercial
{
    public partial class frmRegistroConsumo : global::Clases.FormulariosPadres.frmPadreRadForm
    {
        // Inicio: Detalles

        private void ValidaTARTICULO_ind_idarticulo_Detalle()
        {
            // The form flag iBolEjecutandoAyuda is raised while this method writes cells into the
            // grid and is lowered at its end.
            iBolEjecutandoAyuda = true;
            var columna = this.AcxDetalles_.FocusedColumn.AbsoluteIndex;
            GridColumn c01_cod = AcxDetalles_.Columns[Col_Det_ind_idarticulo];
            GridColumn c02_cod = AcxDetalles_.Columns[Col_Det_c_articulo];
            GridColumn c02_nom = AcxDetalles_.Columns[Col_Det_t_articulo];

            // Convert.ToString turns a null cell into an empty string, so cod_articulo is never
            // null.
            var cod_articulo = Convert.ToString(this.AcxDetalles_.GetRowCellValue(this.AcxDetalles_.FocusedRowHandle, c02_cod));
            // A null date editor converts to DateTime.MinValue, and that value is then passed to
            // the stock listing.
            DateTime? Inc_falmcen = Convert.ToDateTime(Dtpinc_fecha.EditValue);

            //VALIDA ENTRADA VACIA
            if (this.AcxDetalles_.GetRowCellValue(this.AcxDetalles_.FocusedRowHandle, c02_cod)==null) this.AcxDetalles_.SetFocusedRowCellValue(c02_cod, null);
            // A blank or whitespace-only code clears the article, lot and price cells and sets
            // stock to 0, so no data from an earlier article stays on the row.
            if (Convert.ToString(this.AcxDetalles_.GetRowCellValue(this.AcxDetalles_.FocusedRowHandle, c02_cod)).Trim().Length == 0)
            {
                this.AcxDetalles_.SetFocusedRowCellValue(c01_cod, null);
                this.AcxDetalles_.SetFocusedRowCellValue(c02_cod, null);
                this.AcxDetalles_.SetFocusedRowCellValue(c02_nom, null);
                this.AcxDetalles_.SetFocusedRowCellValue(this.AcxDetalles_.Columns[Col_Det_ind_idlote], null);
                this.AcxDetalles_.SetFocusedRowCellValue(this.AcxDetalles_.Columns[Col_Det_c_lote], null);
                this.AcxDetalles_.SetFocusedRowCellValue(this.AcxDetalles_.Columns[Col_Det_ind_precio], null);
                this.AcxDetalles_.SetFocusedRowCellValue(this.AcxDetalles_.Columns[Col_Det_ind_stock], 0);
            }
            else
            {
                //BUSQUEDA DE DATOS
                var ListaArticulo = new List<Tarticulo>();
                var ListaStockArticulos = new List<ENT_tralmacen_det>();
                // The article query filters only by the typed code and the company; every other
                // filter is empty or 0.
                ListaArticulo = vLogi.USP_TARTICULO_CONSULTA(string.Empty, cod_articulo, string.Empty, string.Empty, string.Empty, 0, GlobalesVariables.company, null);
                // Stock is listed for the whole company, with only the date argument set.
                ListaStockArticulos = LN_tralmacen_det.SPU_LISTAR_STOCK(GlobalesVariables.company, null, null, null, null, null, null, null, null, Inc_falmcen, null, null, null);

                // The left join keeps articles that have no stock rows. Rows are grouped by
                // article id, code, name and the stock row's article code, which is empty when
                // nothing matched. Stock adds up ind_cantidad and counts null as 0. For example,
                // stock rows of 5, 3 and null give 8, and an article with no stock rows gives 0.
                var datosBD = (from LE in ListaArticulo
                               join AR in ListaStockArticulos
                               on LE.id_articulo equals AR.ind_idarticulo
                               into CC
                               from COS in CC.DefaultIfEmpty()
                               select new { LE, COS })
                               .GroupBy(View => new
                               {
                                   View.LE.id_articulo,
                                   View.LE.c_articulo,
                                   View.LE.t_articulo,
                                   c_articulo_02 = View.COS?.c_articulo == null ? "" : View.COS?.c_articulo
                               })
                         .Select(MyGroup => new
                         {
                             MyGroup.Key.id_articulo,
                             MyGroup.Key.c_articulo,
                             MyGroup.Key.t_articulo,
                             MyGroup.Key.c_articulo_02,
                             stock = MyGroup.Sum(x => (decimal?)(x.COS == null ? 0 : (x.COS.ind_cantidad ?? 0)))
                         })
                                 .ToList();

                //ASIGNACION DE DATOS
                if (vLogi.SqlError.Length > 0) this.AcxDetalles_.SetFocusedRowCellValue(c01_cod, null);
                else if (datosBD.ToList().Count() > 0)
                {
                    // Only the first group is used. Lot and price are cleared because they
                    // belonged to whatever article the row held before.
                    this.AcxDetalles_.SetFocusedRowCellValue(c01_cod, datosBD.ToList()[0].id_articulo);
                    this.AcxDetalles_.SetFocusedRowCellValue(c02_cod, datosBD.ToList()[0].c_articulo);
                    this.AcxDetalles_.SetFocusedRowCellValue(c02_nom, datosBD.ToList()[0].t_articulo);
                    this.AcxDetalles_.SetFocusedRowCellValue(this.AcxDetalles_.Columns[Col_Det_ind_idlote], null);
                    this.AcxDetalles_.SetFocusedRowCellValue(this.AcxDetalles_.Columns[Col_Det_c_lote], null);
                    this.AcxDetalles_.SetFocusedRowCellValue(this.AcxDetalles_.Columns[Col_Det_ind_precio], null);
                    this.AcxDetalles_.SetFocusedRowCellValue(this.AcxDetalles_.Columns[Col_Det_ind_stock], datosBD.ToList()[0].stock);
                    // getListaPrecio reads the article id from the focused row, so it must run
                    // after the id is written above.
                    getListaPrecio();
                }
                else this.AcxDetalles_.SetFocusedRowCellValue(c02_cod, null);
            }
            // The flag is lowered only here, after all cell writes have finished.
            iBolEjecutandoAyuda = false;
        }

        /// <summary>
        /// Gets the price lists linked to the entity whose id is in Btninc_identidad.Tag, asks each
        /// list for the row's article, and writes precio_mn when the currency text equals the soles
        /// value or precio_me when it equals the dollars value. Every matching row overwrites the
        /// cell, so the last one wins. Any other currency text leaves the price as it was.
        /// </summary>
        private void getListaPrecio()
        {
            var datosBD = new List<ENT_TREL_CTACTE_TP_LISTA_PRECIO>();
            var vLis = new List<DtolistaPreciosArticulo>();
            var b_id = iConvertir.aEntero(Btninc_identidad.Tag);
            // multiplicadorUnidad holds the focused row's article id and is passed as the fourth
            // argument, as a string.
            var multiplicadorUnidad = iConvertir.aEntero(this.AcxDetalles_.GetRowCellValue(this.AcxDetalles_.FocusedRowHandle, this.AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
            datosBD = LN_TREL_CTACTE_TP_LISTA_PRECIO.getListarTREL_CTACTE_TP_LISTA_PRECIO(GlobalesVariables.company, b_id, null);
            // With no linked price lists, the price cell keeps whatever value the caller left in
            // it.
            if (datosBD.ToList().Count() > 0)
            {
                foreach (var md in datosBD ?? new List<ENT_TREL_CTACTE_TP_LISTA_PRECIO>())
                {
                    // Each list is queried with its own id, so several lists can each write a
                    // price for the same row.
                    vLis = vLogi.USP_CONSULTA_LISTA_PRECIO_ARTICULO(md.trl_id_listaprecio.ToString(), "", "", multiplicadorUnidad.ToString(), "", "", "", 0);
                    if (vLis.ToList().Count() > 0)
                    {
                        foreach (var dtolp in vLis ?? new List<DtolistaPreciosArticulo>())
                        {
                            if (Txtinc_almon.Text == GlobalesVariables._monedasoles) this.AcxDetalles_.SetFocusedRowCellValue(this.AcxDetalles_.Columns[Col_Det_ind_precio], dtolp.precio_mn);
                            else if (Txtinc_almon.Text == GlobalesVariables._monedadolares) this.AcxDetalles_.SetFocusedRowCellValue(this.AcxDetalles_.Columns[Col_Det_ind_precio], dtolp.precio_me);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Resolves the typed lot code for the row's article. The first match writes the lot id and
        /// its stored code back to the row; no match clears both cells.
        /// </summary>
        private void ValidaTARTICULO_LOTES_ind_idlote_Detalle()
        {
            iBolEjecutandoAyuda = true;
            var columna = this.AcxDetalles_.FocusedColumn.AbsoluteIndex;
            int Col_Lot_id = 0;
            GridColumn c01_cod = AcxDetalles_.Columns[Col_Det_ind_idlote];
            GridColumn c02_nom = AcxDetalles_.Columns[Col_Det_c_lote];
            // A null article cell converts to 0, and that 0 is passed as the article filter.
            int gint_idarticulo = Convert.ToInt32(AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, AcxDetalles_.Columns[Col_Det_ind_idarticulo]));
            string str_codLote = Convert.ToString(AcxDetalles_.GetRowCellValue(AcxDetalles_.FocusedRowHandle, c02_nom));
            // Col_Lot_id stays 0 here, and the final true is passed as the last filter argument.
            var dt = LN_TARTICULO_LOTES.getListarTARTICULO_LOTES(null, GlobalesVariables.company, gint_idarticulo, str_codLote, null, Col_Lot_id, null, true).Select(LE => LE).ToList();

            if (dt.ToList().Count() > 0)
            {
                this.AcxDetalles_.SetFocusedRowCellValue(c01_cod, dt.ToList()[0].lot_id);
                this.AcxDetalles_.SetFocusedRowCellValue(c02_nom, dt.ToList()[0].lot_c_lote);
            }
            else
            {
                this.AcxDetalles_.SetFocusedRowCellValue(c01_cod, null);
                this.AcxDetalles_.SetFocusedRowCellValue(c02_nom, null);
            }
            iBolEjecutandoAyuda = false;
        }
        // Final: Detalles

        // Iniciale: Persistencia de datos

        internal bool setGrabarPedidos(string pStrPeriodo, string pStrTipo, string pStrMes, string pStrRegistro)
        {
            // Returns true only when the insert and the reference update both succeed. A malformed
            // stored reference, a failed insert or update, or an exception all return false; an
            // exception also shows its message.
            var lGrabadoTransaccion = false;
            var ListaEncabezado = new List<CapaEntidades.ENT_trconsumo_cab>();
            var ListaDetalles = new List<CapaEntidades.ENT_trconsumo_det>();
            var E = new CapaEntidades.ENT_trconsumo_cab();
            var lenDE = new CapaEntidades.ENT_trconsumo_det();
            var nRetorno = 0;
            var item = 0;
            var pStrinc_Id = "";
            // "002" is the target type used when the source header has no stored reference.
            var pStrTipoMda = "002";
            var pStrRegistroMda= "";
            // pStrPeriodo can be replaced by the period from the reference, so the source period
            // is kept here to address the source record again after the insert.
            var pStrPeriodoOrigen = pStrPeriodo;

            // The header is queried with month and register as separate arguments, while the
            // details take them joined together. For example, month "03" and register "00045" give
            // "0300045".
            var datosBD = LN_trconsumo_cab.getListartrconsumo_cab(GlobalesVariables.company, pStrPeriodo, pStrTipo, pStrMes, pStrRegistro, null, null, null, null, null, null);
            var datosBDDetalles = LN_trconsumo_det.getListartrconsumo_det(GlobalesVariables.company, pStrPeriodo, pStrTipo, string.Concat(pStrMes, pStrRegistro), null);
            try
            {
                // Only the first header's inc_registro_ref is read; with no header it is treated
                // as empty.
                var vProvRegRef = ((datosBD == null || datosBD.ToList().Count == 0) ? "" : datosBD.ToList()[0].inc_registro_ref);

                if (iConvertir.aString(vProvRegRef, false).Trim().Length > 0)
                {
                    // A reference "A/B-C" gives period A, type B and register C. With no slash, or
                    // no dash after it, the method returns false before saving anything.
                    var pStrinc_Ref = iConvertir.aString(vProvRegRef, false).Trim().Split('/');
                    if (pStrinc_Ref.Count() > 1) pStrPeriodo = pStrinc_Ref[0];
                    else return false;
                    var pStrinc_ReferenciaMes = pStrinc_Ref[1].ToString().Split('-');
                    if (pStrinc_ReferenciaMes.Count() > 1)
                    {
                        pStrTipoMda = pStrinc_ReferenciaMes[0];
                        pStrRegistroMda = pStrinc_ReferenciaMes[1];
                    }
                    else return false;
                }
                // Without a register from a reference, the maximum register is looked up for the
                // current period and type, and the new register is the month followed by the value
                // returned. With month "03" and "00045", it becomes "0300045".
                if (pStrRegistroMda.Length == 0)
                {
                    // This runs only when there is no stored reference. A record that was already
                    // copied keeps its target from the reference instead of getting a new
                    // register.
                    pStrinc_Id = LN_trconsumo_cab.getListarRegistroMaximo(GlobalesVariables.company, pStrPeriodo, pStrTipoMda, pStrMes);
                    pStrRegistroMda = string.Concat(pStrMes, pStrinc_Id);
                }
                // Each fetched header gets the target company, period, type and register, and
                // keeps its other fields as read.
                if (datosBD.ToList().Count > 0)
                {
                    foreach (var dt in datosBD)
                    {
                        E = new CapaEntidades.ENT_trconsumo_cab();
                        E = dt;
                        E.inc_empresa = GlobalesVariables.company;
                        E.inc_periodo = pStrPeriodo;
                        E.inc_tipo = pStrTipoMda;
                        E.inc_registro = pStrRegistroMda;
                        E.inc_fecha = dt.inc_fecha;
                        E.inc_identidad = dt.inc_identidad;
                        E.inc_idformapago = dt.inc_idformapago;
                        E.inc_idccosto = dt.inc_idccosto;
                        E.inc_idresponsable = dt.inc_idresponsable;
                        E.inc_igv = dt.inc_igv;
                        E.inc_afecto = dt.inc_afecto;
                        E.inc_vvalor = dt.inc_vvalor;
                        E.inc_vigv = dt.inc_vigv;
                        E.inc_vtotal = dt.inc_vtotal;
                        E.inc_alclc = dt.inc_alclc;
                        E.inc_altc = dt.inc_altc;
                        E.inc_almon = dt.inc_almon;
                        E.inc_glosa = dt.inc_glosa;
                        // The copy is always saved as active, with the current login and time as
                        // editor and edit date.
                        E.inc_estado = true;
                        E.inc_referencia01 = dt.inc_referencia01;
                        E.inc_referencia02 = dt.inc_referencia02;
                        E.inc_referencia03 = dt.inc_referencia03;
                        E.inc_referencia04 = dt.inc_referencia04;
                        E.inc_usuario_edita = GlobalesVariables._LoginUsuario;
                        E.inc_fecha_edita = DateTime.Now;
                        ListaEncabezado.Add(E);
                    }
                }

                foreach (var dt in datosBDDetalles)
                {
                    // Item numbers restart at 1 in the order the details were read, so the target
                    // details are numbered 1, 2, 3 and so on.
                    item++;
                    lenDE = new CapaEntidades.ENT_trconsumo_det();
                    lenDE = dt;
                    lenDE.ind_empresa = GlobalesVariables.company;
                    lenDE.ind_periodo = pStrPeriodo;
                    lenDE.ind_tipo = pStrTipoMda;
                    lenDE.ind_registro = pStrRegistroMda;
                    lenDE.ind_item = item;
                    lenDE.ind_idarticulo = dt.ind_idarticulo;
                    lenDE.ind_idlote = dt.ind_idlote;
                    lenDE.ind_cantidad = dt.ind_cantidad;
                    lenDE.ind_precio = dt.ind_precio;
                    lenDE.ind_vbruto = dt.ind_vbruto;
                    lenDE.ind_descuento01 = dt.ind_descuento01;
                    lenDE.ind_descuento02 = dt.ind_descuento02;
                    lenDE.ind_descuento03 = dt.ind_descuento03;
                    lenDE.ind_descuento04 = dt.ind_descuento04;
                    lenDE.ind_descuento05 = dt.ind_descuento05;
                    lenDE.ind_totaldescuento = dt.ind_totaldescuento;
                    lenDE.ind_vventa = dt.ind_vventa;
                    lenDE.ind_vigv = dt.ind_vigv;
                    lenDE.ind_vtotal = dt.ind_vtotal;
                    lenDE.ind_glosa = dt.ind_glosa;
                    ListaDetalles.Add(lenDE);
                }

                // Header and details are passed to the insert together in one call; nRetorno
                // receives its output value.
                if (LN_trconsumo_cab.setInsertartrconsumo(ListaEncabezado, ListaDetalles, out nRetorno))
                {
                    // The update header carries only the source keys (original period, source
                    // type, and month joined with register) plus the reference in the "A/B-C" form
                    // parsed above.
                    E = new CapaEntidades.ENT_trconsumo_cab();
                    E.inc_empresa = GlobalesVariables.company;
                    E.inc_periodo = pStrPeriodoOrigen;
                    E.inc_tipo = pStrTipo;
                    E.inc_registro = string.Concat(pStrMes, pStrRegistro);
                    E.inc_registro_ref = pStrPeriodo + "/" + pStrTipoMda + "-" + pStrRegistroMda;
                    // If the insert succeeds but this update fails, the method returns false.
                    if (!LN_trconsumo_cab.setActualizartrconsumo_Referencia(E, out nRetorno))
                    {
                        return false;
                    }
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (Exception ex)
            {
                // The cursor is restored before the message is shown, because the caller may have
                // set a wait cursor.
                this.Cursor = Cursors.Default;
                this.iUT_Telerik.setRadMensaje(ex.Message, "I");
                return false;
            }
        }

        /// <summary>
        /// Binds the points of sale to Cboinc_idlocal, with COD_LOCALIDAD as value and
        /// NOM_LOCALIDAD as display text. It then selects the first one and stores its code as an
        /// integer in iIntIdPuntoVenta. An empty list leaves both the selection and
        /// iIntIdPuntoVenta unchanged.
        /// </summary>
        private void getCargaPuntoVenta()
        {
            var _ListaPuntoVenta = new List<LOCALIDAD>();
            _ListaPuntoVenta = vLogi.SPU_LISTAR_CORRELATIVO_LOCALIDAD_VENT(GlobalesVariables.company, string.Empty);
            Cboinc_idlocal.Properties.DataSource = new System.ComponentModel.BindingList<LOCALIDAD>(_ListaPuntoVenta);
            Cboinc_idlocal.Properties.ValueMember = "COD_LOCALIDAD";
            Cboinc_idlocal.Properties.DisplayMember = "NOM_LOCALIDAD";
            if (_ListaPuntoVenta.ToList().Count() > 0)
            {
                Cboinc_idlocal.EditValue = _ListaPuntoVenta.ToList()[0].COD_LOCALIDAD;
                iIntIdPuntoVenta = Convert.ToInt32(_ListaPuntoVenta.ToList()[0].COD_LOCALIDAD);
            }
        }

        // Final: Persistencia de datos

        private bool getValidarPrevioCotizacion()
        {
            // obtener los vendedores vinculados al usuario
            var vlstVendedores = LN_TRELACIONES_USUARIO_VENDEDOR.getListarTRELACIONES_USUARIO_VENDEDOR(GlobalesVariables.company, GlobalesVariables._LoginUsuarioCodigo, null);

            // obtener los listado de centro costos
            var lstTCENTRO_COSTO = vLogi.USP_TCENTROCOSTO_CONSULTA(GlobalesVariables.company, null, string.Empty, string.Empty, 0, string.Empty);

            // validar que el usuario tenga vendedores asignados

            if (vlstVendedores == null ||vlstVendedores.ToList().Count()==0)
            {
                // A user with no linked sellers fails the check; the seller list is only checked
                // for being empty.
                return false;
            }
            else if (lstTCENTRO_COSTO == null || lstTCENTRO_COSTO.ToList().Count() == 0)
            {
                // With no cost centers the check fails, and iStrCodigoCentroCosto is not changed.
                return false;
            }

            // Only the first cost center's code is kept, and only when both lists are non-empty.
            iStrCodigoCentroCosto = lstTCENTRO_COSTO.ToList()[0].c_centro_costo;
            return true;
        }
    }
}
