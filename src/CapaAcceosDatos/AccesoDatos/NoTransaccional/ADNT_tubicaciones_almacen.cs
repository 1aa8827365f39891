/*
 * Queries warehouse storage locations through the SPU_LISTAR_tubicaciones_almacen procedure and
 * turns each returned row into an ENT_tubicaciones_almacen record. The single method opens its own
 * connection from the shared DBCCapaDatos.pStrConString, binds nine optional filters, resolves
 * column ordinals by name, then copies each row's fields with a DBNull check per column. The class
 * holds no fields, so each call works only with the connection, command and reader it creates
 * itself.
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

    /// <summary>
    /// Reads warehouse storage locations with up to nine optional filters through a stored
    /// procedure, one record per row including warehouse code and name columns.
    /// </summary>
    public class ADNT_tubicaciones_almacen : IADNT_tubicaciones_almacen<ENT_tubicaciones_almacen>
    {
        public List<ENT_tubicaciones_almacen> getListartubicaciones_almacen(string pStrEmpresa, int? pInttub_idubicacion, string pStrtub_codigoubicacion, string pStrtub_descripcion, int? pInttub_idalmacen, string pStrtub_pasillo, string pStrtub_rack, string pStrtub_nivel, string pStrtub_posicion)
        {
            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            // The using declaration keeps the connection open until the method exits, which is
            // after the reader block below has already closed.
            connection.Open();
            SqlCommand cmd = new SqlCommand
            {
                Connection = connection,
                CommandType = CommandType.StoredProcedure,
                CommandText = "SPU_LISTAR_tubicaciones_almacen"
            };
            // Every filter follows the same rule: null, empty string, or for the ints null or 0,
            // is sent as SQL NULL.
            cmd.Parameters.Add(new SqlParameter("@pc_empresa", SqlDbType.Char)).Value = (pStrEmpresa == null) || (pStrEmpresa == "") ? DBNull.Value : (object)pStrEmpresa;
            // Id 0 is treated as "no filter", so a location or warehouse with id 0 cannot be
            // selected by id.
            cmd.Parameters.Add(new SqlParameter("@ptub_idubicacion", SqlDbType.Int)).Value = (!pInttub_idubicacion.HasValue || (pInttub_idubicacion == 0)) ? DBNull.Value : (object)pInttub_idubicacion;
            // Text filters are NVarChar here, while the company filter is Char.
            cmd.Parameters.Add(new SqlParameter("@ptub_codigoubicacion", SqlDbType.NVarChar)).Value = (pStrtub_codigoubicacion == null) || (pStrtub_codigoubicacion == "") ? DBNull.Value : (object)pStrtub_codigoubicacion;
            // Only the raw text is passed; how the description is matched is decided inside the
            // procedure.
            cmd.Parameters.Add(new SqlParameter("@ptub_descripcion", SqlDbType.NVarChar)).Value = (pStrtub_descripcion == null) || (pStrtub_descripcion == "") ? DBNull.Value : (object)pStrtub_descripcion;
            // The warehouse id follows the same rule as the location id, so 0 and null send the
            // same NULL.
            cmd.Parameters.Add(new SqlParameter("@ptub_idalmacen", SqlDbType.Int)).Value = (!pInttub_idalmacen.HasValue || (pInttub_idalmacen == 0)) ? DBNull.Value : (object)pInttub_idalmacen;
            // Aisle, rack, level and position are sent as text even when they look numeric, so
            // "05" and "5" reach the procedure as different values.
            cmd.Parameters.Add(new SqlParameter("@ptub_pasillo", SqlDbType.NVarChar)).Value = (pStrtub_pasillo == null) || (pStrtub_pasillo == "") ? DBNull.Value : (object)pStrtub_pasillo;
            cmd.Parameters.Add(new SqlParameter("@ptub_rack", SqlDbType.NVarChar)).Value = (pStrtub_rack == null) || (pStrtub_rack == "") ? DBNull.Value : (object)pStrtub_rack;
            cmd.Parameters.Add(new SqlParameter("@ptub_nivel", SqlDbType.NVarChar)).Value = (pStrtub_nivel == null) || (pStrtub_nivel == "") ? DBNull.Value : (object)pStrtub_nivel;
            cmd.Parameters.Add(new SqlParameter("@ptub_posicion", SqlDbType.NVarChar)).Value = (pStrtub_posicion == null) || (pStrtub_posicion == "") ? DBNull.Value : (object)pStrtub_posicion;

            // Stays null unless the RecordsAffected test below passes.
            List<ENT_tubicaciones_almacen> items = null;
            using (SqlDataReader reader = cmd.ExecuteReader())
            {
                // All eighteen column ordinals are resolved up front; any renamed column throws
                // IndexOutOfRangeException before rows are read.
                int tub_idubicacionOrdinal = reader.GetOrdinal("tub_idubicacion");
                int tub_empresaOrdinal = reader.GetOrdinal("tub_empresa");
                int tub_codigoubicacionOrdinal = reader.GetOrdinal("tub_codigoubicacion");
                int tub_descripcionOrdinal = reader.GetOrdinal("tub_descripcion");
                int tub_idalmacenOrdinal = reader.GetOrdinal("tub_idalmacen");
                // These two columns have no tub_ prefix and no matching filter parameter; they are
                // only read into the output record.
                int c_almacenOrdinal = reader.GetOrdinal("c_almacen");
                int t_almacenOrdinal = reader.GetOrdinal("t_almacen");
                int tub_pasilloOrdinal = reader.GetOrdinal("tub_pasillo");
                int tub_rackOrdinal = reader.GetOrdinal("tub_rack");
                int tub_nivelOrdinal = reader.GetOrdinal("tub_nivel");
                int tub_posicionOrdinal = reader.GetOrdinal("tub_posicion");
                int tub_capacidadmaximaOrdinal = reader.GetOrdinal("tub_capacidadmaxima");
                int tub_unidadcapacidadOrdinal = reader.GetOrdinal("tub_unidadcapacidad");
                int tub_tipoubicacionOrdinal = reader.GetOrdinal("tub_tipoubicacion");
                int tub_estadoubicacionOrdinal = reader.GetOrdinal("tub_estadoubicacion");
                int tub_espickingOrdinal = reader.GetOrdinal("tub_espicking");
                int tub_esreservaOrdinal = reader.GetOrdinal("tub_esreserva");
                int tub_estransitoOrdinal = reader.GetOrdinal("tub_estransito");
                // The buffer is sized to the full result width, so any extra columns the procedure
                // returns are fetched but ignored; only the looked-up ordinals are read.
                object[] values = new object[reader.FieldCount];
                // The list exists only when this test passes; otherwise the caller gets null
                // instead of an empty list.
                if (reader.RecordsAffected != 0)
                {
                    // The list is created before the loop, so when the test passes but no row
                    // comes back the caller receives an empty list rather than null.
                    items = new List<ENT_tubicaciones_almacen>();
                    while (reader.Read())
                    {
                        ENT_tubicaciones_almacen item = new ENT_tubicaciones_almacen();
                        // The shared buffer is refilled per row, so each field must be copied
                        // before the next read.
                        reader.GetValues(values);
                        // A NULL location id becomes 0, the same value the filter side treats as
                        // "no id", so an id of 0 in a record may stand for a missing value.
                        item.tub_idubicacion = new int?(Convert.IsDBNull(values[tub_idubicacionOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tub_idubicacionOrdinal]));
                        // No trimming is applied, so if this column is fixed-width char its
                        // padding spaces are kept in the string.
                        item.tub_empresa = Convert.IsDBNull(values[tub_empresaOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tub_empresaOrdinal]);
                        item.tub_codigoubicacion = Convert.IsDBNull(values[tub_codigoubicacionOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tub_codigoubicacionOrdinal]);
                        item.tub_descripcion = Convert.IsDBNull(values[tub_descripcionOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tub_descripcionOrdinal]);
                        // The warehouse id uses the same NULL-to-0 mapping as the location id.
                        item.tub_idalmacen = new int?(Convert.IsDBNull(values[tub_idalmacenOrdinal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[tub_idalmacenOrdinal]));
                        item.c_almacen = Convert.IsDBNull(values[c_almacenOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[c_almacenOrdinal]);
                        item.t_almacen = Convert.IsDBNull(values[t_almacenOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[t_almacenOrdinal]);
                        item.tub_pasillo = Convert.IsDBNull(values[tub_pasilloOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tub_pasilloOrdinal]);
                        item.tub_rack = Convert.IsDBNull(values[tub_rackOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tub_rackOrdinal]);
                        item.tub_nivel = Convert.IsDBNull(values[tub_nivelOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tub_nivelOrdinal]);
                        item.tub_posicion = Convert.IsDBNull(values[tub_posicionOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tub_posicionOrdinal]);
                        // A NULL capacity maps to 0 because Convert.ToDecimal(null) returns 0, so
                        // NULL and zero capacity look alike.
                        item.tub_capacidadmaxima = new decimal?(Convert.IsDBNull(values[tub_capacidadmaximaOrdinal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[tub_capacidadmaximaOrdinal]));
                        // The unit is read independently of the capacity, so a record can carry a
                        // unit next to a capacity of 0 that came from NULL.
                        item.tub_unidadcapacidad = Convert.IsDBNull(values[tub_unidadcapacidadOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tub_unidadcapacidadOrdinal]);
                        item.tub_tipoubicacion = Convert.IsDBNull(values[tub_tipoubicacionOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tub_tipoubicacionOrdinal]);
                        item.tub_estadoubicacion = Convert.IsDBNull(values[tub_estadoubicacionOrdinal]) ? Convert.ToString(null) : Convert.ToString(values[tub_estadoubicacionOrdinal]);
                        // NULL flags map to false via Convert.ToBoolean(null); a missing value is
                        // indistinguishable from an explicit false.
                        item.tub_espicking = Convert.IsDBNull(values[tub_espickingOrdinal]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[tub_espickingOrdinal]);
                        item.tub_esreserva = Convert.IsDBNull(values[tub_esreservaOrdinal]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[tub_esreservaOrdinal]);
                        // The third flag follows the same NULL-to-false rule as the two before it.
                        item.tub_estransito = Convert.IsDBNull(values[tub_estransitoOrdinal]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[tub_estransitoOrdinal]);
                        items.Add(item);
                    }
                }
            }
            // The result is null, an empty list, or one record per row in the order the procedure
            // returned them.
            return items;
        }
    }
}
