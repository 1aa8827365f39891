/*
 * Runs SPU_LISTAR_TFAMILIA with four optional filters and turns each returned row into one family
 * entity. The column ordinals are looked up once, and each row is copied through a single reused
 * value buffer. The result is null rather than an empty list when the reader reports zero records
 * affected.
 */
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Reads product families together with their article type code and description.
    /// </summary>
    public class ADNT_TFAMILIA
    {
        /// <summary>
        /// Zero ids and empty strings are treated as no filter and sent as database null, as in
        /// the subfamily reader.
        /// </summary>
        public List<ENT_TFAMILIA> getListarTFAMILIA(int? pIntid_familia, string pStrc_familia, int? pIntid_tipo_articulo, string pStrEmpresa)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_TFAMILIA> lstCapaEntidades = null;
            cmd.Connection = con;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_TFAMILIA";
            cmd.Parameters.Add(new SqlParameter("@pid_familia", SqlDbType.Int)).Value = (pIntid_familia == null || pIntid_familia == 0) ? DBNull.Value : pIntid_familia;
            cmd.Parameters.Add(new SqlParameter("@pc_familia", SqlDbType.VarChar)).Value = pStrc_familia == null || pStrc_familia == "" ? DBNull.Value : pStrc_familia;
            cmd.Parameters.Add(new SqlParameter("@pid_tipo_articulo", SqlDbType.Int)).Value = (pIntid_tipo_articulo == null || pIntid_tipo_articulo == 0) ? DBNull.Value : pIntid_tipo_articulo;
            // The company code is typed Char, so SQL Server compares it as fixed-length text.
            cmd.Parameters.Add(new SqlParameter("@cod_empresa", SqlDbType.Char)).Value = pStrEmpresa == null || pStrEmpresa == "" ? DBNull.Value : pStrEmpresa;
            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // All ten column names must match the procedure's result. A missing name makes
                // GetOrdinal throw here, before any row is read.
                int ordid_familia = dr.GetOrdinal("id_familia");
                int ordc_familia = dr.GetOrdinal("c_familia");
                int ordt_familia = dr.GetOrdinal("t_familia");
                int ordf_mostrar_pedidos = dr.GetOrdinal("f_mostrar_pedidos");
                int ordn_orden_pedidos = dr.GetOrdinal("n_orden_pedidos");
                int ordn_orden_pedidos_b = dr.GetOrdinal("n_orden_pedidos_b");
                int ordid_tipo_articulo = dr.GetOrdinal("id_tipo_articulo");
                int ordc_tipo_articulo = dr.GetOrdinal("c_tipo_articulo");
                int ordt_tipo_articulo = dr.GetOrdinal("t_tipo_articulo");
                int ordcod_empresa = dr.GetOrdinal("cod_empresa");
                // The buffer is sized to the full column count and overwritten by GetValues on
                // every Read. Each field is copied into the entity before the next row is read.
                object[] values = new object[dr.FieldCount];

                // RecordsAffected is -1 for a SELECT-only procedure, so an ordinary query gets a
                // list, possibly empty. Null is returned only when the procedure reports exactly
                // zero changed rows, so callers must handle both.
                if (dr.RecordsAffected != 0)
                {
                    lstCapaEntidades = new List<ENT_TFAMILIA>();
                    while (dr.Read())
                    {
                        ENT_TFAMILIA be_TFAMILIA = new ENT_TFAMILIA();
                        dr.GetValues(values);

                        // Convert.ToInt32(null) is 0, so a NULL family id arrives as 0. NULL text
                        // columns pass through Convert.ToString(string) and stay null rather than
                        // becoming "".
                        be_TFAMILIA.id_familia = Convert.IsDBNull(values[ordid_familia]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ordid_familia]);
                        be_TFAMILIA.c_familia = Convert.IsDBNull(values[ordc_familia]) ? Convert.ToString(null) : Convert.ToString(values[ordc_familia]);
                        be_TFAMILIA.t_familia = Convert.IsDBNull(values[ordt_familia]) ? Convert.ToString(null) : Convert.ToString(values[ordt_familia]);
                        // The flag, order and article type columns keep NULL as a null int?. This
                        // differs from id_familia, whose NULL becomes 0.
                        be_TFAMILIA.f_mostrar_pedidos = Convert.IsDBNull(values[ordf_mostrar_pedidos]) ? (int?)null : Convert.ToInt32(values[ordf_mostrar_pedidos]);
                        be_TFAMILIA.n_orden_pedidos = Convert.IsDBNull(values[ordn_orden_pedidos]) ? (int?)null : Convert.ToInt32(values[ordn_orden_pedidos]);
                        be_TFAMILIA.n_orden_pedidos_b = Convert.IsDBNull(values[ordn_orden_pedidos_b]) ? (int?)null : Convert.ToInt32(values[ordn_orden_pedidos_b]);
                        be_TFAMILIA.id_tipo_articulo = Convert.IsDBNull(values[ordid_tipo_articulo]) ? (int?)null : Convert.ToInt32(values[ordid_tipo_articulo]);
                        be_TFAMILIA.c_tipo_articulo = Convert.IsDBNull(values[ordc_tipo_articulo]) ? Convert.ToString(null) : Convert.ToString(values[ordc_tipo_articulo]);
                        be_TFAMILIA.t_tipo_articulo = Convert.IsDBNull(values[ordt_tipo_articulo]) ? Convert.ToString(null) : Convert.ToString(values[ordt_tipo_articulo]);
                        be_TFAMILIA.cod_empresa = Convert.IsDBNull(values[ordcod_empresa]) ? Convert.ToString(null) : Convert.ToString(values[ordcod_empresa]);

                        lstCapaEntidades.Add(be_TFAMILIA);
                    }
                }
                // Returning from inside the using block disposes the reader first. The using
                // declaration then disposes the connection.
                return lstCapaEntidades;
            }
        }
    }
}
