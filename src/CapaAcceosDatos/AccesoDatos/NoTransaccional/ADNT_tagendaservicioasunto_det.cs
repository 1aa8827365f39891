/*
 * Lists detail lines by calling SPU_LISTAR_tagendaservicioasunto_det, filtered by company, period,
 * register and item, where any filter left null, 0 or empty is sent as SQL NULL. Each result row
 * becomes an ENT_tagendaservicioasunto_det that holds the key fields plus the article id, its code
 * and text, a quantity and a further article text. Columns are located by name once, and then rows
 * are copied through a reused buffer, with NULL numbers becoming 0 and NULL text staying null.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_tagendaservicioasunto_det : IADNT_tagendaservicioasunto_det<ENT_tagendaservicioasunto_det>
    {
        /// <summary>
        /// The three text keys and the item number are independent filters, so a caller can give,
        /// for example, only company and period to get every register and item under them.
        /// </summary>
        public List<ENT_tagendaservicioasunto_det> getListartagendaservicioasunto_det(String pStrasd_empresa, String pStrasd_periodo, String pStrasd_registro, int? pIntasd_item)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            SqlCommand Cmd = new SqlCommand();
            //Operaciones
            List<ENT_tagendaservicioasunto_det> lista = null;

            Cmd.Connection = con;
            Cmd.CommandType = CommandType.StoredProcedure;
            Cmd.CommandText = "SPU_LISTAR_tagendaservicioasunto_det"; /* SP OPERACIONES CRUD EN TABLAS METODO LISTAR */
            // A null or empty string is sent as DBNull; any other string, including one made of
            // spaces, is passed unchanged.
            Cmd.Parameters.Add(new SqlParameter("@pasd_empresa", SqlDbType.VarChar)).Value = ((pStrasd_empresa == null) || (pStrasd_empresa == "")) ? (object)DBNull.Value : pStrasd_empresa;
            Cmd.Parameters.Add(new SqlParameter("@pasd_periodo", SqlDbType.VarChar)).Value = ((pStrasd_periodo == null) || (pStrasd_periodo == "")) ? (object)DBNull.Value : pStrasd_periodo;
            Cmd.Parameters.Add(new SqlParameter("@pasd_registro", SqlDbType.VarChar)).Value = ((pStrasd_registro == null) || (pStrasd_registro == "")) ? (object)DBNull.Value : pStrasd_registro;
            // An item of 0 is sent as NULL, the same as leaving the item out, so item 0 cannot be
            // asked for on its own.
            Cmd.Parameters.Add(new SqlParameter("@pasd_item", SqlDbType.Int)).Value = ((pIntasd_item == null) || (pIntasd_item == 0)) ? (object)DBNull.Value : pIntasd_item;
            using (SqlDataReader reader = Cmd.ExecuteReader())
            {
                // Resolving these nine column names before the loop makes a renamed or missing
                // column fail at once with an exception, rather than partway through the rows.
                int readerasd_empresa = reader.GetOrdinal("asd_empresa");
                int readerasd_periodo = reader.GetOrdinal("asd_periodo");
                int readerasd_registro = reader.GetOrdinal("asd_registro");
                int readerasd_item = reader.GetOrdinal("asd_item");
                int readerasd_idarticulo = reader.GetOrdinal("asd_idarticulo");
                int readerc_articulo = reader.GetOrdinal("c_articulo");
                int readert_articulo = reader.GetOrdinal("t_articulo");
                int readerasd_cantidad = reader.GetOrdinal("asd_cantidad");
                int readerasd_t_articulo = reader.GetOrdinal("asd_t_articulo");
                object[] objetolectura = new object[reader.FieldCount];
                // A RecordsAffected of 0 makes the method return null instead of a list, so
                // callers must check for null as well as for an empty list.
                if (reader.RecordsAffected != 0)
                {
                    lista = new List<ENT_tagendaservicioasunto_det>();
                    while (reader.Read())
                    {
                        ENT_tagendaservicioasunto_det reg = new ENT_tagendaservicioasunto_det();
                        // The buffer is refilled for each row and read straight away, so values
                        // never carry over between entities.
                        reader.GetValues(objetolectura);
                        reg.asd_empresa = Convert.IsDBNull(objetolectura[readerasd_empresa]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readerasd_empresa]);
                        reg.asd_periodo = Convert.IsDBNull(objetolectura[readerasd_periodo]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readerasd_periodo]);
                        reg.asd_registro = Convert.IsDBNull(objetolectura[readerasd_registro]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readerasd_registro]);
                        reg.asd_item = Convert.IsDBNull(objetolectura[readerasd_item]) ? Convert.ToInt32(null) : Convert.ToInt32(objetolectura[readerasd_item]);
                        // The article id is read as a decimal, and a NULL id becomes 0m.
                        reg.asd_idarticulo = Convert.IsDBNull(objetolectura[readerasd_idarticulo]) ? Convert.ToDecimal(null) : Convert.ToDecimal(objetolectura[readerasd_idarticulo]);
                        reg.c_articulo = Convert.IsDBNull(objetolectura[readerc_articulo]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readerc_articulo]);
                        reg.t_articulo = Convert.IsDBNull(objetolectura[readert_articulo]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readert_articulo]);
                        // A NULL quantity also becomes 0m, so it looks the same as a quantity that
                        // really is zero.
                        reg.asd_cantidad = Convert.IsDBNull(objetolectura[readerasd_cantidad]) ? Convert.ToDecimal(null) : Convert.ToDecimal(objetolectura[readerasd_cantidad]);
                        reg.asd_t_articulo = Convert.IsDBNull(objetolectura[readerasd_t_articulo]) ? Convert.ToString(null) : Convert.ToString(objetolectura[readerasd_t_articulo]);
                        lista.Add(reg);
                    }
                }
            }
            // Returns null, an empty list, or one entity per row, in the order the procedure
            // returned them.
            return lista;
        }
    }
}
