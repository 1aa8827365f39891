/*
 * Runs one stored procedure and turns each returned row into an ENT_TSUNAT_SERVICIOWEB, converting
 * database NULLs column by column. The connection string comes from the shared
 * DBCCapaDatos.pStrConString. The connection is opened here and closed when the method returns,
 * after the reader has been disposed.
 */
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_TSUNAT_SERVICIOWEB : IADNT_TSUNAT_SERVICIOWEB<ENT_TSUNAT_SERVICIOWEB>
    {
        public List<ENT_TSUNAT_SERVICIOWEB> getListarTSUNAT_SERVICIOWEB(int? pIntser_id)
        {
            using var conn = new SqlConnection(DBCCapaDatos.pStrConString);

            conn.Open();
            var command = new SqlCommand();
            List<ENT_TSUNAT_SERVICIOWEB>? lista = null;
            command.Connection = conn;
            command.CommandType = CommandType.StoredProcedure;
            command.CommandText = "SPU_LISTAR_TSUNAT_SERVICIOWEB";
            // A null id and an id of 0 are both sent as SQL NULL, so the procedure receives the
            // same value for either.
            command.Parameters.Add(new SqlParameter("@pser_id", SqlDbType.Int)).Value = pIntser_id == null || pIntser_id == 0 ? DBNull.Value : pIntser_id;

            using (var reader = command.ExecuteReader())
            {
                // Ordinals are looked up once, before any row is read. If the procedure stops
                // returning one of these columns, GetOrdinal throws IndexOutOfRangeException even
                // when the result has no rows.
                var idxser_id = reader.GetOrdinal("ser_id");
                var idxser_codigo = reader.GetOrdinal("ser_codigo");
                var idxser_nombre = reader.GetOrdinal("ser_nombre");
                var idxser_url = reader.GetOrdinal("ser_url");
                var idxser_url_punto = reader.GetOrdinal("ser_url_punto");
                var newValues = new object[reader.FieldCount];
                // When the reader reports 0 affected rows, the method returns null instead of an
                // empty list. A procedure that only selects reports -1, so it still gets a list,
                // which may be empty.
                if (reader.RecordsAffected != 0)
                {
                    lista = new List<ENT_TSUNAT_SERVICIOWEB>();
                    while (reader.Read())
                    {
                        var item = new ENT_TSUNAT_SERVICIOWEB();
                        reader.GetValues(newValues);
                        // Convert.ToInt32 of a null string returns 0, so a NULL ser_id is stored
                        // as 0.
                        item.ser_id = Convert.IsDBNull(newValues[idxser_id]) ? Convert.ToInt32((string?)null) : Convert.ToInt32(newValues[idxser_id]);
                        item.ser_codigo = Convert.IsDBNull(newValues[idxser_codigo]) ? null : Convert.ToString(newValues[idxser_codigo]);
                        item.ser_nombre = Convert.IsDBNull(newValues[idxser_nombre]) ? null : Convert.ToString(newValues[idxser_nombre]);
                        item.ser_url = Convert.IsDBNull(newValues[idxser_url]) ? null : Convert.ToString(newValues[idxser_url]);
                        item.ser_url_punto = Convert.IsDBNull(newValues[idxser_url_punto]) ? null : Convert.ToString(newValues[idxser_url_punto]);

                        lista.Add(item);
                    }
                }
            }

            return lista;
        }
    }
}
