/*
 * Reads user-to-role rows from the stored procedure seguridad.SPU_LISTAR_usuario_rol into
 * ENT_usuario_rol objects, optionally filtered by user id and role id. The method opens its own
 * connection from DBCCapaDatos.pStrConString and binds both filters. It then walks the reader
 * once, mapping each row through column ordinals resolved before the loop. The using declarations
 * dispose the command and the connection when the method returns.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    public class ADNT_usuario_rol
    {
        public  List<ENT_usuario_rol> getListarusuario_rol(
               int? pIntid_usuario ,
               int? pIntid_rol 
        )
        {
            using SqlConnection objConnection = new SqlConnection(DBCCapaDatos.pStrConString);
            objConnection.Open();
            using SqlCommand objCommand = new SqlCommand();
            List<ENT_usuario_rol> listaResult = null;
            objCommand.Connection = objConnection;
            objCommand.CommandType = CommandType.StoredProcedure;
            objCommand.CommandText = "seguridad.SPU_LISTAR_usuario_rol" ;

            // A null or zero id is sent as DBNull, so 0 and null reach the procedure the same way;
            // for example, pIntid_usuario = 0 and pIntid_rol = 5 send NULL and 5.
            objCommand.Parameters.Add(new SqlParameter("@pid_usuario", SqlDbType.Int)).Value = ((pIntid_usuario == null || pIntid_usuario == 0) ? (object)DBNull.Value : pIntid_usuario);
            objCommand.Parameters.Add(new SqlParameter("@pid_rol", SqlDbType.Int)).Value = ((pIntid_rol == null || pIntid_rol == 0) ? (object)DBNull.Value : pIntid_rol);

            using (SqlDataReader reader = objCommand.ExecuteReader())
            {
                // Ordinals are looked up once per call, and GetOrdinal throws if the result set
                // lacks any of these five column names.
                int oId_usuario = (reader).GetOrdinal("id_usuario");
                int oUser_id = (reader).GetOrdinal("user_id");
                int oUser_nom = (reader).GetOrdinal("user_nom");
                int oId_rol = (reader).GetOrdinal("id_rol");
                int oNombre_rol = (reader).GetOrdinal("nombre_rol");

                // Sized to the column count and reused for every row, because GetValues overwrites
                // it in place.
                object[] valores = new object[(reader).FieldCount];

                // The list is created only when RecordsAffected is not 0; otherwise the method
                // returns null, so callers must handle null as well as an empty list.
                if (reader.RecordsAffected != 0)
                {
                    listaResult = new List<ENT_usuario_rol>();
                    while (reader.Read())
                    {
                        var objEntidad = new ENT_usuario_rol();
                        (reader).GetValues(valores);
                        // A DB NULL id passes a null object to Convert.ToInt32, which yields 0, so
                        // a missing id reads the same as id 0.
                        objEntidad.id_usuario = Convert.ToInt32(Convert.IsDBNull(valores[oId_usuario]) ? (int?)null : valores[oId_usuario]);
                        // A NULL text column stays null, because Convert.ToString of a null string
                        // returns null.
                        objEntidad.user_id = Convert.IsDBNull(valores[oUser_id]) ? Convert.ToString((string)null) : Convert.ToString(valores[oUser_id]);
                        objEntidad.user_nom = Convert.IsDBNull(valores[oUser_nom]) ? Convert.ToString((string)null) : Convert.ToString(valores[oUser_nom]);
                        objEntidad.id_rol = Convert.ToInt32(Convert.IsDBNull(valores[oId_rol]) ? (int?)null : valores[oId_rol]);
                        objEntidad.nombre_rol = Convert.IsDBNull(valores[oNombre_rol]) ? Convert.ToString((string)null) : Convert.ToString(valores[oNombre_rol]);

                        listaResult.Add(objEntidad);
                    }
                }
            }

            return listaResult;
        }
    }
}
