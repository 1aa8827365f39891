/*
 * Reads rows from SPU_LISTAR_TSUNAT_TUNIDADES_MEDIDA_KARDEX, optionally filtered by id and code,
 * and maps the id, code and text of each row into an ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX. Each call
 * opens and disposes its own connection, binds the filters, and resolves column ordinals once. It
 * then fills one reusable buffer per row before converting the fields.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TSUNAT_TUNIDADES_MEDIDA_KARDEX: IADNT_TSUNAT_TUNIDADES_MEDIDA_KARDEX<ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX>
    {
        /// <summary>
        /// The caller can get null (zero records affected), an empty list, or the mapped rows, and
        /// must check for null before iterating.
        /// </summary>
        public List<ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX> getListarTSUNAT_TUNIDADES_MEDIDA_KARDEX(int? pIntid_umd_sunat_kardex, string pStrc_umd_sunat_kardex)
        {
            using SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            cnn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX> list = null;

            cmd.Connection = cnn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_TSUNAT_TUNIDADES_MEDIDA_KARDEX";

            // Passing 0 or null for the id sends NULL, so these two inputs produce the same query.
            cmd.Parameters.Add(new SqlParameter("@pid_umd_sunat_kardex", SqlDbType.Int)).Value = (pIntid_umd_sunat_kardex == null || pIntid_umd_sunat_kardex == 0) ?  Convert.DBNull : pIntid_umd_sunat_kardex;
            // The code filter sends NULL for both null and ""; any other string is sent as VarChar
            // without trimming.
            cmd.Parameters.Add(new SqlParameter("@pc_umd_sunat_kardex", SqlDbType.VarChar)).Value = (pStrc_umd_sunat_kardex == null || pStrc_umd_sunat_kardex == "") ?  Convert.DBNull : pStrc_umd_sunat_kardex;

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // The three ordinals are resolved before the first Read; if a column is renamed in
                // the procedure, GetOrdinal throws here.
                int id_umd_sunat_kardex = dr.GetOrdinal("id_umd_sunat_kardex");
                int c_umd_sunat_kardex = dr.GetOrdinal("c_umd_sunat_kardex");
                int t_umd_sunat_kardex = dr.GetOrdinal("t_umd_sunat_kardex");

                // One buffer holds the current row; each field is converted into the entity before
                // the next row overwrites it.
                object[] values = new object[dr.FieldCount];
                if (dr.RecordsAffected != 0)
                {
                    list = new List<ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX>();
                    while (dr.Read())
                    {
                        ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX entidad = new ENT_TSUNAT_TUNIDADES_MEDIDA_KARDEX();
                        dr.GetValues(values);

                        // A NULL id becomes 0 through Convert.ToInt32(null), and NULL code or text
                        // becomes null through Convert.ToString(null).
                        entidad.id_umd_sunat_kardex = Convert.IsDBNull(values[id_umd_sunat_kardex]) ? Convert.ToInt32(null) : Convert.ToInt32(values[id_umd_sunat_kardex]);
                        entidad.c_umd_sunat_kardex = Convert.IsDBNull(values[c_umd_sunat_kardex]) ? Convert.ToString(null) : Convert.ToString(values[c_umd_sunat_kardex]);
                        entidad.t_umd_sunat_kardex = Convert.IsDBNull(values[t_umd_sunat_kardex]) ? Convert.ToString(null) : Convert.ToString(values[t_umd_sunat_kardex]);

                        list.Add(entidad);
                    }
                }
            }

            return list;
        }

    }
}
