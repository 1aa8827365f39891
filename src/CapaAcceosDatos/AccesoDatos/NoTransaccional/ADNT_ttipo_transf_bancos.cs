/*
 * Fetches rows from SPU_LISTAR_ttipo_transf_bancos, optionally filtered by two strings, and maps
 * them to ENT_ttipo_transf_bancos. A new connection is opened per call and five column ordinals
 * are resolved once. Each row is then read into a shared buffer and copied into a fresh entity
 * that is added to the returned list.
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

    public class ADNT_ttipo_transf_bancos : IADNT_ttipo_transf_bancos<ENT_ttipo_transf_bancos>
    {
        /// <summary>
        /// The result is null when the reader reports zero records affected; otherwise it is a
        /// list, possibly empty. The connection closes when the method returns.
        /// </summary>
        public List<ENT_ttipo_transf_bancos> getListarttipo_transf_bancos(string pStrttrb_empresa, string pStrttrb_codigo)
        {
            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            connection.Open();
            SqlCommand cmd = new SqlCommand
            {
                Connection = connection,
                CommandType = CommandType.StoredProcedure,
                CommandText = "SPU_LISTAR_ttipo_transf_bancos"
            };
            // Null or "" becomes NULL; any other value, including whitespace, is sent verbatim as
            // VarChar.
            cmd.Parameters.Add(new SqlParameter("@pttrb_empresa", SqlDbType.VarChar)).Value = (pStrttrb_empresa == null) || (pStrttrb_empresa == "") ? DBNull.Value : (object)pStrttrb_empresa;
            cmd.Parameters.Add(new SqlParameter("@pttrb_codigo", SqlDbType.VarChar)).Value = (pStrttrb_codigo == null) || (pStrttrb_codigo == "") ? DBNull.Value : (object)pStrttrb_codigo;

            List<ENT_ttipo_transf_bancos> items = null;
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                // A column missing from the procedure's output makes GetOrdinal throw here, before
                // any entity is built.
                int ttrb_empresaOrdinal = reader.GetOrdinal("ttrb_empresa");
                int ttrb_codigoOrdinal = reader.GetOrdinal("ttrb_codigo");
                int ttrb_siglaOrdinal = reader.GetOrdinal("ttrb_sigla");
                int ttrb_descripcionOrdinal = reader.GetOrdinal("ttrb_descripcion");
                int ttrb_activoOrdinal = reader.GetOrdinal("ttrb_activo");
                // The buffer length follows the reader's column count, so extra columns in the
                // result set are tolerated and ignored.
                object[] values = new object[reader.FieldCount];
                if (reader.RecordsAffected != 0)
                {
                    items = new List<ENT_ttipo_transf_bancos>();
                    while (reader.Read())
                    {
                        ENT_ttipo_transf_bancos item = new ENT_ttipo_transf_bancos();
                        reader.GetValues(values);
                        item.ttrb_empresa = Convert.IsDBNull(values[ttrb_empresaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[ttrb_empresaOrdinal]);
                        item.ttrb_codigo = Convert.IsDBNull(values[ttrb_codigoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[ttrb_codigoOrdinal]);
                        item.ttrb_sigla = Convert.IsDBNull(values[ttrb_siglaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[ttrb_siglaOrdinal]);
                        item.ttrb_descripcion = Convert.IsDBNull(values[ttrb_descripcionOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[ttrb_descripcionOrdinal]);
                        // A NULL ttrb_activo turns into 0 through Convert.ToInt32(null), so the
                        // int? property never holds null from this path.
                        item.ttrb_activo = new int?(Convert.IsDBNull(values[ttrb_activoOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[ttrb_activoOrdinal]));
                        items.Add(item);
                    }
                }
            }
            return items;
        }
    }
}
