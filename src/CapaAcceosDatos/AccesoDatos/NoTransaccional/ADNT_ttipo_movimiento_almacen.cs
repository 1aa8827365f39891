/*
 * Reads the rows of the stored procedure SPU_LISTAR_ttipo_movimiento_almacen into
 * ENT_ttipo_movimiento_almacen entities, each holding a code and a text column. The method opens a
 * connection from DBCCapaDatos.pStrConString, sends the given movement code as its only parameter,
 * and maps each row through a reused value buffer.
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
   public class ADNT_ttipo_movimiento_almacen : IADNT_ttipo_movimiento_almacen<ENT_ttipo_movimiento_almacen>
    {
        /// <summary>
        /// Returns null, not an empty list, when the reader's RecordsAffected is 0; otherwise it
        /// returns one entity per row, in the order the procedure returns them.
        /// </summary>
        public List<ENT_ttipo_movimiento_almacen> getListarttipo_movimiento_almacen(string pStrc_tipo_movimiento)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            var cmd = new SqlCommand();
            List<ENT_ttipo_movimiento_almacen> lista = null;
            cmd.Connection = con;

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_ttipo_movimiento_almacen";

            // The code is sent exactly as given; null or empty text is not turned into DBNull
            // here.
            cmd.Parameters.Add(new SqlParameter("@pc_tipo_movimiento", SqlDbType.VarChar)).Value = pStrc_tipo_movimiento;
            using (SqlDataReader rd = cmd.ExecuteReader())
            {
                // Both columns must exist in the result set, because GetOrdinal throws for a
                // missing name even when no rows come back.
                int c_tipo_movimiento = rd.GetOrdinal("c_tipo_movimiento");
                int t_tipo_movimiento = rd.GetOrdinal("t_tipo_movimiento");

                object[] values = new object[rd.FieldCount];
                if (rd.RecordsAffected != 0)
                {
                    lista = new List<ENT_ttipo_movimiento_almacen>();
                    while (rd.Read())
                    {

                        var entidad = new ENT_ttipo_movimiento_almacen();
                        rd.GetValues(values);

                        // Convert.ToString(null) returns null, so a database null stays null in
                        // the entity instead of becoming empty text.
                        entidad.c_tipo_movimiento = Convert.IsDBNull(values[c_tipo_movimiento]) ? Convert.ToString(null) : Convert.ToString(values[c_tipo_movimiento]);
                        entidad.t_tipo_movimiento = Convert.IsDBNull(values[t_tipo_movimiento]) ? Convert.ToString(null) : Convert.ToString(values[t_tipo_movimiento]);

                        lista.Add(entidad);
                    }

                }
            }
            return lista;
        }
    }


}
