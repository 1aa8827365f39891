/*
 * Runs one stored procedure filtered by five optional string keys and turns each result row into
 * an entity with string fields and nullable date fields. The method opens its own connection and
 * sends each blank key as SQL NULL. It looks up every column position once, then copies each row
 * into a new entity through a single reused value buffer. The caller gets back a list of entities,
 * or null when the reader reports zero affected records.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TRVENTAS_CAB_SUNAT: IADNT_TRVENTAS_CAB_SUNAT<ENT_TRVENTAS_CAB_SUNAT>
    {

        /// <summary>
        /// The return value can be null: it is null when the reader reports zero affected records,
        /// and otherwise it is a list that may be empty. Callers must check for null before
        /// iterating. The connection is disposed when the method exits, and every row is fully
        /// copied out before that, so the returned list does not depend on the open reader.
        /// </summary>
        public List<ENT_TRVENTAS_CAB_SUNAT> getListarTRVENTAS_CAB_SUNAT(string pStrtrv_empresa, string pStrtrv_periodo, string pStrtrv_tipo, string pStrtrv_mes, string pStrtrv_numero)
        {

            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            connection.Open();

            SqlCommand cmd = new SqlCommand();
            List<ENT_TRVENTAS_CAB_SUNAT> entRecordList = null;
            cmd.Connection = connection;
            cmd.CommandType = CommandType.StoredProcedure;
            cmd.CommandText = "SPU_LISTAR_TRVENTAS_CAB_SUNAT";
            // Null and "" both become DBNull, so the procedure can never receive an empty string
            // for any of the five keys. A caller passing "" gets the same result as one passing
            // null.
            cmd.Parameters.Add(new SqlParameter("@ptrv_empresa", SqlDbType.VarChar)).Value = (pStrtrv_empresa == null || pStrtrv_empresa == "" ? DBNull.Value : (object)pStrtrv_empresa);
cmd.Parameters.Add(new SqlParameter("@ptrv_periodo", SqlDbType.VarChar)).Value = (pStrtrv_periodo == null || pStrtrv_periodo == "" ? DBNull.Value : (object)pStrtrv_periodo);
cmd.Parameters.Add(new SqlParameter("@ptrv_tipo", SqlDbType.VarChar)).Value = (pStrtrv_tipo == null || pStrtrv_tipo == "" ? DBNull.Value : (object)pStrtrv_tipo);
cmd.Parameters.Add(new SqlParameter("@ptrv_mes", SqlDbType.VarChar)).Value = (pStrtrv_mes == null || pStrtrv_mes == "" ? DBNull.Value : (object)pStrtrv_mes);
cmd.Parameters.Add(new SqlParameter("@ptrv_numero", SqlDbType.VarChar)).Value = (pStrtrv_numero == null || pStrtrv_numero == "" ? DBNull.Value : (object)pStrtrv_numero);
            using (SqlDataReader rdr = cmd.ExecuteReader())
            {
                // Column positions are looked up once by name, before any row is read. Each of
                // these names must exist in the procedure's result set, or GetOrdinal throws
                // before any entity is built.
                int trv_empresaIndex = rdr.GetOrdinal("trv_empresa");
int trv_periodoIndex = rdr.GetOrdinal("trv_periodo");
int trv_tipoIndex = rdr.GetOrdinal("trv_tipo");
int trv_registroIndex = rdr.GetOrdinal("trv_registro");
int trv_fecha_envioIndex = rdr.GetOrdinal("trv_fecha_envio");
int trv_fecha_aprobacionIndex = rdr.GetOrdinal("trv_fecha_aprobacion");
int trv_fecha_envio_bajaIndex = rdr.GetOrdinal("trv_fecha_envio_baja");
int trv_fecha_aprobacion_bajaIndex = rdr.GetOrdinal("trv_fecha_aprobacion_baja");
int trv_codigo_errorIndex = rdr.GetOrdinal("trv_codigo_error");
int trv_descripcion_errorIndex = rdr.GetOrdinal("trv_descripcion_error");
int trv_estado_bajaIndex = rdr.GetOrdinal("trv_estado_baja");
int trv_ticketIndex = rdr.GetOrdinal("trv_ticket");

                object[] values = new object[rdr.FieldCount];
                // For a procedure that only selects, ADO.NET reports -1 here, so the list is
                // created and null is not returned. Only a reported count of exactly 0 skips the
                // loop and leaves the result null.
                if (rdr.RecordsAffected != 0)
                {
                    entRecordList = new List<ENT_TRVENTAS_CAB_SUNAT>();
                    while (rdr.Read())
                    {
                        ENT_TRVENTAS_CAB_SUNAT entRecord = new ENT_TRVENTAS_CAB_SUNAT();
                        // One array sized to FieldCount is refilled for each row, so no per-row
                        // buffer is allocated. Values are read from it by the ordinals found
                        // above.
                        rdr.GetValues(values);
                        // Convert.ToString((string)null) yields null, so a DBNull column leaves
                        // the string property null rather than "".
                        entRecord.trv_empresa = Convert.IsDBNull(values[trv_empresaIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[trv_empresaIndex]);
entRecord.trv_periodo = Convert.IsDBNull(values[trv_periodoIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[trv_periodoIndex]);
entRecord.trv_tipo = Convert.IsDBNull(values[trv_tipoIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[trv_tipoIndex]);
entRecord.trv_registro = Convert.IsDBNull(values[trv_registroIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[trv_registroIndex]);
// Date columns go into nullable DateTime properties, so a DBNull becomes a real null and any other
// value goes through Convert.ToDateTime.
entRecord.trv_fecha_envio = Convert.IsDBNull(values[trv_fecha_envioIndex]) ? (DateTime?)null : Convert.ToDateTime(values[trv_fecha_envioIndex]);
entRecord.trv_fecha_aprobacion = Convert.IsDBNull(values[trv_fecha_aprobacionIndex]) ? (DateTime?)null : Convert.ToDateTime(values[trv_fecha_aprobacionIndex]);
entRecord.trv_fecha_envio_baja = Convert.IsDBNull(values[trv_fecha_envio_bajaIndex]) ? (DateTime?)null : Convert.ToDateTime(values[trv_fecha_envio_bajaIndex]);
entRecord.trv_fecha_aprobacion_baja = Convert.IsDBNull(values[trv_fecha_aprobacion_bajaIndex]) ? (DateTime?)null : Convert.ToDateTime(values[trv_fecha_aprobacion_bajaIndex]);
entRecord.trv_codigo_error = Convert.IsDBNull(values[trv_codigo_errorIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[trv_codigo_errorIndex]);
entRecord.trv_descripcion_error = Convert.IsDBNull(values[trv_descripcion_errorIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[trv_descripcion_errorIndex]);
entRecord.trv_estado_baja = Convert.IsDBNull(values[trv_estado_bajaIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[trv_estado_bajaIndex]);
entRecord.trv_ticket = Convert.IsDBNull(values[trv_ticketIndex]) ? Convert.ToString((string)null) : Convert.ToString(values[trv_ticketIndex]);
                        entRecordList.Add(entRecord);
                    }
                }


            }
            return entRecordList;
        }

    }
}
