/*
 * Registers workstations by hardware id and records later accesses through procedures in the
 * seguridad schema. Each call runs on its own connection with no transaction and no catch, so
 * database exceptions reach the caller. RegistrarEstacion inserts a station and stores the
 * returned identifier in n_id_estacion. ActualizarUltimoAcceso passes a hardware id and PC name to
 * the access-update procedure. Both methods fall back to Environment.MachineName for a missing PC
 * name and take the connection string from ObtenerCadena.
 */
using System;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;

namespace CapaAcceosDatos.AccesoDatos.Transaccional
{
    public class ADT_tsys_estaciones_registradas
    {
        /// <summary>
        /// A non-blank explicit string overrides DBCCapaDatos.pStrConString. If the result is still
        /// blank, both public methods return false without connecting.
        /// </summary>
        private string ObtenerCadena(string cadenaConexion)
        {
            return !string.IsNullOrWhiteSpace(cadenaConexion) ? cadenaConexion : DBCCapaDatos.pStrConString;
        }

        public bool RegistrarEstacion(ENT_tsys_estaciones_registradas entidad, string cadenaConexion = null)
        {
            string cadena = ObtenerCadena(cadenaConexion);
            if (string.IsNullOrWhiteSpace(cadena))
                return false;

            using (SqlConnection conexion = new SqlConnection(cadena))
            {
                conexion.Open();
                using (SqlCommand comando = new SqlCommand("seguridad.SPU_INSERTAR_tsys_estaciones_registradas", conexion))
                {
                    comando.CommandType = System.Data.CommandType.StoredProcedure;
                    // A null hardware id is sent as an empty string, and the PC name falls back to
                    // the machine name only when it is null. Unlike ActualizarUltimoAcceso, values
                    // here are not trimmed, and an empty name is sent as it is.
                    comando.Parameters.Add(new SqlParameter("@px_hardware_id", System.Data.SqlDbType.VarChar, 150) { Value = entidad.x_hardware_id ?? string.Empty });
                    comando.Parameters.Add(new SqlParameter("@px_nombre_pc", System.Data.SqlDbType.VarChar, 150) { Value = entidad.x_nombre_pc ?? Environment.MachineName });
                    comando.Parameters.Add(new SqlParameter("@pf_primer_acceso", System.Data.SqlDbType.DateTime) { Value = (object)entidad.f_primer_acceso ?? DBNull.Value });

                    object resultado = comando.ExecuteScalar();
                    // A scalar of 7 stores 7 in n_id_estacion and returns true. No row, DBNull or
                    // non-integer text returns false and leaves the entity unchanged.
                    if (resultado != null && int.TryParse(resultado.ToString(), out int secuencia))
                    {
                        entidad.n_id_estacion = secuencia;
                        return true;
                    }
                }
            }

            return false;
        }

        public bool ActualizarUltimoAcceso(string hardwareId, string nombrePc, string cadenaConexion = null)
        {
            string cadena = ObtenerCadena(cadenaConexion);
            // A null, empty or all-space hardware id returns false before any connection is
            // opened.
            if (string.IsNullOrWhiteSpace(cadena) || string.IsNullOrWhiteSpace(hardwareId))
                return false;

            using (SqlConnection conexion = new SqlConnection(cadena))
            {
                conexion.Open();
                using (SqlCommand comando = new SqlCommand("seguridad.SPU_ACTUALIZAR_tsys_estacion_acceso", conexion))
                {
                    comando.CommandType = System.Data.CommandType.StoredProcedure;
                    // Surrounding spaces are trimmed, so " ABC " and "ABC" reach the procedure as
                    // the same value.
                    comando.Parameters.Add(new SqlParameter("@px_hardware_id", System.Data.SqlDbType.VarChar, 150) { Value = hardwareId.Trim() });
                    // Here a blank or all-space name also falls back to the machine name, not only
                    // a null one.
                    comando.Parameters.Add(new SqlParameter("@px_nombre_pc", System.Data.SqlDbType.VarChar, 150) { Value = !string.IsNullOrWhiteSpace(nombrePc) ? nombrePc : Environment.MachineName });

                    // True only when the procedure reports affected rows; a suppressed count of -1
                    // also gives false.
                    return comando.ExecuteNonQuery() > 0;
                }
            }
        }
    }
}
