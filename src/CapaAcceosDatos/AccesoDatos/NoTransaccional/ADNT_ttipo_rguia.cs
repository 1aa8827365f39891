/*
 * Reads the rows of the stored procedure SPU_LISTAR_ttipo_rguia into ENT_ttipo_rguia entities,
 * filtered by a company value and a code. The method opens a connection from
 * DBCCapaDatos.pStrConString, passes both filters, resolves five column positions once, and builds
 * one entity per row from a shared value buffer. Text columns keep a database null as null, and
 * the integer active column maps it to 0.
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
   public class ADNT_ttipo_rguia : IADNT_ttipo_rguia<ENT_ttipo_rguia>
    {
        /// <summary>
        /// The list stays null unless the reader's RecordsAffected is nonzero, so a null return
        /// must be handled alongside an empty one.
        /// </summary>
        public List<ENT_ttipo_rguia> getListarttipo_rguia(string pStrtven_empresa, string pStrtven_codigo)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            var cmd = new SqlCommand();
            List<ENT_ttipo_rguia> lista = null;
            cmd.Connection = con;

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_ttipo_rguia";

            // Both filters go to the procedure exactly as given, with no DBNull substitution for
            // null or empty text.
            cmd.Parameters.Add(new SqlParameter("@ptven_empresa", SqlDbType.VarChar)).Value = pStrtven_empresa;
            cmd.Parameters.Add(new SqlParameter("@ptven_codigo", SqlDbType.VarChar)).Value = pStrtven_codigo;
            using (SqlDataReader rd = cmd.ExecuteReader())
            {
                // The positions are looked up once, before the first Read, and reused for every
                // row; a missing column throws here.
                int tven_empresa = rd.GetOrdinal("tven_empresa");
                int tven_codigo = rd.GetOrdinal("tven_codigo");
                int tven_sigla = rd.GetOrdinal("tven_sigla");
                int tven_descripcion = rd.GetOrdinal("tven_descripcion");
                int tven_activo = rd.GetOrdinal("tven_activo");

                // The buffer is sized from FieldCount, so the positions above always fall inside
                // it.
                object[] values = new object[rd.FieldCount];
                if (rd.RecordsAffected != 0)
                {
                    lista = new List<ENT_ttipo_rguia>();
                    while (rd.Read())
                    {

                        var entidad = new ENT_ttipo_rguia();
                        rd.GetValues(values);

                        entidad.tven_empresa = Convert.IsDBNull(values[tven_empresa]) ? Convert.ToString(null) : Convert.ToString(values[tven_empresa]);
                        entidad.tven_codigo = Convert.IsDBNull(values[tven_codigo]) ? Convert.ToString(null) : Convert.ToString(values[tven_codigo]);
                        entidad.tven_sigla = Convert.IsDBNull(values[tven_sigla]) ? Convert.ToString(null) : Convert.ToString(values[tven_sigla]);
                        entidad.tven_descripcion = Convert.IsDBNull(values[tven_descripcion]) ? Convert.ToString(null) : Convert.ToString(values[tven_descripcion]);
                        // Convert.ToInt32(null) gives 0, so a null active value and a stored 0
                        // both appear as 0.
                        entidad.tven_activo = Convert.IsDBNull(values[tven_activo]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tven_activo]);

                        lista.Add(entidad);
                    }

                }
            }
            return lista;
        }
    }


}
