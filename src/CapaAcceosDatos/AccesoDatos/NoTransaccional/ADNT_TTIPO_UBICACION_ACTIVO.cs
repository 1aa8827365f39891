/*
 * Calls the SPU_LISTAR_TTIPO_UBICACION_ACTIVO stored procedure with two optional filters and maps
 * each returned row to an ENT_TTIPO_UBICACION_ACTIVO. Each call opens its own connection from
 * DBCCapaDatos.pStrConString, looks up the column ordinals once, then fills one entity per row
 * through a single reused value buffer. Nothing is kept between calls.
 */
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    using CapaAccesoDatos.Contabilidad;
    using CapaAcceosDatos.Interface.NoTransaccional;
    using CapaEntidades;
    using Microsoft.Data.SqlClient;
    using System;
    using System.Collections.Generic;
    using System.Data;

    public class ADNT_TTIPO_UBICACION_ACTIVO : IADNT_TTIPO_UBICACION_ACTIVO<ENT_TTIPO_UBICACION_ACTIVO>
    {
        /// <summary>
        /// Returns null when the reader reports zero records affected; otherwise returns a list,
        /// which is empty if no rows come back. The using declaration closes the connection when
        /// the method exits, including on an exception.
        /// </summary>
        public List<ENT_TTIPO_UBICACION_ACTIVO> getListarTTIPO_UBICACION_ACTIVO(int? pInttua_id, string pStrtua_codigo)
        {
            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            connection.Open();
            SqlCommand cmd = new SqlCommand
            {
                Connection = connection,
                CommandType = CommandType.StoredProcedure,
                CommandText = "SPU_LISTAR_TTIPO_UBICACION_ACTIVO"
            };
            // Null and 0 are both sent as SQL NULL, so the procedure cannot tell them apart: an
            // argument of 5 sends 5, while 0 sends NULL.
            cmd.Parameters.Add(new SqlParameter("@ptua_id", SqlDbType.Int)).Value = (!pInttua_id.HasValue || (pInttua_id == 0)) ? DBNull.Value : (object)pInttua_id;
            // A null or empty code is sent as NULL; a blank such as " " is passed through
            // unchanged.
            cmd.Parameters.Add(new SqlParameter("@ptua_codigo", SqlDbType.VarChar)).Value = (pStrtua_codigo == null) || (pStrtua_codigo == "") ? DBNull.Value : (object)pStrtua_codigo;

            List<ENT_TTIPO_UBICACION_ACTIVO> items = null;
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                // GetOrdinal throws if a column is absent from the result set, so a renamed column
                // in the procedure fails here before any row is read.
                int tua_idOrdinal = reader.GetOrdinal("tua_id");
                int tua_codigoOrdinal = reader.GetOrdinal("tua_codigo");
                int tua_descripcionOrdinal = reader.GetOrdinal("tua_descripcion");
                object[] values = new object[reader.FieldCount];
                if (reader.RecordsAffected != 0)
                {
                    items = new List<ENT_TTIPO_UBICACION_ACTIVO>();
                    while (reader.Read())
                    {
                        ENT_TTIPO_UBICACION_ACTIVO item = new ENT_TTIPO_UBICACION_ACTIVO();
                        reader.GetValues(values);
                        // A NULL tua_id becomes 0 through Convert.ToInt32(null), so the property
                        // holds 0 rather than null.
                        item.tua_id = new int?(Convert.IsDBNull(values[tua_idOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tua_idOrdinal]));
                        item.tua_codigo = Convert.IsDBNull(values[tua_codigoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tua_codigoOrdinal]);
                        item.tua_descripcion = Convert.IsDBNull(values[tua_descripcionOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tua_descripcionOrdinal]);
                        items.Add(item);
                    }
                }
            }
            return items;
        }
    }
}
