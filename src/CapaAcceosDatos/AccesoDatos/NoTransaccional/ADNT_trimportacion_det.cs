/*
 * Runs the stored procedure SPU_LISTAR_trimportacion_det and turns each returned row into an
 * ENT_trimportacion_det. Blank or zero filter arguments are sent as SQL NULL. Column ordinals are
 * resolved once, before the rows are read. Each row is then copied into one reused object buffer
 * and converted field by field into a new entity, with database NULLs mapped to null, 0 or 0m. The
 * connection is opened and disposed inside the single call, so no state is shared between calls.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System.Collections.Generic;
using System;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Implements the generic IADNT_trimportacion_det interface for ENT_trimportacion_det and holds
    /// no fields. Each call builds its own connection, command and reader.
    /// </summary>
    public class ADNT_trimportacion_det: IADNT_trimportacion_det<ENT_trimportacion_det>
    {
        /// <summary>
        /// Obtiene una lista de registros de detalle de importación desde la base de datos.
        /// </summary>
        /// <param name="pStricd_empresa">Código de empresa</param>
        /// <param name="pStricd_periodo">Periodo contable</param>
        /// <param name="pStricd_tipo">Tipo de registro</param>
        /// <param name="pStridc_registro">Número de registro</param>
        /// <param name="pInticd_item">Ítem del detalle</param>
        /// <returns>Lista de detalles de importación</returns>

        public List<ENT_trimportacion_det> getListartrimportacion_det(string pStricd_empresa, string pStricd_periodo, string pStricd_tipo, string pStridc_registro, int? pInticd_item)
        {
            using SqlConnection sqlConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection must be open before ExecuteReader. The using declarations dispose the
            // command and the connection when the method returns, after the reader block has
            // closed.
            sqlConnection.Open();

            using SqlCommand sqlCommand = new SqlCommand();
            // Stays null unless the RecordsAffected check below passes, so callers can receive
            // null instead of a list.
            List<ENT_trimportacion_det> objLista = null;

            sqlCommand.Connection = sqlConnection;
            sqlCommand.CommandType = System.Data.CommandType.StoredProcedure;
            sqlCommand.CommandText = "SPU_LISTAR_trimportacion_det";
            // A null or empty string is sent as DBNull, so the procedure cannot tell "" from null.
            // For example, pStricd_empresa = "" and pStricd_empresa = null send the same NULL
            // parameter.
            sqlCommand.Parameters.Add(new SqlParameter("@picd_empresa", System.Data.SqlDbType.VarChar)).Value = (pStricd_empresa == null || pStricd_empresa == "" ? (object)DBNull.Value : pStricd_empresa);
            sqlCommand.Parameters.Add(new SqlParameter("@picd_periodo", System.Data.SqlDbType.VarChar)).Value = (pStricd_periodo == null || pStricd_periodo == "" ? (object)DBNull.Value : pStricd_periodo);
            sqlCommand.Parameters.Add(new SqlParameter("@picd_tipo", System.Data.SqlDbType.VarChar)).Value = (pStricd_tipo == null || pStricd_tipo == "" ? (object)DBNull.Value : pStricd_tipo);
            sqlCommand.Parameters.Add(new SqlParameter("@picd_registro", System.Data.SqlDbType.VarChar)).Value = (pStridc_registro == null || pStridc_registro == "" ? (object)DBNull.Value : pStridc_registro);
            // Both null and 0 become DBNull, so an item number of 0 can never be passed to the
            // procedure as a real value.
            sqlCommand.Parameters.Add(new SqlParameter("@picd_item", System.Data.SqlDbType.Int)).Value = (pInticd_item == null || pInticd_item == 0 ? (object)DBNull.Value : pInticd_item);

            using (SqlDataReader sqlReader = sqlCommand.ExecuteReader())
            {
                // Ordinals are looked up once per call rather than once per row. GetOrdinal throws
                // if the procedure's result set lacks any of these column names, so renaming a
                // column in the procedure breaks this method before any row is read.
                int icd_empresa = sqlReader.GetOrdinal("icd_empresa");
                int icd_periodo = sqlReader.GetOrdinal("icd_periodo");
                int icd_tipo = sqlReader.GetOrdinal("icd_tipo");
                int icd_registro = sqlReader.GetOrdinal("icd_registro");
                int icd_item = sqlReader.GetOrdinal("icd_item");
                int icd_idarticulo = sqlReader.GetOrdinal("icd_idarticulo");
                int icd_marca = sqlReader.GetOrdinal("icd_marca");
                int icd_idunidadpresentacion = sqlReader.GetOrdinal("icd_idunidadpresentacion");
                int icd_codigoarticulo_proveedor = sqlReader.GetOrdinal("icd_codigoarticulo_proveedor");
                int icd_nombrearticulo_proveedor = sqlReader.GetOrdinal("icd_nombrearticulo_proveedor");
                int icd_pesoneto = sqlReader.GetOrdinal("icd_pesoneto");
                int icd_altura = sqlReader.GetOrdinal("icd_altura");
                int icd_fondo = sqlReader.GetOrdinal("icd_fondo");
                int icd_ancho = sqlReader.GetOrdinal("icd_ancho");
                int icd_cantidad = sqlReader.GetOrdinal("icd_cantidad");
                int icd_preciomo = sqlReader.GetOrdinal("icd_preciomo");
                int icd_ordencompra = sqlReader.GetOrdinal("icd_ordencompra");
                int c_articulo = sqlReader.GetOrdinal("c_articulo");
                int t_articulo = sqlReader.GetOrdinal("t_articulo");
                int c_presentacion = sqlReader.GetOrdinal("c_presentacion");
                int t_presentacion = sqlReader.GetOrdinal("t_presentacion");

                // The buffer is sized to the full result width and reused for every row. GetValues
                // overwrites it each time, and each row's values are copied into the entity before
                // the next Read.
                object[] values = new object[sqlReader.FieldCount];

                // The list is created only when RecordsAffected is nonzero. Otherwise the method
                // returns null. When the list is created but Read finds no rows, the result is an
                // empty list.
                if (sqlReader.RecordsAffected != 0)
                {
                    objLista = new List<ENT_trimportacion_det>();

                    while (sqlReader.Read())
                    {
                        ENT_trimportacion_det objEntidad = new ENT_trimportacion_det();
                        // Fills the buffer with the current row. Every assignment below indexes
                        // the buffer with the ordinals found above, not the reader.
                        sqlReader.GetValues(values);

                        // For text columns, DBNull resolves to the string overload
                        // Convert.ToString(null), which yields null.
                        objEntidad.icd_empresa = Convert.IsDBNull(values[icd_empresa]) ? Convert.ToString(null) : Convert.ToString(values[icd_empresa]);
                        objEntidad.icd_periodo = Convert.IsDBNull(values[icd_periodo]) ? Convert.ToString(null) : Convert.ToString(values[icd_periodo]);
                        objEntidad.icd_tipo = Convert.IsDBNull(values[icd_tipo]) ? Convert.ToString(null) : Convert.ToString(values[icd_tipo]);
                        objEntidad.icd_registro = Convert.IsDBNull(values[icd_registro]) ? Convert.ToString(null) : Convert.ToString(values[icd_registro]);
                        // For int columns, DBNull becomes 0, so a stored NULL and a stored 0 both
                        // reach the entity as 0.
                        objEntidad.icd_item = Convert.IsDBNull(values[icd_item]) ? Convert.ToInt32(null) : Convert.ToInt32(values[icd_item]);
                        objEntidad.icd_idarticulo = Convert.IsDBNull(values[icd_idarticulo]) ? Convert.ToInt32(null) : Convert.ToInt32(values[icd_idarticulo]);
                        objEntidad.icd_marca = Convert.IsDBNull(values[icd_marca]) ? Convert.ToString(null) : Convert.ToString(values[icd_marca]);
                        objEntidad.icd_idunidadpresentacion = Convert.IsDBNull(values[icd_idunidadpresentacion]) ? Convert.ToInt32(null) : Convert.ToInt32(values[icd_idunidadpresentacion]);
                        objEntidad.icd_codigoarticulo_proveedor = Convert.IsDBNull(values[icd_codigoarticulo_proveedor]) ? Convert.ToString(null) : Convert.ToString(values[icd_codigoarticulo_proveedor]);
                        objEntidad.icd_nombrearticulo_proveedor = Convert.IsDBNull(values[icd_nombrearticulo_proveedor]) ? Convert.ToString(null) : Convert.ToString(values[icd_nombrearticulo_proveedor]);
                        // For decimal columns, DBNull becomes 0m. For example, a NULL icd_pesoneto
                        // and a weight of 0.00 both produce icd_pesoneto = 0.
                        objEntidad.icd_pesoneto = Convert.IsDBNull(values[icd_pesoneto]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[icd_pesoneto]);
                        objEntidad.icd_altura = Convert.IsDBNull(values[icd_altura]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[icd_altura]);
                        objEntidad.icd_fondo = Convert.IsDBNull(values[icd_fondo]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[icd_fondo]);
                        objEntidad.icd_ancho = Convert.IsDBNull(values[icd_ancho]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[icd_ancho]);
                        objEntidad.icd_cantidad = Convert.IsDBNull(values[icd_cantidad]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[icd_cantidad]);
                        objEntidad.icd_preciomo = Convert.IsDBNull(values[icd_preciomo]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[icd_preciomo]);
                        objEntidad.icd_ordencompra = Convert.IsDBNull(values[icd_ordencompra]) ? Convert.ToString(null) : Convert.ToString(values[icd_ordencompra]);
                        // The c_ and t_ columns are extra text fields returned by the procedure
                        // alongside the detail columns. They map one to one onto same-named entity
                        // properties.
                        objEntidad.c_articulo = Convert.IsDBNull(values[c_articulo]) ? Convert.ToString(null) : Convert.ToString(values[c_articulo]);
                        objEntidad.t_articulo = Convert.IsDBNull(values[t_articulo]) ? Convert.ToString(null) : Convert.ToString(values[t_articulo]);
                        objEntidad.c_presentacion = Convert.IsDBNull(values[c_presentacion]) ? Convert.ToString(null) : Convert.ToString(values[c_presentacion]);
                        objEntidad.t_presentacion = Convert.IsDBNull(values[t_presentacion]) ? Convert.ToString(null) : Convert.ToString(values[t_presentacion]);

                        objLista.Add(objEntidad);
                    }
                }
            }

            // Returns null, an empty list or the filled list, as decided by the RecordsAffected
            // check.
            return objLista;
        }

    }
}
