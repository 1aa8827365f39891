/*
 * Reads the rows of the stored procedure SPU_LISTAR_ttipo_movimiento_guia into
 * ENT_ttipo_movimiento_guia entities with three text fields: the movement code, its text, and a
 * linked warehouse movement code. The method opens a connection from DBCCapaDatos.pStrConString,
 * sends the movement code as its filter, finds the column positions once, and then fills one
 * entity per row from a reused value buffer.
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
   public class ADNT_ttipo_movimiento_guia : IADNT_ttipo_movimiento_guia<ENT_ttipo_movimiento_guia>
    {
        /// <summary>
        /// Returns null when the reader's RecordsAffected is 0, so an empty result can come back as
        /// null rather than as an empty list.
        /// </summary>
        public List<ENT_ttipo_movimiento_guia> getListarttipo_movimiento_guia(string pStrc_tipo_movimiento)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            var cmd = new SqlCommand();
            List<ENT_ttipo_movimiento_guia> lista = null;
            cmd.Connection = con;

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_ttipo_movimiento_guia";

            // The filter is sent exactly as given, with no mapping of null or empty text to
            // DBNull.
            cmd.Parameters.Add(new SqlParameter("@pc_tipo_movimiento", SqlDbType.VarChar)).Value = pStrc_tipo_movimiento;
            using (SqlDataReader rd = cmd.ExecuteReader())
            {
                int c_tipo_movimiento = rd.GetOrdinal("c_tipo_movimiento");
                int t_tipo_movimiento = rd.GetOrdinal("t_tipo_movimiento");
                // This third column is required as well; if the procedure stops returning it,
                // GetOrdinal throws before any row is read.
                int c_codigo_tipomovalmacen = rd.GetOrdinal("c_codigo_tipomovalmacen");

                object[] values = new object[rd.FieldCount];
                if (rd.RecordsAffected != 0)
                {
                    lista = new List<ENT_ttipo_movimiento_guia>();
                    while (rd.Read())
                    {

                        var entidad = new ENT_ttipo_movimiento_guia();
                        rd.GetValues(values);

                        entidad.c_tipo_movimiento = Convert.IsDBNull(values[c_tipo_movimiento]) ? Convert.ToString(null) : Convert.ToString(values[c_tipo_movimiento]);
                        entidad.t_tipo_movimiento = Convert.IsDBNull(values[t_tipo_movimiento]) ? Convert.ToString(null) : Convert.ToString(values[t_tipo_movimiento]);
                        // All three fields use the same rule: a database null stays null, and any
                        // other value is converted to text.
                        entidad.c_codigo_tipomovalmacen= Convert.IsDBNull(values[c_codigo_tipomovalmacen]) ? Convert.ToString(null) : Convert.ToString(values[c_codigo_tipomovalmacen]);

                        lista.Add(entidad);
                    }

                }
            }
            return lista;
        }
    }


}
