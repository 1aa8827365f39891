/*
 * Reads the rows of the stored procedure SPU_LISTAR_ttipo_rprestamoper into ENT_ttipo_rprestamoper
 * entities, filtered by an optional company value and an optional code. The method opens a
 * connection from DBCCapaDatos.pStrConString and turns null or empty filters into DBNull before
 * the call. It looks up five column positions once, then fills one entity per row from a reused
 * value buffer. Database nulls become null in the text fields and 0 in the integer active field.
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
   public class ADNT_ttipo_rprestamoper : IADNT_ttipo_rprestamoper<ENT_ttipo_rprestamoper>
    {
        /// <summary>
        /// Returns null when the reader's RecordsAffected is 0. A null or empty filter is sent as
        /// DBNull instead of as text.
        /// </summary>
        public List<ENT_ttipo_rprestamoper> getListarttipo_rprestamoper(string pStrtrpe_empresa, string pStrtrpe_codigo)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            var cmd = new SqlCommand();
            List<ENT_ttipo_rprestamoper> lista = null;
            cmd.Connection = con;

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_ttipo_rprestamoper";

            // For example, (null, "") sends DBNull for both parameters, while ("01", "") sends
            // "01" and DBNull. A space is neither null nor empty, so it is sent as text.
            cmd.Parameters.Add(new SqlParameter("@ptrpe_empresa", SqlDbType.VarChar)).Value = pStrtrpe_empresa == null || pStrtrpe_empresa == "" ? (object)DBNull.Value : pStrtrpe_empresa;
            cmd.Parameters.Add(new SqlParameter("@ptrpe_codigo", SqlDbType.VarChar)).Value = pStrtrpe_codigo == null || pStrtrpe_codigo == "" ? (object)DBNull.Value : pStrtrpe_codigo;

            using (SqlDataReader rd = cmd.ExecuteReader())
            {
                // These names carry the trpe prefix rather than tven, so the result set must have
                // exactly these five columns or GetOrdinal throws.
                int trpe_empresa = rd.GetOrdinal("trpe_empresa");
                int trpe_codigo = rd.GetOrdinal("trpe_codigo");
                int trpe_sigla = rd.GetOrdinal("trpe_sigla");
                int trpe_descripcion = rd.GetOrdinal("trpe_descripcion");
                int trpe_activo = rd.GetOrdinal("trpe_activo");

                // The buffer holds every column the procedure returns, and the positions above
                // index into it for each row.
                object[] values = new object[rd.FieldCount];
                if (rd.RecordsAffected != 0)
                {
                    lista = new List<ENT_ttipo_rprestamoper>();
                    while (rd.Read())
                    {

                        var entidad = new ENT_ttipo_rprestamoper();
                        rd.GetValues(values);

                        entidad.trpe_empresa = Convert.IsDBNull(values[trpe_empresa]) ? Convert.ToString(null) : Convert.ToString(values[trpe_empresa]);
                        entidad.trpe_codigo = Convert.IsDBNull(values[trpe_codigo]) ? Convert.ToString(null) : Convert.ToString(values[trpe_codigo]);
                        entidad.trpe_sigla = Convert.IsDBNull(values[trpe_sigla]) ? Convert.ToString(null) : Convert.ToString(values[trpe_sigla]);
                        entidad.trpe_descripcion = Convert.IsDBNull(values[trpe_descripcion]) ? Convert.ToString(null) : Convert.ToString(values[trpe_descripcion]);
                        // Convert.ToInt32(null) gives 0, so a null active value reads as 0.
                        entidad.trpe_activo = Convert.IsDBNull(values[trpe_activo]) ? Convert.ToInt32(null) : Convert.ToInt32(values[trpe_activo]);

                        lista.Add(entidad);
                    }

                }
            }
            // The connection is disposed through the using declaration when the method returns,
            // whether it returns a list or null.
            return lista;
        }
    }


}
