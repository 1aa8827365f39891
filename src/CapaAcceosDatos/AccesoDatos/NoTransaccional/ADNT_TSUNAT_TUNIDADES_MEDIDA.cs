/*
 * Reads unit-of-measure rows from SPU_LISTAR_TSUNAT_TUNIDADES_MEDIDA, optionally filtered by id
 * and code, and maps each row's id, code and text into an ENT_TSUNAT_TUNIDADES_MEDIDA. The method
 * opens its own connection and binds the filters. It resolves the column ordinals once and reuses
 * one value buffer for every row.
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
    public class ADNT_TSUNAT_TUNIDADES_MEDIDA: IADNT_TSUNAT_TUNIDADES_MEDIDA<ENT_TSUNAT_TUNIDADES_MEDIDA>
    {
        /// <summary>
        /// Returns null when the reader reports zero records affected; otherwise it returns a
        /// possibly empty list.
        /// </summary>
        public List<ENT_TSUNAT_TUNIDADES_MEDIDA> getListarTSUNAT_TUNIDADES_MEDIDA(int? pIntid_umd_sunat, string pStrc_umd_sunat)
        {
            using SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            cnn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_TSUNAT_TUNIDADES_MEDIDA> list = null;

            cmd.Connection = cnn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_TSUNAT_TUNIDADES_MEDIDA";

            // An id of 0 is sent as NULL, the same as a missing id, so 0 cannot be used as a
            // filter value.
            cmd.Parameters.Add(new SqlParameter("@pid_umd_sunat", SqlDbType.Int)).Value = (pIntid_umd_sunat == null || pIntid_umd_sunat == 0) ?  Convert.DBNull : pIntid_umd_sunat;
            // Both null and "" are sent as NULL; other text, including spaces, is passed
            // unchanged.
            cmd.Parameters.Add(new SqlParameter("@pc_umd_sunat", SqlDbType.VarChar)).Value = (pStrc_umd_sunat == null || pStrc_umd_sunat == "") ?  Convert.DBNull : pStrc_umd_sunat;

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // Column positions are fixed once by name; a column missing from the result makes
                // GetOrdinal throw.
                int id_umd_sunat = dr.GetOrdinal("id_umd_sunat");
                int c_umd_sunat = dr.GetOrdinal("c_umd_sunat");
                int t_umd_sunat = dr.GetOrdinal("t_umd_sunat");

                object[] values = new object[dr.FieldCount];
                if (dr.RecordsAffected != 0)
                {
                    list = new List<ENT_TSUNAT_TUNIDADES_MEDIDA>();
                    while (dr.Read())
                    {
                        ENT_TSUNAT_TUNIDADES_MEDIDA entidad = new ENT_TSUNAT_TUNIDADES_MEDIDA();
                        dr.GetValues(values);

                        // A NULL id becomes 0 and NULL code or text stays null, because the string
                        // overloads of Convert handle the null literal.
                        entidad.id_umd_sunat = Convert.IsDBNull(values[id_umd_sunat]) ? Convert.ToInt32(null) : Convert.ToInt32(values[id_umd_sunat]);
                        entidad.c_umd_sunat = Convert.IsDBNull(values[c_umd_sunat]) ? Convert.ToString(null) : Convert.ToString(values[c_umd_sunat]);
                        entidad.t_umd_sunat = Convert.IsDBNull(values[t_umd_sunat]) ? Convert.ToString(null) : Convert.ToString(values[t_umd_sunat]);

                        list.Add(entidad);
                    }
                }
            }

            return list;
        }

    }
}
