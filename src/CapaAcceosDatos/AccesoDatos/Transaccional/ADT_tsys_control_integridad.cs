/*
 * Records and updates integrity-control entries through procedures in the seguridad schema. Each
 * call uses its own short-lived connection with no explicit transaction. Insertar sends a token, a
 * checkpoint and a registration date, then reads the new sequence number from the scalar result
 * into the entity. ActualizarCheckpoint changes the checkpoint and date for a given sequence
 * number, such as the one Insertar stores. Both pick the connection string through ObtenerCadena,
 * and having no catch, both let database exceptions reach the caller.
 */
using System;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public class ADT_tsys_control_integridad
    {
        /// <summary>
        /// Returns the given string when it has non-space text, otherwise the shared
        /// DBCCapaDatos.pStrConString. The callers then return false without connecting if both are
        /// blank.
        /// </summary>
        private string ObtenerCadena(string cadenaConexion)
        {
            return !string.IsNullOrWhiteSpace(cadenaConexion) ? cadenaConexion : DBCCapaDatos.pStrConString;
        }

        public bool Insertar(ENT_tsys_control_integridad entidad, string cadenaConexion = null)
        {
            string cadena = ObtenerCadena(cadenaConexion);
            if (string.IsNullOrWhiteSpace(cadena))
                return false;

            using (SqlConnection conexion = new SqlConnection(cadena))
            {
                conexion.Open();
                using (SqlCommand comando = new SqlCommand("seguridad.SPU_INSERTAR_tsys_control_integridad", conexion))
                {
                    comando.CommandType = System.Data.CommandType.StoredProcedure;
                    // Null token and checkpoint are sent as empty strings rather than DBNull,
                    // while a null f_registro is sent as DBNull.
                    comando.Parameters.Add(new SqlParameter("@px_token_seg", System.Data.SqlDbType.VarChar) { Value = entidad.x_token_seg ?? string.Empty });
                    comando.Parameters.Add(new SqlParameter("@px_checkpoint", System.Data.SqlDbType.VarChar) { Value = entidad.x_checkpoint ?? string.Empty });
                    comando.Parameters.Add(new SqlParameter("@pf_registro", System.Data.SqlDbType.DateTime) { Value = (object)entidad.f_registro ?? DBNull.Value });

                    object resultado = comando.ExecuteScalar();
                    // The scalar is parsed through its text. A result of 42 sets n_secuencia to 42
                    // and returns true, while no row, DBNull (whose text is empty) or non-integer
                    // text returns false and leaves n_secuencia unchanged.
                    if (resultado != null && int.TryParse(resultado.ToString(), out int secuencia))
                    {
                        entidad.n_secuencia = secuencia;
                        return true;
                    }
                }
            }

            return false;
        }

        public bool ActualizarCheckpoint(int secuencia, string checkpoint, DateTime fecha, string cadenaConexion = null)
        {
            string cadena = ObtenerCadena(cadenaConexion);
            if (string.IsNullOrWhiteSpace(cadena))
                return false;

            using (SqlConnection conexion = new SqlConnection(cadena))
            {
                conexion.Open();
                using (SqlCommand comando = new SqlCommand("seguridad.SPU_ACTUALIZAR_tsys_control_integridad", conexion))
                {
                    comando.CommandType = System.Data.CommandType.StoredProcedure;
                    comando.Parameters.Add(new SqlParameter("@pn_secuencia", System.Data.SqlDbType.Int) { Value = secuencia });
                    comando.Parameters.Add(new SqlParameter("@px_checkpoint", System.Data.SqlDbType.VarChar) { Value = checkpoint ?? string.Empty });
                    comando.Parameters.Add(new SqlParameter("@pf_registro", System.Data.SqlDbType.DateTime) { Value = fecha });

                    // True when at least one row changed. Zero rows, or -1 when the procedure
                    // suppresses row counts, gives false.
                    return comando.ExecuteNonQuery() > 0;
                }
            }
        }
    }
}
