/*
 * Exposes two List<T> queries, internal to the assembly, whose article key is a nullable decimal;
 * callers holding an int id must convert it.
 */
namespace CapaAcceosDatos.Interface.NoTransaccional
{
    using System;
    using System.Collections.Generic;

    interface IADNT_tralmacen_det<T>
    {
        List<T> getListartralmacen_det(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item, string pStrc_articulo);
        /// <summary>
        /// Takes a nullable decimal article id and a nullable int lot id, string forms of each near
        /// the end, and a trailing nullable bool.
        /// </summary>
        List<T> SPU_LISTAR_STOCK(string pStrind_empresa, string pStrind_periodo, string pStrind_mes, decimal? pDecind_idarticulo, int? pIntind_idlote, int? pIntinc_idalmacen, int? pIntinc_idconcepto, string pStrind_hasta_periodo, string pStrind_hasta_mes, DateTime? pDatinc_hasta_fecha, string lStridarticulo_in, string lStridlote_in, bool? lBolEs_ActivoFijo);
    }
}
