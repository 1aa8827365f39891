/*
 * Calls SPU_LISTAR_trpedidokit_det with optional company, period, type, record and item filters,
 * and builds one ENT_trpedidokit_det per result row. Filter strings that are null or empty, and an
 * item that is null or zero, are sent as SQL NULL. Column ordinals are looked up once, then each
 * row is copied into a shared object buffer and converted to strings, ints, decimals and booleans.
 * Database NULLs become null, 0, 0m or false, depending on the type.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Collections.Generic;
namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Implements the generic IADNT_trpedidokit_det interface for ENT_trpedidokit_det without
    /// fields. Every call works on its own connection.
    /// </summary>
    public class ADNT_trpedidokit_det: IADNT_trpedidokit_det<ENT_trpedidokit_det>
    {
        /// <summary>
        /// Obtiene una lista de registros de detalle de pedidos de kit.
        /// </summary>
        /// <param name="pStrkig_empresa">Empresa</param>
        /// <param name="pStrkig_periodo">Periodo</param>
        /// <param name="pStrkig_tipo">Tipo</param>
        /// <param name="pStrkig_registro">Registro</param>
        /// <param name="pDeckig_item">Ítem</param>
        /// <returns>Envía una lista de registros de detalle de pedidos de kit</returns>
        public List<ENT_trpedidokit_det> getListartrpedidokit_det(string pStrkig_empresa, string pStrkig_periodo, string pStrkig_tipo, string pStrkig_registro, decimal? pDeckig_item)
        {
            using SqlConnection sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection is opened here and disposed by its using declaration when the method
            // returns.
            sqlConnection.Open();
            SqlCommand sqlCommand = new SqlCommand();
            List<ENT_trpedidokit_det> objLista = null;

            sqlCommand.Connection = sqlConnection;
            sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
            sqlCommand.CommandText = "SPU_LISTAR_trpedidokit_det";
            // Null and "" both map to DBNull, so the procedure cannot tell an empty filter string
            // from a missing one.
            sqlCommand.Parameters.Add(new SqlParameter("@pkig_empresa", System.Data.SqlDbType.VarChar)).Value = (pStrkig_empresa == null || pStrkig_empresa == "" ? (object)System.DBNull.Value : pStrkig_empresa);
            sqlCommand.Parameters.Add(new SqlParameter("@pkig_periodo", System.Data.SqlDbType.VarChar)).Value = (pStrkig_periodo == null || pStrkig_periodo == "" ? (object)System.DBNull.Value : pStrkig_periodo);
            sqlCommand.Parameters.Add(new SqlParameter("@pkig_tipo", System.Data.SqlDbType.VarChar)).Value = (pStrkig_tipo == null || pStrkig_tipo == "" ? (object)System.DBNull.Value : pStrkig_tipo);
            sqlCommand.Parameters.Add(new SqlParameter("@pkig_registro", System.Data.SqlDbType.VarChar)).Value = (pStrkig_registro == null || pStrkig_registro == "" ? (object)System.DBNull.Value : pStrkig_registro);
            // The item filter is a nullable decimal sent as SqlDbType.Decimal. Null and any value
            // equal to 0, such as 0.0m, become DBNull, so item 0 cannot be requested explicitly.
            sqlCommand.Parameters.Add(new SqlParameter("@pkig_item", System.Data.SqlDbType.Decimal)).Value = (pDeckig_item == null || pDeckig_item == 0 ? (object)System.DBNull.Value : pDeckig_item);
            using (SqlDataReader sqlReader = sqlCommand.ExecuteReader())
            {
                // Seventeen ordinals are resolved once per call. GetOrdinal throws if the
                // procedure stops returning any of these names, including the joined c_articulo,
                // t_articulo and c_lote columns.
                int kig_empresa = sqlReader.GetOrdinal("kig_empresa");
                int kig_periodo = sqlReader.GetOrdinal("kig_periodo");
                int kig_tipo = sqlReader.GetOrdinal("kig_tipo");
                int kig_registro = sqlReader.GetOrdinal("kig_registro");
                int kig_kit_registro = sqlReader.GetOrdinal("kig_kit_registro");
                int kig_item = sqlReader.GetOrdinal("kig_item");
                int kig_opcion = sqlReader.GetOrdinal("kig_opcion");
                int kig_opcion_parent = sqlReader.GetOrdinal("kig_opcion_parent");
                int kig_idarticulo = sqlReader.GetOrdinal("kig_idarticulo");
                int kig_idlote = sqlReader.GetOrdinal("kig_idlote");
                int kig_cantidad = sqlReader.GetOrdinal("kig_cantidad");
                int kig_imprimir_horizontal = sqlReader.GetOrdinal("kig_imprimir_horizontal");
                int kig_flg_kit = sqlReader.GetOrdinal("kig_flg_kit");
                int c_articulo = sqlReader.GetOrdinal("c_articulo");
                int t_articulo = sqlReader.GetOrdinal("t_articulo");
                int c_lote = sqlReader.GetOrdinal("c_lote");
                int kig_estaenkit = sqlReader.GetOrdinal("kig_estaenkit");

                // One buffer, sized to FieldCount, is reused across rows. GetValues overwrites it
                // before each entity is filled.
                object[] values = new object[sqlReader.FieldCount];

                // When RecordsAffected is 0, the list is never created and the method returns null
                // rather than an empty list.
                if (sqlReader.RecordsAffected != 0)
                {
                    objLista = new List<ENT_trpedidokit_det>();
                    while (sqlReader.Read())
                    {
                        ENT_trpedidokit_det objEntidad = new ENT_trpedidokit_det();

                        sqlReader.GetValues(values);

                        objEntidad.kig_empresa = System.Convert.IsDBNull(values[kig_empresa]) ? System.Convert.ToString(null) : System.Convert.ToString(values[kig_empresa]);
                        objEntidad.kig_periodo = System.Convert.IsDBNull(values[kig_periodo]) ? System.Convert.ToString(null) : System.Convert.ToString(values[kig_periodo]);
                        objEntidad.kig_tipo = System.Convert.IsDBNull(values[kig_tipo]) ? System.Convert.ToString(null) : System.Convert.ToString(values[kig_tipo]);
                        objEntidad.kig_registro = System.Convert.IsDBNull(values[kig_registro]) ? System.Convert.ToString(null) : System.Convert.ToString(values[kig_registro]);
                        // kig_kit_registro and the other int columns take 0 when the database
                        // value is NULL.
                        objEntidad.kig_kit_registro = System.Convert.IsDBNull(values[kig_kit_registro]) ? System.Convert.ToInt32(null) : System.Convert.ToInt32(values[kig_kit_registro]);
                        // kig_item is read as a decimal here. A NULL item becomes 0m, which
                        // matches the value that the filter above sends as NULL.
                        objEntidad.kig_item = System.Convert.IsDBNull(values[kig_item]) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[kig_item]);
                        objEntidad.kig_opcion = System.Convert.IsDBNull(values[kig_opcion]) ? System.Convert.ToString(null) : System.Convert.ToString(values[kig_opcion]);
                        objEntidad.kig_opcion_parent = System.Convert.IsDBNull(values[kig_opcion_parent]) ? System.Convert.ToString(null) : System.Convert.ToString(values[kig_opcion_parent]);
                        objEntidad.kig_idarticulo = System.Convert.IsDBNull(values[kig_idarticulo]) ? System.Convert.ToInt32(null) : System.Convert.ToInt32(values[kig_idarticulo]);
                        objEntidad.kig_idlote = System.Convert.IsDBNull(values[kig_idlote]) ? System.Convert.ToInt32(null) : System.Convert.ToInt32(values[kig_idlote]);
                        objEntidad.kig_cantidad = System.Convert.IsDBNull(values[kig_cantidad]) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(values[kig_cantidad]);
                        // Flag columns convert through Convert.ToBoolean, and DBNull becomes
                        // false. A stored NULL and a stored false therefore both arrive as false.
                        objEntidad.kig_imprimir_horizontal = System.Convert.IsDBNull(values[kig_imprimir_horizontal]) ? System.Convert.ToBoolean(null) : System.Convert.ToBoolean(values[kig_imprimir_horizontal]);
                        objEntidad.kig_flg_kit = System.Convert.IsDBNull(values[kig_flg_kit]) ? System.Convert.ToBoolean(null) : System.Convert.ToBoolean(values[kig_flg_kit]);
                        // The c_articulo and t_articulo columns are stored in the properties named
                        // c_tarticulo and t_tarticulo. Renaming either the columns or the
                        // properties requires keeping this pairing.
                        objEntidad.c_tarticulo = System.Convert.IsDBNull(values[c_articulo]) ? System.Convert.ToString(null) : System.Convert.ToString(values[c_articulo]);
                        objEntidad.t_tarticulo = System.Convert.IsDBNull(values[t_articulo]) ? System.Convert.ToString(null) : System.Convert.ToString(values[t_articulo]);
                        objEntidad.c_lote = System.Convert.IsDBNull(values[c_lote]) ? System.Convert.ToString(null) : System.Convert.ToString(values[c_lote]);
                        // kig_estaenkit follows the same rule: a NULL in the database becomes
                        // false on the entity.
                        objEntidad.kig_estaenkit = System.Convert.IsDBNull(values[kig_estaenkit]) ? System.Convert.ToBoolean(null) : System.Convert.ToBoolean(values[kig_estaenkit]);
                        objLista.Add(objEntidad);
                    }
                }
            }

            // Returns null, an empty list or the filled list. The reader has already been closed
            // by the end of its using block.
            return objLista;
        }
    }
}
