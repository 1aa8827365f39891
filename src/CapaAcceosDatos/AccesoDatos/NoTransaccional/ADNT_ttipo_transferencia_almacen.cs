/*
 * Reads the output of SPU_LISTAR_ttipo_transferencia_almacen into ENT_ttipo_transferencia_almacen
 * objects, with two optional string filters. The method opens its own connection, sends absent
 * filters as NULL, and looks up five column ordinals once. Each row is copied through a reused
 * value array into a new entity. No data is shared across calls.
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

    public class ADNT_ttipo_transferencia_almacen : IADNT_ttipo_transferencia_almacen<ENT_ttipo_transferencia_almacen>
    {
        /// <summary>
        /// Returns null when the reader reports zero records affected, and otherwise a list with
        /// one entity per row. The using declaration disposes the connection on every exit path.
        /// </summary>
        public List<ENT_ttipo_transferencia_almacen> getListarttipo_transferencia_almacen(string pStrtven_empresa, string pStrtven_codigo)
        {
            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            connection.Open();
            SqlCommand cmd = new SqlCommand
            {
                Connection = connection,
                CommandType = CommandType.StoredProcedure,
                CommandText = "SPU_LISTAR_ttipo_transferencia_almacen"
            };
            // A filter that is null or "" is sent as SQL NULL; for example, passing "" for the
            // code sends NULL, while passing "01" sends "01".
            cmd.Parameters.Add(new SqlParameter("@ptven_empresa", SqlDbType.VarChar)).Value = (pStrtven_empresa == null) || (pStrtven_empresa == "") ? DBNull.Value : (object)pStrtven_empresa;
            cmd.Parameters.Add(new SqlParameter("@ptven_codigo", SqlDbType.VarChar)).Value = (pStrtven_codigo == null) || (pStrtven_codigo == "") ? DBNull.Value : (object)pStrtven_codigo;

            List<ENT_ttipo_transferencia_almacen> items = null;
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                // These five ordinals are fixed before reading; if any column is absent from the
                // result, GetOrdinal throws.
                int tven_empresaOrdinal = reader.GetOrdinal("tven_empresa");
                int tven_codigoOrdinal = reader.GetOrdinal("tven_codigo");
                int tven_siglaOrdinal = reader.GetOrdinal("tven_sigla");
                int tven_descripcionOrdinal = reader.GetOrdinal("tven_descripcion");
                int tven_activoOrdinal = reader.GetOrdinal("tven_activo");
                // GetValues refills this one array for every row, so values must be copied into
                // the item before the next Read.
                object[] values = new object[reader.FieldCount];
                if (reader.RecordsAffected != 0)
                {
                    items = new List<ENT_ttipo_transferencia_almacen>();
                    while (reader.Read())
                    {
                        ENT_ttipo_transferencia_almacen item = new ENT_ttipo_transferencia_almacen();
                        reader.GetValues(values);
                        item.tven_empresa = Convert.IsDBNull(values[tven_empresaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tven_empresaOrdinal]);
                        item.tven_codigo = Convert.IsDBNull(values[tven_codigoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tven_codigoOrdinal]);
                        item.tven_sigla = Convert.IsDBNull(values[tven_siglaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tven_siglaOrdinal]);
                        item.tven_descripcion = Convert.IsDBNull(values[tven_descripcionOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tven_descripcionOrdinal]);
                        // tven_activo maps a database NULL to 0, because Convert.ToInt32(null)
                        // yields 0; the property is therefore 0 for both NULL and a stored 0.
                        item.tven_activo = new int?(Convert.IsDBNull(values[tven_activoOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tven_activoOrdinal]));
                        items.Add(item);
                    }
                }
            }
            return items;
        }
    }
}
