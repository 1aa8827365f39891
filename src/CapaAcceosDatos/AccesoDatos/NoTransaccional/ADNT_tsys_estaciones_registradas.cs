/*
 * Queries the registered-stations table in the seguridad schema through four stored procedures: an
 * existence check by hardware id, a count of active stations, the earliest first-access date and a
 * full listing. Each public method first resolves the connection string with ObtenerCadena. If no
 * string is available, it returns a neutral value (false, 0, null or an empty list); otherwise it
 * opens and disposes its own connection. No state is shared between calls, so they can be made in
 * any order.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Capa de Acceso a Datos (ADO.NET puro) para la tabla seguridad.tsys_estaciones_registradas.
    /// Cada metodo crea y cierra su conexion dentro de un bloque using.
    /// </summary>
    public class ADNT_tsys_estaciones_registradas
    {
        /// <summary>
        /// A non-blank argument wins; otherwise the shared DBCCapaDatos.pStrConString is used. That
        /// shared value may itself be blank, which is why each caller checks the result again.
        /// </summary>
        private string ObtenerCadena(string cadenaConexion)
        {
            return !string.IsNullOrWhiteSpace(cadenaConexion)
                ? cadenaConexion
                : CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString;
        }

        /// <summary>
        /// Verifica si el hardware_id ya existe en tsys_estaciones_registradas.
        /// </summary>
        public bool ExisteEstacion(string hardwareId, string cadenaConexion = null)
        {
            string cadena = ObtenerCadena(cadenaConexion);
            // A blank hardware id returns false without touching the database.
            if (string.IsNullOrWhiteSpace(cadena) || string.IsNullOrWhiteSpace(hardwareId)) return false;

            using (var cn = new SqlConnection(cadena))
            {
                cn.Open();
                using (var cmd = new SqlCommand("seguridad.SPU_VERIFICAR_tsys_estacion_existe", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    // The id is trimmed before it is sent, so " ABC " and "ABC" are looked up as
                    // the same value.
                    cmd.Parameters.Add(new SqlParameter("@px_hardware_id", SqlDbType.VarChar, 150)
                    {
                        Value = hardwareId.Trim()
                    });
                    object scalar = cmd.ExecuteScalar();
                    // Any positive count means the station exists. A null scalar, which
                    // ExecuteScalar gives when no row comes back, means it does not.
                    return scalar != null && Convert.ToInt32(scalar) > 0;
                }
            }
        }

        /// <summary>
        /// Obtiene la cantidad de estaciones con b_activo = 1.
        /// </summary>
        public int ContarEstacionesActivas(string cadenaConexion = null)
        {
            string cadena = ObtenerCadena(cadenaConexion);
            if (string.IsNullOrWhiteSpace(cadena)) return 0;

            using (var cn = new SqlConnection(cadena))
            {
                cn.Open();
                using (var cmd = new SqlCommand("seguridad.SPU_CONTAR_tsys_estaciones_activas", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    object scalar = cmd.ExecuteScalar();
                    // A missing row or a NULL count is reported as 0 rather than as an error.
                    return (scalar != null && scalar != DBNull.Value) ? Convert.ToInt32(scalar) : 0;
                }
            }
        }

        /// <summary>
        /// Obtiene la fecha del primer acceso registrado (registro mas antiguo).
        /// </summary>
        public DateTime? ObtenerFechaPrimerAcceso(string cadenaConexion = null)
        {
            string cadena = ObtenerCadena(cadenaConexion);
            if (string.IsNullOrWhiteSpace(cadena)) return null;

            using (var cn = new SqlConnection(cadena))
            {
                cn.Open();
                using (var cmd = new SqlCommand("seguridad.SPU_PRIMER_ACCESO_tsys_estaciones", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    object scalar = cmd.ExecuteScalar();
                    // Null covers both no rows and a NULL date, so callers cannot tell the two
                    // apart.
                    return (scalar == null || scalar == DBNull.Value) ? (DateTime?)null : Convert.ToDateTime(scalar);
                }
            }
        }

        /// <summary>
        /// Lista todos los registros de tsys_estaciones_registradas.
        /// </summary>
        public List<CapaEntidades.ENT_tsys_estaciones_registradas> ListarEstaciones(string cadenaConexion = null)
        {
            // The list is created up front so that every path, including a blank connection
            // string, returns a non-null list.
            var lista = new List<CapaEntidades.ENT_tsys_estaciones_registradas>();
            string cadena = ObtenerCadena(cadenaConexion);
            if (string.IsNullOrWhiteSpace(cadena)) return lista;

            using (var cn = new SqlConnection(cadena))
            {
                cn.Open();
                using (var cmd = new SqlCommand("seguridad.SPU_LISTAR_tsys_estaciones_registradas", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    using (var rd = cmd.ExecuteReader())
                    {
                        while (rd.Read())
                        {
                            // Text columns that are NULL become empty strings because
                            // DBNull.ToString returns an empty string. NULL dates stay null, and a
                            // NULL b_activo reads as false.
                            lista.Add(new CapaEntidades.ENT_tsys_estaciones_registradas
                            {
                                n_id_estacion = Convert.ToInt32(rd["n_id_estacion"]),
                                x_hardware_id = rd["x_hardware_id"].ToString() ?? string.Empty,
                                x_nombre_pc = rd["x_nombre_pc"].ToString() ?? string.Empty,
                                f_primer_acceso = rd["f_primer_acceso"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(rd["f_primer_acceso"]),
                                f_ultimo_acceso = rd["f_ultimo_acceso"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(rd["f_ultimo_acceso"]),
                                b_activo = rd["b_activo"] != DBNull.Value && Convert.ToBoolean(rd["b_activo"])
                            });
                        }
                    }
                }
            }
            return lista;
        }
    }
}
