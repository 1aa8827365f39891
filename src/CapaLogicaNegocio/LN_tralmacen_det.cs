/*
 * Reads ENT_tralmacen_det rows and checks stock before warehouse movements are saved or annulled.
 * Two pass-throughs fetch document details and a stock report from ADNT_tralmacen_det, and the
 * three validators call them to compare requested quantities with the stock reported for the
 * document's warehouse at the document date. Stock is matched by article id and lot, with a null
 * lot treated as 0. All three validators do nothing unless GlobalesVariables._ControlaStockKardex
 * is true. ValidarStock blocks an outbound movement ('S') with an error, while the other two
 * return true only to hand back a question for the user.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using CapaAcceosDatos.AccesoDatos.NoTransaccional;
using CapaEntidades;
using Clases;

namespace CapaLogicaNegocio
{
    public class LN_tralmacen_det
    {
        #region MANTENIMIENTO

        public static List<ENT_tralmacen_det> getListartralmacen_det(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item, string pStrc_articulo)
        {
            return new ADNT_tralmacen_det().getListartralmacen_det(pStrind_empresa, pStrind_periodo, pStrind_tipo, pStrind_registro, pDecind_item,pStrc_articulo);
        }
        /// <summary>
        /// Passes all thirteen filters through unchanged. The validators below call it with only
        /// company, warehouse and a cut-off date set, leaving the rest null.
        /// </summary>
        public static List<ENT_tralmacen_det> SPU_LISTAR_STOCK(string pStrind_empresa, string pStrind_periodo, string pStrind_mes, decimal? pDecind_idarticulo, int? pIntind_idlote, int? pIntinc_idalmacen, int? pIntinc_idconcepto, string pStrind_hasta_periodo, string pStrind_hasta_mes, DateTime? pDatinc_hasta_fecha, string lStridarticulo_in, string lStridlote_in, bool? lBolEs_ActivoFijo)
        {
            return new ADNT_tralmacen_det().SPU_LISTAR_STOCK(pStrind_empresa, pStrind_periodo, pStrind_mes, pDecind_idarticulo, pIntind_idlote, pIntinc_idalmacen, pIntinc_idconcepto, pStrind_hasta_periodo, pStrind_hasta_mes, pDatinc_hasta_fecha, lStridarticulo_in, lStridlote_in, lBolEs_ActivoFijo);
        }

        /// <summary>
        /// Returns false with a message when the movement must not be saved, and true otherwise. It
        /// returns true at once when stock control is off or when the movement type, trimmed and
        /// upper-cased, is not "S"; a null type therefore counts as not outbound.
        /// </summary>
        public static bool ValidarStock(ENT_tralmacen_cab pEntCab, List<ENT_tralmacen_det> pListDet, out string pStrMensajeError)
        {
            pStrMensajeError = "";

            // Si el Control de Stock está activo y es una Salida (S)
            bool esSalidaFisica = (pEntCab.inc_tipo_movimiento ?? "").Trim().ToUpper() == "S";

            if (GlobalesVariables._ControlaStockKardex && esSalidaFisica)
            {
                // HARD BLOCK 1: Verificar duplicados en la misma grilla del Frontend
                var articulosDuplicados = pListDet
                    .Where(x => x.ind_idarticulo.GetValueOrDefault() > 0)
                    .GroupBy(x => new { x.ind_idarticulo, LoteNorm = x.ind_idlote.GetValueOrDefault(), x.c_articulo })
                    .FirstOrDefault(g => g.Count() > 1);

                // Rows without a positive article id are ignored. The grouping key holds article
                // id, lot with null turned into 0, and article code, so a null lot and lot 0 count
                // as the same lot. Only the first repeated group is reported.
                if (articulosDuplicados != null)
                {
                    pStrMensajeError = $"El artículo [{articulosDuplicados.Key.c_articulo}] está repetido en el detalle con el mismo lote.";
                    return false;
                }

                // A null company on the header falls back to the global company, and that same
                // value feeds both the stock report and the stored-detail lookup.
                string empresa = pEntCab.inc_empresa ?? GlobalesVariables.company;
                // Obtenemos el reporte de Stock HISTÓRICO a nivel de fecha del documento + Almacén
                var ListStockActual = SPU_LISTAR_STOCK(empresa, null, null, null, null, pEntCab.inc_idalmacen, null, null, null, pEntCab.inc_fecha, null, null, null);
                // A null report becomes an empty list, so every article then has 0 available and
                // any positive net withdrawal fails.
                if (ListStockActual == null)
                    ListStockActual = new List<ENT_tralmacen_det>();

                // Si es modificado, obtener el detalle actual en BD para poder abonar el stock antiguo
                List<ENT_tralmacen_det> ListDetalleActualBD = null;
                if (pEntCab.es_modificado)
                {
                    // The register key is month text followed by register text; for example, month
                    // "03" and register "000015" give "03000015", and a null part adds nothing.
                    string cRegistro = pEntCab.inc_mes + pEntCab.inc_registro;
                    ListDetalleActualBD = LN_tralmacen_det.getListartralmacen_det(empresa, pEntCab.inc_periodo, pEntCab.inc_tipo, cRegistro, null, null);
                }

                foreach (var fila in pListDet.Where(x => x.ind_idarticulo.GetValueOrDefault() > 0))
                {
                    decimal cantidadYaRetiradaPrevio = 0; // Si es clon o nueva, es 0

                    // Only rows flagged as modified on a modified header get credit for what they
                    // already took out. The stored row is matched by article id and lot (null as
                    // 0), and the credit is 0 when no row matches.
                    if (pEntCab.es_modificado && fila.es_modificado && ListDetalleActualBD != null)
                    {
                        // Es UPDATE: Buscar cuánto había salido de este ítem antes de editarlo
                        var filaBD = ListDetalleActualBD.FirstOrDefault(d => d.ind_idarticulo == fila.ind_idarticulo && d.ind_idlote.GetValueOrDefault() == fila.ind_idlote.GetValueOrDefault());
                        cantidadYaRetiradaPrevio = filaBD?.ind_cantidad ?? 0;
                    }

                    // Example: the stored row took 10 and the edited row asks for 14, so 4 more
                    // must come out. Asking for 8 gives -2, which skips the stock check.
                    decimal cantidadARetirarNeta = fila.ind_cantidad.GetValueOrDefault() - cantidadYaRetiradaPrevio;

                    // HARD BLOCK 2 (STRICTO EXACTO): Si la diferencia que se va a retirar es > 0 (i.e., Resetea, Aumenta o Clona)
                    if (cantidadARetirarNeta > 0)
                    {
                        // The first report entry for the same article and lot is used, and a
                        // missing entry counts as 0 available.
                        var stockBD = ListStockActual
                            .FirstOrDefault(s => s.ind_idarticulo == fila.ind_idarticulo && s.ind_idlote.GetValueOrDefault() == fila.ind_idlote.GetValueOrDefault());

                        decimal stockDisponibleBD = stockBD?.ind_cantidad ?? 0;

                        // Only a strictly greater amount fails: a net of 4 with 3 in stock is
                        // rejected, while a net of 4 with exactly 4 passes.
                        if (cantidadARetirarNeta > stockDisponibleBD)
                        {
                            pStrMensajeError = $"Stock insuficiente en BD para el artículo [{fila.c_articulo}].\n" +
                                               $"Stock disponible: {stockDisponibleBD:#,##0.00} | Requiere: {cantidadARetirarNeta:#,##0.00}";
                            // Stops at the first failing row, so each call reports only one
                            // article.
                            return false;
                        }
                    }
                }
            }

            return true;
        }

        /// <summary>
        /// Valida si al ajustar (reducir) la cantidad en un documento de ingreso EXISTENTE, se deja el inventario en negativo.
        /// Solo aplica cuando el Control de Stock está ACTIVO; retorna true con la pregunta a mostrar si hay negativo.
        /// </summary>
        public static bool ValidarAdvertenciaStock(ENT_tralmacen_cab pEntCab, List<ENT_tralmacen_det> pListDet, out string pStrPregunta)
        {
            pStrPregunta = "";

            // Returning false here means there is nothing to ask, not that the data is invalid.
            if (!GlobalesVariables._ControlaStockKardex) return false;

            var cTipoMov = (pEntCab.inc_tipo_movimiento ?? "").Trim().ToUpper();
            // Only an existing inbound document ("E", after trim and upper-case) that carries the
            // modified flag is checked.
            if (cTipoMov != "E" || !pEntCab.es_modificado) return false;

            var empresa = pEntCab.inc_empresa ?? GlobalesVariables.company;
            var cRegistro = pEntCab.inc_mes + pEntCab.inc_registro;
            var detalleActual = LN_tralmacen_det.getListartralmacen_det(empresa, pEntCab.inc_periodo, pEntCab.inc_tipo, cRegistro, null, null);

            // Without a stored detail there is nothing to compare, so no question is raised.
            if (detalleActual == null) return false;

            var ListStockActual = SPU_LISTAR_STOCK(empresa, null, null, null, null, pEntCab.inc_idalmacen, null, null, null, pEntCab.inc_fecha, null, null, null) ?? new List<ENT_tralmacen_det>();
            // Only rows with a positive article id and their own modified flag are compared, and
            // stored rows with no counterpart in pListDet are not examined.
            foreach (var fila in pListDet.Where(x => x.ind_idarticulo.GetValueOrDefault() > 0 && x.es_modificado))
            {
                var filaBD = detalleActual.FirstOrDefault(d => d.ind_idarticulo == fila.ind_idarticulo && d.ind_idlote.GetValueOrDefault() == fila.ind_idlote.GetValueOrDefault());
                decimal cantidadYaIngresada = filaBD?.ind_cantidad ?? 0;
                
                // The subtraction is reversed from ValidarStock because an inbound row adds stock.
                // Reducing a stored 10 to 6 takes 4 back out, while raising it to 12 gives -2,
                // which is skipped.
                decimal cantidadARetirarNeta = cantidadYaIngresada - fila.ind_cantidad.GetValueOrDefault();

                if (cantidadARetirarNeta > 0)
                {
                    var stockBD = ListStockActual
                        .FirstOrDefault(s => s.ind_idarticulo == fila.ind_idarticulo && s.ind_idlote.GetValueOrDefault() == fila.ind_idlote.GetValueOrDefault());

                    decimal stockDisponibleBD = stockBD?.ind_cantidad ?? 0;

                    // Example: taking 4 back out with 3 in stock raises the question, while 4 or
                    // more in stock lets the row pass.
                    if (cantidadARetirarNeta > stockDisponibleBD)
                    {
                        pStrPregunta = $"La reducción del artículo [{fila.c_articulo}] dejará el stock en negativo.\n\n" +
                                       $"Stock actual en almacén: {stockDisponibleBD:#,##0.00}\n" +
                                       $"Cantidad a retirar: {cantidadARetirarNeta:#,##0.00}\n\n" +
                                       $"¿Desea continuar y forzar la regularización de todas formas?";
                        // Returns at the first offending row, with the question text in
                        // pStrPregunta.
                        return true;
                    }
                }
            }
            
            return false;
        }
        /// <summary>
        /// Valida si al ANULAR el documento se dejaría el stock en negativo.
        /// Agrupa los items del documento por artículo y lote, compara el total con el stock del almacén a la fecha del documento
        /// y retorna true con la pregunta a mostrar si el Control de Stock está ACTIVO y algún artículo quedaría en negativo.
        /// </summary>
        public static bool ValidarAdvertenciaStockParaAnulacion(ENT_tralmacen_cab pEntCab, List<ENT_tralmacen_det> pListDet, out string pStrPregunta)
        {
            pStrPregunta = "";

            // A missing or non-positive warehouse id also skips the check.
            if (!GlobalesVariables._ControlaStockKardex || pEntCab.inc_idalmacen.GetValueOrDefault() <= 0) return false;

            var empresa = pEntCab.inc_empresa ?? GlobalesVariables.company;
            // Without a document date, the date part of GlobalesVariables._FechaHoraBaseDatos is
            // used as the cut-off for the stock report.
            var fechaDoc = pEntCab.inc_fecha ?? GlobalesVariables._FechaHoraBaseDatos.Date;

            var ListStockActual = SPU_LISTAR_STOCK(empresa, null, null, null, null, pEntCab.inc_idalmacen, null, null, null, fechaDoc, null, null, null) ?? new List<ENT_tralmacen_det>();

            // Unlike ValidarStock, repeated rows are not rejected here. Rows with the same
            // article, lot (null as 0), code and name are summed; for example, two rows of 5 and 3
            // give a TotalRetirar of 8. Neither the modified flags nor the movement type are
            // consulted.
            var artAgrupados = pListDet
                .Where(x => x.ind_idarticulo.GetValueOrDefault() > 0)
                .GroupBy(x => new { x.ind_idarticulo, LoteNorm = x.ind_idlote.GetValueOrDefault(), x.c_articulo, x.t_articulo })
                .Select(g => new { ind_idarticulo = g.Key.ind_idarticulo, ind_idlote = g.Key.LoteNorm, c_articulo = g.Key.c_articulo, t_articulo = g.Key.t_articulo, TotalRetirar = g.Sum(x => x.ind_cantidad.GetValueOrDefault()) })
                .ToList();

            foreach (var item in artAgrupados)
            {
                // The lot in the group key is already normalized, so it is compared directly with
                // the report's lot after turning null into 0.
                var stockBD = ListStockActual.FirstOrDefault(s => s.ind_idarticulo == item.ind_idarticulo && s.ind_idlote.GetValueOrDefault() == item.ind_idlote);
                decimal stockDisponibleBD = stockBD?.ind_cantidad ?? 0;

                // Example: stock 6 against a total of 8 raises the question, while stock equal to
                // the total passes.
                if (stockDisponibleBD < item.TotalRetirar)
                {
                    pStrPregunta = $"La anulación del documento dejará el stock en NEGATIVO para el artículo [{item.c_articulo} - {item.t_articulo}].\n\n" +
                                   $"Stock actual en almacén: {stockDisponibleBD:#,##0.00}\n" +
                                   $"Cantidad que se retirará: {item.TotalRetirar:#,##0.00}\n\n" +
                                   $"¿Desea continuar y forzar la regularización de todas formas?";
                    // Only the first article found short is reported.
                    return true;
                }
            }

            return false;
        }
        #endregion
    }
}
