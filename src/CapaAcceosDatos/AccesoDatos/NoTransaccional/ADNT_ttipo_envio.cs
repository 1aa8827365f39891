/*
 * Lists shipment types through SPU_LISTAR_ttipo_envio, filtered by an optional id and a code. Each
 * row is mapped into an ENT_ttipo_envio with an id, company, code, description, acronym and active
 * flag. Unlike the sibling readers, this method turns no argument into DBNull. Rows are copied
 * through a reused buffer, and the list is built only when the RecordsAffected check passes.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_ttipo_envio : IADNT_ttipo_envio<ENT_ttipo_envio>
    {
        /// <summary>
        /// Lista las columnas de la tabla ttipo_envio con filtro de nombre de columna
        /// </summary>
        public List<ENT_ttipo_envio> getListarttipo_envio(
                int? pIntten_idtipo_envio,
                string pStrten_codigo
            )
        {
            using var conn = new SqlConnection(DBCCapaDatos.pStrConString);
            conn.Open();
            var cmd = new SqlCommand();
            List<ENT_ttipo_envio> lst = null;
            cmd.Connection = conn;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_ttipo_envio";
            // A null id is assigned as C# null, not DBNull; otherwise the id is assigned as its
            // text form, so 7 goes in as "7" on a parameter typed Int.
            cmd.Parameters.Add(new SqlParameter("@pten_idtipo_envio", SqlDbType.Int)).Value = (pIntten_idtipo_envio == null ? (object)null : pIntten_idtipo_envio.ToString());
            // The code is passed unchanged, with no mapping of null or empty to DBNull.
            cmd.Parameters.Add(new SqlParameter("@pten_codigo", SqlDbType.Char)).Value = pStrten_codigo;
            using (var dr = cmd.ExecuteReader())
            {
                // All six columns must exist in the result set, or GetOrdinal throws before any
                // row is read.
                var pStrten_idtipo_envio_column = dr.GetOrdinal("ten_idtipo_envio");
                var pStrten_empresa_column = dr.GetOrdinal("ten_empresa");
                var pStrten_codigo_column = dr.GetOrdinal("ten_codigo");
                var pStrten_descripcion_column = dr.GetOrdinal("ten_descripcion");
                var pStrten_sigla_column = dr.GetOrdinal("ten_sigla");
                var pStrten_activo_column = dr.GetOrdinal("ten_activo");
                var rowData = new object[dr.FieldCount];
                // When RecordsAffected is 0 the list stays null, and null is returned.
                if (dr.RecordsAffected != 0)
                {
                    lst = new List<ENT_ttipo_envio>();
                    while (dr.Read())
                    {
                        var CapaEntidad = new ENT_ttipo_envio();
                        dr.GetValues(rowData);
                        CapaEntidad.ten_idtipo_envio = (Convert.IsDBNull(rowData[pStrten_idtipo_envio_column]) ? Convert.ToInt32(null) : Convert.ToInt32(rowData[pStrten_idtipo_envio_column]));
                        CapaEntidad.ten_empresa = (Convert.IsDBNull(rowData[pStrten_empresa_column]) ? Convert.ToString(null) : rowData[pStrten_empresa_column].ToString());
                        CapaEntidad.ten_codigo = (Convert.IsDBNull(rowData[pStrten_codigo_column]) ? Convert.ToString(null) : rowData[pStrten_codigo_column].ToString());
                        CapaEntidad.ten_descripcion = (Convert.IsDBNull(rowData[pStrten_descripcion_column]) ? Convert.ToString(null) : rowData[pStrten_descripcion_column].ToString());
                        CapaEntidad.ten_sigla = (Convert.IsDBNull(rowData[pStrten_sigla_column]) ? Convert.ToString(null) : rowData[pStrten_sigla_column].ToString());
                        // ten_activo is read as an integer, with NULL becoming 0, while the text
                        // columns above map NULL to a null string.
                        CapaEntidad.ten_activo = (Convert.IsDBNull(rowData[pStrten_activo_column]) ? Convert.ToInt32(null) : Convert.ToInt32(rowData[pStrten_activo_column]));
                        lst.Add(CapaEntidad);
                    }
                }
            }
            return lst;
        }
    }
}
