/*
 * Runs the stored procedure SPU_LISTAR_trenvios_det for a company, period, type id and register,
 * and maps each detail row into an ENT_trenvios_det. Each row carries its item number, an article
 * id with its code and text, a quantity and a price. The single method opens its own connection
 * from DBCCapaDatos.pStrConString, binds the four filters, then reads every row into a fresh
 * entity added to the returned list. No state survives between calls.
 */
using System;
using System.Collections.Generic;
using CapaEntidades;
using System.Data;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using Microsoft.Data.SqlClient;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_trenvios_det : IADNT_trenvios_det<ENT_trenvios_det>
    {
        public List<ENT_trenvios_det> getListartrenvios_det(string pStrtced_empresa, string pStrtced_periodo, int? pInttced_idtipo, string pStrtced_registro)
        {
            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            connection.Open();
            List<ENT_trenvios_det> objList = null;
            using SqlCommand command = new SqlCommand();
            command.Connection = connection;
            command.CommandType = System.Data.CommandType.StoredProcedure;
            command.CommandText = "SPU_LISTAR_trenvios_det";
            // The text filters are passed through unchanged. An empty string is sent as an empty
            // string, not as DBNull as the price-list lookup does.
            command.Parameters.Add(new SqlParameter("@ptced_empresa", SqlDbType.VarChar)).Value = pStrtced_empresa;
            command.Parameters.Add(new SqlParameter("@ptced_periodo", SqlDbType.VarChar)).Value = pStrtced_periodo;
            // A non-null id is bound as its decimal text, e.g. 5 becomes "5", on a parameter
            // declared as Int.
            command.Parameters.Add(new SqlParameter("@ptced_idtipo", SqlDbType.Int)).Value = (pInttced_idtipo == null ? null : pInttced_idtipo.ToString());
            command.Parameters.Add(new SqlParameter("@ptced_registro", SqlDbType.VarChar)).Value = pStrtced_registro;

            using (SqlDataReader reader = command.ExecuteReader())
            {
                // All ten column positions are resolved once, before reading. GetOrdinal throws if
                // the procedure's result set is missing any of them, so the procedure and this
                // mapping must change together.
                var tced_empresaOrdinal = reader.GetOrdinal("tced_empresa");
                var tced_periodoOrdinal = reader.GetOrdinal("tced_periodo");
                var tced_idtipoOrdinal = reader.GetOrdinal("tced_idtipo");
                var tced_registroOrdinal = reader.GetOrdinal("tced_registro");
                var tced_nroitemOrdinal = reader.GetOrdinal("tced_nroitem");
                var tced_idarticuloOrdinal = reader.GetOrdinal("tced_idarticulo");
                var c_articuloOrdinal = reader.GetOrdinal("c_articulo");
                var t_articuloOrdinal = reader.GetOrdinal("t_articulo");
                var tced_cantidadOrdinal = reader.GetOrdinal("tced_cantidad");
                var tced_precioOrdinal = reader.GetOrdinal("tced_precio");
                // A single object buffer sized to FieldCount is reused for every row. GetValues
                // overwrites it before each row's fields are read by ordinal.
                object[] values = new object[reader.FieldCount];
                // A SELECT reports RecordsAffected as -1, so the list is normally created. A
                // result of 0 leaves objList null, and callers then receive null rather than an
                // empty list.
                if (reader.RecordsAffected != 0)
                {
                    objList = new List<ENT_trenvios_det>();
                    while (reader.Read())
                    {
                        ENT_trenvios_det objEntidad = new ENT_trenvios_det();

                        reader.GetValues(values);
                        objEntidad.tced_empresa = Convert.IsDBNull(values[tced_empresaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tced_empresaOrdinal]);
                        objEntidad.tced_periodo = Convert.IsDBNull(values[tced_periodoOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tced_periodoOrdinal]);
                        // Integer columns that come back as DBNull become 0 through
                        // Convert.ToInt32(null).
                        objEntidad.tced_idtipo = Convert.IsDBNull(values[tced_idtipoOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tced_idtipoOrdinal]);
                        objEntidad.tced_registro = Convert.IsDBNull(values[tced_registroOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tced_registroOrdinal]);
                        objEntidad.tced_nroitem = Convert.IsDBNull(values[tced_nroitemOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tced_nroitemOrdinal]);
                        objEntidad.tced_idarticulo = Convert.IsDBNull(values[tced_idarticuloOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tced_idarticuloOrdinal]);
                        objEntidad.c_articulo = Convert.IsDBNull(values[c_articuloOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[c_articuloOrdinal]);
                        objEntidad.t_articulo = Convert.IsDBNull(values[t_articuloOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[t_articuloOrdinal]);
                        // A DBNull quantity or price becomes 0m via Convert.ToDecimal(null), so a
                        // missing value cannot be told apart from a real zero after mapping.
                        objEntidad.tced_cantidad = Convert.IsDBNull(values[tced_cantidadOrdinal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[tced_cantidadOrdinal]);
                        objEntidad.tced_precio = Convert.IsDBNull(values[tced_precioOrdinal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[tced_precioOrdinal]);

                        objList.Add(objEntidad);
                    }
                }
            }

            // This is null when the RecordsAffected check was false. Otherwise it holds one entity
            // per row, in the order the procedure returned them.
            return objList;
        }
    }
}
