/*
 * Reads the article-type catalogue through the stored procedure USP_TTIPO_ARTICULO_CONSULTA and
 * maps each result row to an ENT_TTIPO_ARTICULO. The single method opens its own connection from
 * DBCCapaDatos.pStrConString and turns blank filter arguments into SQL NULL. It then resolves the
 * column ordinals once and copies every row through a reused object buffer. Unlike the sibling
 * readers in this folder, it builds its list without checking RecordsAffected, so a successful
 * call returns a list that is empty when the procedure yields no rows.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TTIPO_ARTICULO : IADNT_TTIPO_ARTICULO<ENT_TTIPO_ARTICULO>
    {
        /// <summary>
        /// Lista las columnas de la tabla TTIPO_ARTICULO con filtro de nombre de columna
        /// </summary>
        public List<ENT_TTIPO_ARTICULO> getListarTTIPO_ARTICULO(
                string idcodigo,
                string codigo,
                string nombre,
                int? norden,
                int? ver_blanco,
                int? LP_SOLO_MOSTRAR,
                string pStrEmpresa
            )
        {
            // The using declaration disposes the connection when the method returns, after the
            // reader block has finished, so the returned list holds no link to the database.
            using var conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            var cmd = new SqlCommand();
            List<ENT_TTIPO_ARTICULO> lst = null;
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "USP_TTIPO_ARTICULO_CONSULTA";
            // Text filters treat null and "" alike and send both as DBNull, so an empty string
            // means no filter rather than a match on an empty code.
            cmd.Parameters.Add(new SqlParameter("@idcodigo", SqlDbType.VarChar)).Value = (idcodigo == null || idcodigo == "" ? (object)DBNull.Value : idcodigo);
            cmd.Parameters.Add(new SqlParameter("@codigo", SqlDbType.VarChar)).Value = (codigo == null || codigo == "" ? (object)DBNull.Value : codigo);
            cmd.Parameters.Add(new SqlParameter("@nombre", SqlDbType.VarChar)).Value = (nombre == null || nombre == "" ? (object)DBNull.Value : nombre);
            // For norden and ver_blanco, 0 is treated like null and sent as DBNull, so a caller
            // cannot send a literal 0 through these two parameters.
            cmd.Parameters.Add(new SqlParameter("@norden", SqlDbType.Int)).Value = (norden == null || norden == 0 ? (object)DBNull.Value : norden);
            cmd.Parameters.Add(new SqlParameter("@ver_blanco", SqlDbType.Int)).Value = (ver_blanco == null || ver_blanco == 0 ? (object)DBNull.Value : ver_blanco);
            // LP_SOLO_MOSTRAR and the company code map only null to DBNull, so 0 and "" reach the
            // procedure as real values.
            cmd.Parameters.Add(new SqlParameter("@LP_SOLO_MOSTRAR", SqlDbType.Int)).Value = (LP_SOLO_MOSTRAR == null ? (object)DBNull.Value : LP_SOLO_MOSTRAR);
            cmd.Parameters.Add(new SqlParameter("@cod_empresa", SqlDbType.Char)).Value = (pStrEmpresa == null ? (object)DBNull.Value : pStrEmpresa);
            using (var dr = cmd.ExecuteReader())
            {
                // Ordinals are looked up once per call; if the result set lacks any of these eight
                // columns, GetOrdinal throws before any row is read.
                var pStrid_tipo_articulo_column = dr.GetOrdinal("id_tipo_articulo");
                var pStrc_tipo_articulo_column = dr.GetOrdinal("c_tipo_articulo");
                var pStrt_tipo_articulo_column = dr.GetOrdinal("t_tipo_articulo");
                var pStrf_mostrar_column = dr.GetOrdinal("f_mostrar");
                var pStrid_tipo_articulo_cadena_column = dr.GetOrdinal("id_tipo_articulo_cadena");
                var pStrf_mostrar_or_column = dr.GetOrdinal("f_mostrar_or");
                var pStrc_descripcion_mostrar_column = dr.GetOrdinal("c_descripcion_mostrar");
                var pStrcod_empresa_column = dr.GetOrdinal("cod_empresa");
                // The list is created before the HasRows check, so a result with no rows still
                // yields an empty list, not null.
                lst = new List<ENT_TTIPO_ARTICULO>();
                // One buffer sized to the column count is reused; GetValues overwrites it on each
                // Read, so every field must be copied out before the next row.
                var rowData = new object[dr.FieldCount];
                if (dr.HasRows)
                {
                    while (dr.Read())
                    {
                        var CapaEntidad = new ENT_TTIPO_ARTICULO();
                        dr.GetValues(rowData);
                        // A NULL id maps to 0 through Convert.ToInt32(null), and NULL text columns
                        // become null strings through the string overload of Convert.ToString.
                        CapaEntidad.id_tipo_articulo = (Convert.IsDBNull(rowData[pStrid_tipo_articulo_column]) ? Convert.ToInt32(null) : Convert.ToInt32(rowData[pStrid_tipo_articulo_column]));
                        CapaEntidad.c_tipo_articulo = (Convert.IsDBNull(rowData[pStrc_tipo_articulo_column]) ? Convert.ToString(null) : rowData[pStrc_tipo_articulo_column].ToString());
                        CapaEntidad.t_tipo_articulo = (Convert.IsDBNull(rowData[pStrt_tipo_articulo_column]) ? Convert.ToString(null) : rowData[pStrt_tipo_articulo_column].ToString());
                        // id_tipo_articulo_cadena holds the integer rendered as text: a value of
                        // 12 becomes "12", and NULL becomes "0".
                        CapaEntidad.id_tipo_articulo_cadena = (Convert.IsDBNull(rowData[pStrid_tipo_articulo_cadena_column]) ? Convert.ToInt32(null).ToString() : Convert.ToInt32(rowData[pStrid_tipo_articulo_cadena_column]).ToString());
                        // NULL in either display flag reads as 0.
                        CapaEntidad.f_mostrar = (Convert.IsDBNull(rowData[pStrf_mostrar_column]) ? Convert.ToInt32(null) : Convert.ToInt32(rowData[pStrf_mostrar_column]));
                        CapaEntidad.f_mostrar_or = (Convert.IsDBNull(rowData[pStrf_mostrar_or_column]) ? Convert.ToInt32(null) : Convert.ToInt32(rowData[pStrf_mostrar_or_column]));
                        CapaEntidad.c_descripcion_mostrar = (Convert.IsDBNull(rowData[pStrc_descripcion_mostrar_column]) ? Convert.ToString(null) : rowData[pStrc_descripcion_mostrar_column].ToString());
                        CapaEntidad.cod_empresa = (Convert.IsDBNull(rowData[pStrcod_empresa_column]) ? Convert.ToString(null) : rowData[pStrcod_empresa_column].ToString());
                        lst.Add(CapaEntidad);
                    }
                }
            }
            return lst;
        }
    }
}
