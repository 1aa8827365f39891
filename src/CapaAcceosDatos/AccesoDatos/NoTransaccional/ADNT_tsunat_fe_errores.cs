/*
 * Looks up rows through a stored procedure, filtered by code and description, and returns them as
 * ENT_tsunat_fe_errores items that each hold those two text fields. Null or empty filters go out
 * as SQL NULL, and NULL column values come back as null strings.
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
    public class ADNT_tsunat_fe_errores : IADNT_tsunat_fe_errores<ENT_tsunat_fe_errores>
    {
        public List<ENT_tsunat_fe_errores> getListartsunat_fe_errores(string pStrtfe_codigo, string pStrtfe_descripcion)
        {
            using var conn = new SqlConnection(DBCCapaDatos.pStrConString);

            conn.Open();
            var command = new SqlCommand();
            List<ENT_tsunat_fe_errores>? lista = null;
            command.Connection = conn;
            command.CommandType = CommandType.StoredProcedure;
            command.CommandText = "SPU_LISTAR_tsunat_fe_errores";
            // Both filters are sent as NVarChar, unlike the VarChar filters of the register
            // readers, so Unicode text reaches the procedure as Unicode.
            command.Parameters.Add(new SqlParameter("@ptfe_codigo",  SqlDbType.NVarChar)).Value = pStrtfe_codigo != null && pStrtfe_codigo != "" ? pStrtfe_codigo : DBNull.Value;
            command.Parameters.Add(new SqlParameter("@ptfe_descripcion", SqlDbType.NVarChar)).Value = pStrtfe_descripcion != null && pStrtfe_descripcion != "" ? pStrtfe_descripcion : DBNull.Value;
   

            using (var reader = command.ExecuteReader())
            {
                // Both ordinals are resolved before any row is read, so a missing column fails
                // even on an empty result.
                var idxtfe_codigo = reader.GetOrdinal("tfe_codigo");
                var idxtfe_descripcion = reader.GetOrdinal("tfe_descripcion");
                var newValues = new object[reader.FieldCount];
                // The list stays null when the reader reports zero affected rows. Otherwise it is
                // created, even if no row follows.
                if (reader.RecordsAffected != 0)
                {
                    lista = new List<ENT_tsunat_fe_errores>();
                    while (reader.Read())
                    {
                        var item = new ENT_tsunat_fe_errores();
                        reader.GetValues(newValues);
                        item.tfe_codigo = Convert.IsDBNull(newValues[idxtfe_codigo]) ? null : Convert.ToString(newValues[idxtfe_codigo]);
                        item.tfe_descripcion = Convert.IsDBNull(newValues[idxtfe_descripcion]) ? null : Convert.ToString(newValues[idxtfe_descripcion]);
                      
                        lista.Add(item);
                    }
                }
            }

            return lista;
        }
    }
}
