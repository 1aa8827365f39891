/*
 * Reads a single exchange rate through BOCLogica and returns it as a decimal. Each method runs one
 * query, and if SqlError is empty and at least one row came back, it converts a field of the first
 * row. Otherwise it returns 0. Callers therefore cannot tell a query error from a date with no
 * rate, since both yield 0.
 */
using System;
using System.Collections.Generic;
using Entidades;

namespace ReglaNegocio
{
    public class ManejoTipoCambio
    {
        /// <summary>
        /// Runs the same query as ExtraerCambioVenta but reads tcam_compra. The two empty strings
        /// are fixed arguments, so only the date filters the query. Only the first row is used,
        /// even if more are returned.
        /// </summary>
        public static decimal ExtraerCambioCompra(string xfecha)
        {
            decimal valor = 0;
            List<Ttipocambio> LstAsiento;
            BOCLogica l_BOCon = new BOCLogica();
            LstAsiento = l_BOCon.USP_TTIPOCAMBIO_CONSULTA(string.Empty, string.Empty, xfecha);
            if (l_BOCon.SqlError.Length == 0)
                if (LstAsiento.Count > 0)
                   valor = Convert.ToDecimal(LstAsiento[0].tcam_compra);
            l_BOCon = null;
            return valor;
        }
        /// <summary>
        /// Uses a different query that takes a DateTime instead of a string, and reads tcam_venta
        /// from the first row. It returns 0 on an error or when no rows come back.
        /// </summary>
        public static decimal GetTipoCambioVentaUltimo(DateTime xfecha)
        {
            decimal valor = 0;
            List<Ttipocambio> LstAsiento;
            BOCLogica l_BOCon = new BOCLogica();
            LstAsiento = l_BOCon.USP_TTIPOCAMBIO_CONSULTAUTIMO(xfecha);
            if (l_BOCon.SqlError.Length == 0)
                if (LstAsiento.Count > 0)
                    valor = Convert.ToDecimal(LstAsiento[0].tcam_venta);
            l_BOCon = null;
            return valor;
        }

        /// <summary>
        /// Identical to ExtraerCambioCompra except that it reads tcam_venta.
        /// </summary>
        public static decimal ExtraerCambioVenta(string xfecha)
        {
            decimal valor = 0;
            List<Ttipocambio> LstAsiento;
            BOCLogica l_BOCon = new BOCLogica();
            LstAsiento = l_BOCon.USP_TTIPOCAMBIO_CONSULTA(string.Empty, string.Empty, xfecha);
            if (l_BOCon.SqlError.Length == 0)
                if (LstAsiento.Count > 0)
                    valor = Convert.ToDecimal(LstAsiento[0].tcam_venta);
            l_BOCon = null;
            return valor;
        }
    }
}
