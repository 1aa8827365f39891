/*
 * Reads the rows of the stored procedure SPU_LISTAR_ttipo_rconsumo into ENT_ttipo_rconsumo
 * entities, filtered by a company value and a code. The method opens a connection from
 * DBCCapaDatos.pStrConString, passes both filters, and finds the five column positions once. It
 * then copies each row from one reused value buffer into a new entity. Database nulls become null
 * in the text fields and 0 in the integer active field.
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
   public class ADNT_ttipo_rconsumo : IADNT_ttipo_rconsumo<ENT_ttipo_rconsumo>
    {
        /// <summary>
        /// Returns null when the reader's RecordsAffected is 0; callers need to handle both null
        /// and a filled list.
        /// </summary>
        public List<ENT_ttipo_rconsumo> getListarttipo_rconsumo(string pStrtven_empresa, string pStrtven_codigo)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            var cmd = new SqlCommand();
            List<ENT_ttipo_rconsumo> lista = null;
            cmd.Connection = con;

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_ttipo_rconsumo";

            // Neither filter is mapped to DBNull, so null or empty strings are passed through as
            // given.
            cmd.Parameters.Add(new SqlParameter("@ptven_empresa", SqlDbType.VarChar)).Value = pStrtven_empresa;
            cmd.Parameters.Add(new SqlParameter("@ptven_codigo", SqlDbType.VarChar)).Value = pStrtven_codigo;
            using (SqlDataReader rd = cmd.ExecuteReader())
            {
                // GetOrdinal throws for a missing column name, so all five columns must be in the
                // result set even when no rows match.
                int tven_empresa = rd.GetOrdinal("tven_empresa");
                int tven_codigo = rd.GetOrdinal("tven_codigo");
                int tven_sigla = rd.GetOrdinal("tven_sigla");
                int tven_descripcion = rd.GetOrdinal("tven_descripcion");
                int tven_activo = rd.GetOrdinal("tven_activo");

                // GetValues overwrites this buffer on each Read, so the values are copied into the
                // entity before the next row.
                object[] values = new object[rd.FieldCount];
                if (rd.RecordsAffected != 0)
                {
                    lista = new List<ENT_ttipo_rconsumo>();
                    while (rd.Read())
                    {

                        var entidad = new ENT_ttipo_rconsumo();
                        rd.GetValues(values);

                        entidad.tven_empresa = Convert.IsDBNull(values[tven_empresa]) ? Convert.ToString(null) : Convert.ToString(values[tven_empresa]);
                        entidad.tven_codigo = Convert.IsDBNull(values[tven_codigo]) ? Convert.ToString(null) : Convert.ToString(values[tven_codigo]);
                        entidad.tven_sigla = Convert.IsDBNull(values[tven_sigla]) ? Convert.ToString(null) : Convert.ToString(values[tven_sigla]);
                        entidad.tven_descripcion = Convert.IsDBNull(values[tven_descripcion]) ? Convert.ToString(null) : Convert.ToString(values[tven_descripcion]);
                        // A null active value becomes 0 through Convert.ToInt32(null), so it
                        // cannot be told apart from a stored 0.
                        entidad.tven_activo = Convert.IsDBNull(values[tven_activo]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tven_activo]);

                        lista.Add(entidad);
                    }

                }
            }
            return lista;
        }
    }


}
