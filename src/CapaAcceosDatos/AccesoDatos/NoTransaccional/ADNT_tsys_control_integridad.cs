using Microsoft.Data.SqlClient;
using System;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Capa de Acceso a Datos (ADO.NET puro) para la tabla seguridad.tsys_control_integridad.
    /// Cada metodo crea y cierra su conexion dentro de un bloque using, garantizando
    /// la liberacion de recursos sin afectar la transaccional activa del llamador.
    /// </summary>
    public class ADNT_tsys_control_integridad
    {
        /// <summary>
        /// An explicit connection string wins; a null, empty or whitespace one falls back to the
        /// shared default.
        /// </summary>
        private string ObtenerCadena(string cadenaConexion)
        {
            return !string.IsNullOrWhiteSpace(cadenaConexion)
                ? cadenaConexion
                : CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString;
        }

        /// <summary>
        /// Devuelve la fecha y hora actual del servidor SQL Server.
        /// </summary>
        public DateTime ObtenerFechaServidor(string cadenaConexion = null)
        {
            string cadena = ObtenerCadena(cadenaConexion);
            // With no usable connection string, the local machine clock is returned instead of
            // server time.
            if (string.IsNullOrWhiteSpace(cadena)) return DateTime.Now;

            using (var cn = new SqlConnection(cadena))
            {
                cn.Open();
                using (var cmd = new SqlCommand("seguridad.SPU_OBTENER_FECHA_HORA_BD", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    object scalar = cmd.ExecuteScalar();
                    // A NULL or missing scalar also falls back to the local clock, so callers
                    // cannot tell server time from local time.
                    return (scalar != null && scalar != DBNull.Value)
                        ? Convert.ToDateTime(scalar)
                        : DateTime.Now;
                }
            }
        }

        /// <summary>
        /// Obtiene el ultimo registro de integridad para el token SEG indicado.
        /// Devuelve <c>null</c> si no existe un registro previo asociado a ese token.
        /// </summary>
        public CapaEntidades.ENT_tsys_control_integridad ObtenerUltimoRegistro(string tokenSeg = null, string cadenaConexion = null)
        {
            string cadena = ObtenerCadena(cadenaConexion);
            // No connection string gives null, the same result as no record found.
            if (string.IsNullOrWhiteSpace(cadena)) return null;

            using (var cn = new SqlConnection(cadena))
            {
                cn.Open();
                using (var cmd = new SqlCommand("seguridad.SPU_CONSULTA_tsys_control_integridad", cn))
                {
                    cmd.CommandType = CommandType.StoredProcedure;
                    // A blank token is sent as DBNull; which row the procedure then returns is up
                    // to the procedure.
                    cmd.Parameters.Add(new SqlParameter("@px_token_seg", SqlDbType.VarChar)
                    {
                        Value = string.IsNullOrWhiteSpace(tokenSeg) ? (object)DBNull.Value : tokenSeg
                    });
                    using (var rd = cmd.ExecuteReader())
                    {
                        // Only the first row is read; any further rows are ignored.
                        if (rd.Read())
                        {
                            // n_secuencia has no DBNull check, so a NULL value there throws.
                            // ToString on DBNull gives "", so NULL text columns become "".
                            return new CapaEntidades.ENT_tsys_control_integridad
                            {
                                n_secuencia = Convert.ToInt32(rd["n_secuencia"]),
                                x_token_seg = rd["x_token_seg"].ToString() ?? string.Empty,
                                x_checkpoint = rd["x_checkpoint"].ToString() ?? string.Empty,
                                f_registro = rd["f_registro"] == DBNull.Value
                                    ? (DateTime?)null
                                    : Convert.ToDateTime(rd["f_registro"])
                            };
                        }
                        return null;
                    }
                }
            }
        }
    }
}
