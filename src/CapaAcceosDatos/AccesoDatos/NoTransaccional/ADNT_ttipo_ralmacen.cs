/*
 * Reads the rows of the stored procedure SPU_LISTAR_ttipo_ralmacen into ENT_ttipo_ralmacen
 * entities, filtered by a company value and a code. The method opens a connection from
 * DBCCapaDatos.pStrConString, passes both filters, and looks up five column positions once. It
 * then refills one shared value buffer for each row and copies the values into a new entity. Text
 * columns keep a database null as null, and the integer active column turns it into 0.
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
   public class ADNT_ttipo_ralmacen : IADNT_ttipo_ralmacen<ENT_ttipo_ralmacen>
    {
        /// <summary>
        /// The result is null whenever the reader's RecordsAffected is 0. Otherwise the list holds
        /// one entity per row read.
        /// </summary>
        public List<ENT_ttipo_ralmacen> getListarttipo_ralmacen(string pStrtven_empresa, string pStrtven_codigo)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            var cmd = new SqlCommand();
            List<ENT_ttipo_ralmacen> lista = null;
            cmd.Connection = con;

            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_ttipo_ralmacen";

            // Both filters are sent exactly as given; null or empty strings are not turned into
            // DBNull as they are in the trpe lister.
            cmd.Parameters.Add(new SqlParameter("@ptven_empresa", SqlDbType.VarChar)).Value = pStrtven_empresa;
            cmd.Parameters.Add(new SqlParameter("@ptven_codigo", SqlDbType.VarChar)).Value = pStrtven_codigo;
            using (SqlDataReader rd = cmd.ExecuteReader())
            {
                // The positions are resolved before any row is read, so a missing column fails
                // with an exception even for an empty result.
                int tven_empresa = rd.GetOrdinal("tven_empresa");
                int tven_codigo = rd.GetOrdinal("tven_codigo");
                int tven_sigla = rd.GetOrdinal("tven_sigla");
                int tven_descripcion = rd.GetOrdinal("tven_descripcion");
                int tven_activo = rd.GetOrdinal("tven_activo");

                // The buffer length equals the column count, so extra columns added to the
                // procedure are read but ignored.
                object[] values = new object[rd.FieldCount];
                if (rd.RecordsAffected != 0)
                {
                    lista = new List<ENT_ttipo_ralmacen>();
                    while (rd.Read())
                    {

                        var entidad = new ENT_ttipo_ralmacen();
                        rd.GetValues(values);

                        entidad.tven_empresa = Convert.IsDBNull(values[tven_empresa]) ? Convert.ToString(null) : Convert.ToString(values[tven_empresa]);
                        entidad.tven_codigo = Convert.IsDBNull(values[tven_codigo]) ? Convert.ToString(null) : Convert.ToString(values[tven_codigo]);
                        entidad.tven_sigla = Convert.IsDBNull(values[tven_sigla]) ? Convert.ToString(null) : Convert.ToString(values[tven_sigla]);
                        entidad.tven_descripcion = Convert.IsDBNull(values[tven_descripcion]) ? Convert.ToString(null) : Convert.ToString(values[tven_descripcion]);
                        // Convert.ToInt32(null) gives 0, so a null active value reads the same as
                        // a stored 0.
                        entidad.tven_activo = Convert.IsDBNull(values[tven_activo]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tven_activo]);

                        lista.Add(entidad);
                    }

                }
            }
            return lista;
        }
    }


}
