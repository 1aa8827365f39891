/*
 * Maps one row of an inventory journal detail query onto plain properties. The reader constructor
 * copies each named column, and a null reader falls back to BlanquearCampo, which sets every
 * property to an empty string or to the shared numeric value. The id_ properties hold integers,
 * while the c_ and t_ properties are strings read from the same row, so the query must supply all
 * nineteen columns.
 */
using System;
using System.Data;

namespace Entidades
{
    /// <summary>
    /// There is no parameterless constructor, so every instance is built either from a reader or
    /// from null.
    /// </summary>
    public class DtoTasientoInventarioDet // data transfer object
    {
        //declaracion de campos publics
        public int id_asiento_inventario_det { get; set; }
        public int id_centro_costo { get; set; }
        public int id_asiento_inventario_cab { get; set; }
        public int id_tipo_articulo { get; set; }
        public int id_transaccion { get; set; }
        public string c_cuenta_contable { get; set; }
        public int id_tipo_doc_garbeto { get; set; }
        public int id_linea { get; set; }
        public string c_tipo_articulo { get; set; }
        public string t_tipo_articulo { get; set; }
        public string c_transaccion { get; set; }
        public string t_transaccion { get; set; }
        public string t_cuenta_contable { get; set; }
        public string c_tipo_doc_garbeto { get; set; }
        public string t_tipo_doc_garbeto { get; set; }
        public string c_linea { get; set; }
        public string t_linea { get; set; }
        public int id_asiento { get; set; }
        public string c_asiento { get; set; }        

        /// <summary>
        /// Can also be called on an existing instance to reuse it; the integer fields take
        /// GlobalesVariables._numerocero rather than a literal, so they follow whatever that value
        /// holds.
        /// </summary>
        public void BlanquearCampo()
        {
            id_asiento_inventario_det = GlobalesVariables._numerocero;
            id_centro_costo = GlobalesVariables._numerocero;
            id_asiento_inventario_cab = GlobalesVariables._numerocero;
            id_tipo_articulo = GlobalesVariables._numerocero;
            id_transaccion = GlobalesVariables._numerocero;
            c_cuenta_contable = string.Empty;
            id_tipo_doc_garbeto = GlobalesVariables._numerocero;
            id_linea = GlobalesVariables._numerocero;
            c_tipo_articulo = string.Empty;
            t_tipo_articulo = string.Empty;
            c_transaccion = string.Empty;
            t_transaccion = string.Empty;
            t_cuenta_contable = string.Empty;
            c_tipo_doc_garbeto = string.Empty;
            t_tipo_doc_garbeto = string.Empty;
            c_linea = string.Empty;
            t_linea = string.Empty;
            id_asiento = GlobalesVariables._numerocero;
            c_asiento = string.Empty;
        }

        /// <summary>
        /// The reader must already be positioned on a row by Read; this constructor never advances
        /// it, so each call consumes only the current row.
        /// </summary>
        public DtoTasientoInventarioDet(IDataReader pDataReader)
        {
            if (pDataReader != null)
            {
                // Convert.ToInt32 throws InvalidCastException on DBNull, so a NULL in any id_
                // column aborts construction, whereas the Convert.ToString columns turn NULL into
                // an empty string.
                id_asiento_inventario_det = Convert.ToInt32(pDataReader["id_asiento_inventario_det"]);
                id_centro_costo = Convert.ToInt32(pDataReader["id_centro_costo"]);
                id_asiento_inventario_cab = Convert.ToInt32(pDataReader["id_asiento_inventario_cab"]);
                id_tipo_articulo = Convert.ToInt32(pDataReader["id_tipo_articulo"]);
                id_transaccion = Convert.ToInt32(pDataReader["id_transaccion"]);
                c_cuenta_contable = Convert.ToString(pDataReader["c_cuenta_contable"]);
                id_tipo_doc_garbeto = Convert.ToInt32(pDataReader["id_tipo_doc_garbeto"]);
                id_linea = Convert.ToInt32(pDataReader["id_linea"]);
                c_tipo_articulo = Convert.ToString(pDataReader["c_tipo_articulo"]);
                t_tipo_articulo = Convert.ToString(pDataReader["t_tipo_articulo"]);
                c_transaccion = Convert.ToString(pDataReader["c_transaccion"]);
                t_transaccion = Convert.ToString(pDataReader["t_transaccion"]);
                t_cuenta_contable = Convert.ToString(pDataReader["t_cuenta_contable"]);
                c_tipo_doc_garbeto = Convert.ToString(pDataReader["c_tipo_doc_garbeto"]);
                t_tipo_doc_garbeto = Convert.ToString(pDataReader["t_tipo_doc_garbeto"]);
                c_linea = Convert.ToString(pDataReader["c_linea"]);
                t_linea = Convert.ToString(pDataReader["t_linea"]);
                id_asiento = Convert.ToInt32(pDataReader["id_asiento"]);
                c_asiento = Convert.ToString(pDataReader["c_asiento"]);
            }
            else
            {
                // Reached only for a null reader; an empty result set is not detected here,
                // because deciding whether a row exists is left to the caller.
                BlanquearCampo();
            }
        }
    }
}
