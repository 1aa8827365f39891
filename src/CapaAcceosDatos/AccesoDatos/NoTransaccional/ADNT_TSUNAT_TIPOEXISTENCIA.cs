/*
 * Reads rows from SPU_LISTAR_TSUNAT_TIPOEXISTENCIA, optionally filtered by id and code, and maps
 * each row's id, code and text into an ENT_TSUNAT_TIPOEXISTENCIA. One method does the whole round
 * trip: it opens a connection, binds the two filters, resolves three column ordinals, then reads
 * and converts each row.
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
    public class ADNT_TSUNAT_TIPOEXISTENCIA: IADNT_TSUNAT_TIPOEXISTENCIA<ENT_TSUNAT_TIPOEXISTENCIA>
    {
        /// <summary>
        /// Returns null when the reader reports zero records affected; otherwise it returns a list
        /// of zero or more entities.
        /// </summary>
        public List<ENT_TSUNAT_TIPOEXISTENCIA> getListarTSUNAT_TIPOEXISTENCIA(int? pIntid_existencia, string pStrc_existencia)
        {
            using SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            cnn.Open();
            SqlCommand cmd = new SqlCommand();
            List<ENT_TSUNAT_TIPOEXISTENCIA> list = null;

            cmd.Connection = cnn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_TSUNAT_TIPOEXISTENCIA";

            // Null and 0 both send NULL for the id, so id 0 cannot be searched for.
            cmd.Parameters.Add(new SqlParameter("@pid_existencia", SqlDbType.Int)).Value = (pIntid_existencia == null || pIntid_existencia == 0) ?  Convert.DBNull : pIntid_existencia;
            // The code filter treats null and "" alike and sends NULL for both.
            cmd.Parameters.Add(new SqlParameter("@pc_existencia", SqlDbType.VarChar)).Value = (pStrc_existencia == null || pStrc_existencia == "") ?  Convert.DBNull : pStrc_existencia;

            using (SqlDataReader dr = cmd.ExecuteReader())
            {
                // Ordinals are looked up once, before reading; if the procedure does not return
                // one of these names, GetOrdinal throws.
                int id_existencia = dr.GetOrdinal("id_existencia");
                int c_existencia = dr.GetOrdinal("c_existencia");
                int t_existencia = dr.GetOrdinal("t_existencia");

                // The buffer is reused for every row, which works because each row's fields are
                // copied into a new entity before the next read.
                object[] values = new object[dr.FieldCount];
                if (dr.RecordsAffected != 0)
                {
                    list = new List<ENT_TSUNAT_TIPOEXISTENCIA>();
                    while (dr.Read())
                    {
                        ENT_TSUNAT_TIPOEXISTENCIA entidad = new ENT_TSUNAT_TIPOEXISTENCIA();
                        dr.GetValues(values);

                        // A NULL id becomes 0 through Convert.ToInt32(null), while NULL text
                        // columns stay null.
                        entidad.id_existencia = Convert.IsDBNull(values[id_existencia]) ? Convert.ToInt32(null) : Convert.ToInt32(values[id_existencia]);
                        entidad.c_existencia = Convert.IsDBNull(values[c_existencia]) ? Convert.ToString(null) : Convert.ToString(values[c_existencia]);
                        entidad.t_existencia = Convert.IsDBNull(values[t_existencia]) ? Convert.ToString(null) : Convert.ToString(values[t_existencia]);

                        list.Add(entidad);
                    }
                }
            }

            return list;
        }

    }
}
