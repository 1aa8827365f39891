/*
 * Reads, inserts and updates a company's SUNAT configuration rows through three stored procedures
 * in the sunat schema, using the connection, command and transaction handling inherited from
 * DA_CONEXION. Each method runs the same sequence: SqlConexion opens a fresh connection, AddStore
 * and AddParametro load the shared ComandoSql, the procedure runs, and SqlDesconexion closes
 * everything. The two writes open a transaction and mark a failure by writing SqlError, which
 * SqlDesconexion reads to choose between commit and rollback. Callers get a list or a bool back
 * and must read SqlError for the reason of a failure.
 */
using Entidades;

namespace Datos
{
    public class DA_empresa_sunat_cpe : DA_CONEXION
    {
        /// <summary>
        /// Consulta la configuración SUNAT de una empresa
        /// </summary>
        /// <param name="esc_empresa">Código de empresa</param>
        /// <param name="esc_activo">Filtro por estado activo, null para todos</param>
        /// <returns>Lista de configuraciones</returns>
        public List<BE_empresa_sunat_cpe> USP_empresa_sunat_cpe_CONSULTA(string esc_empresa, bool? esc_activo)
        {
            // Created before connecting so that a failed connection or a failed query still
            // returns a list rather than null; SqlError is set in those cases and stays empty when
            // the query simply matched nothing.
            List<BE_empresa_sunat_cpe> retorno = new List<BE_empresa_sunat_cpe>();

            // No transaction for a read, so Transaccion stays null and SqlDesconexion only closes
            // the connection.
            if (SqlConexion(false) == true)
            {
                AddStore("sunat.USP_empresa_sunat_cpe_CONSULTA");
                // An empty or null company code is sent as DBNull rather than as an empty Char
                // value, so the procedure receives SQL NULL for it.
                AddParametro("@esc_empresa", System.Data.SqlDbType.Char, string.IsNullOrEmpty(esc_empresa) ? (object)DBNull.Value : esc_empresa);
                AddParametro("@esc_activo", System.Data.SqlDbType.Bit, esc_activo.HasValue ? (object)esc_activo.Value : (object)DBNull.Value);

                try
                {
                    Microsoft.Data.SqlClient.SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            retorno.Add(new BE_empresa_sunat_cpe(reader));
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    // Rows added before the failure stay in the returned list; the message is kept
                    // for the caller and the connection is still closed below.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return retorno;
        }

        /// <summary>
        /// Inserta una nueva configuración SUNAT para una empresa
        /// </summary>
        public bool USP_empresa_sunat_cpe_INSERT(BE_empresa_sunat_cpe entidad)
        {
            // ret is a failure flag: 0 means the connection opened and the procedure ran without
            // throwing, 1 means either step failed.
            int ret = 0;
            // Opening with a transaction means the insert is committed only when SqlDesconexion
            // finds SqlError empty.
            if (SqlConexion(true) == true)
            {
                try
                {
                    AddStore("sunat.USP_empresa_sunat_cpe_INSERT");
                    AddParametro("@esc_empresa", System.Data.SqlDbType.Char, entidad.esc_empresa);
                    AddParametro("@esc_ambiente", System.Data.SqlDbType.Char, entidad.esc_ambiente);
                    AddParametro("@esc_client_id", System.Data.SqlDbType.VarChar, entidad.esc_client_id);
                    // Credential and certificate password values are passed as given, with no
                    // null-to-DBNull step, unlike the creating user below.
                    AddParametro("@esc_client_secret", System.Data.SqlDbType.VarChar, entidad.esc_client_secret);
                    AddParametro("@esc_usuario_sol", System.Data.SqlDbType.VarChar, entidad.esc_usuario_sol);
                    AddParametro("@esc_clave_sol", System.Data.SqlDbType.VarChar, entidad.esc_clave_sol);
                    AddParametro("@esc_certificado_pfx", System.Data.SqlDbType.VarBinary, entidad.esc_certificado_pfx);
                    AddParametro("@esc_certificado_nombre", System.Data.SqlDbType.VarChar, entidad.esc_certificado_nombre);
                    AddParametro("@esc_certificado_clave", System.Data.SqlDbType.VarChar, entidad.esc_certificado_clave);
                    AddParametro("@esc_certificado_vence", System.Data.SqlDbType.Date, entidad.esc_certificado_vence.HasValue ? (object)entidad.esc_certificado_vence.Value : (object)DBNull.Value);
                    // Empty or null versions get fixed values on insert only: an entity with
                    // esc_ubl_version null is sent with "2.1" and an empty customization id with
                    // "2.0"; the update method passes both as given.
                    AddParametro("@esc_ubl_version", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(entidad.esc_ubl_version) ? "2.1" : entidad.esc_ubl_version);
                    AddParametro("@esc_customization_id", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(entidad.esc_customization_id) ? "2.0" : entidad.esc_customization_id);
                    AddParametro("@esc_usuario_crea", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(entidad.esc_usuario_crea) ? (object)DBNull.Value : entidad.esc_usuario_crea);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    // Setting SqlError here is what makes SqlDesconexion roll back instead of
                    // commit; clearing it before that call would make it commit.
                    SqlError = ex.Message;
                    ret = 1;
                }
                // Runs on success and failure alike, and also clears parameters left behind when
                // the procedure threw before the Clear above.
                SqlDesconexion();
            }
            else
            {
                ret = 1;
            }
            return (ret == 0) ? true : false;
        }

        /// <summary>
        /// Actualiza la configuración SUNAT de una empresa
        /// </summary>
        public bool USP_empresa_sunat_cpe_UPDATE(BE_empresa_sunat_cpe entidad)
        {
            int ret = 0;
            if (SqlConexion(true) == true)
            {
                try
                {
                    AddStore("sunat.USP_empresa_sunat_cpe_UPDATE");
                    AddParametro("@esc_empresa", System.Data.SqlDbType.Char, entidad.esc_empresa);
                    AddParametro("@esc_ambiente", System.Data.SqlDbType.Char, entidad.esc_ambiente);
                    AddParametro("@esc_client_id", System.Data.SqlDbType.VarChar, entidad.esc_client_id);
                    AddParametro("@esc_client_secret", System.Data.SqlDbType.VarChar, entidad.esc_client_secret);
                    AddParametro("@esc_usuario_sol", System.Data.SqlDbType.VarChar, entidad.esc_usuario_sol);
                    AddParametro("@esc_clave_sol", System.Data.SqlDbType.VarChar, entidad.esc_clave_sol);
                    AddParametro("@esc_certificado_pfx", System.Data.SqlDbType.VarBinary, entidad.esc_certificado_pfx);
                    AddParametro("@esc_certificado_nombre", System.Data.SqlDbType.VarChar, entidad.esc_certificado_nombre);
                    AddParametro("@esc_certificado_clave", System.Data.SqlDbType.VarChar, entidad.esc_certificado_clave);
                    AddParametro("@esc_certificado_vence", System.Data.SqlDbType.Date, entidad.esc_certificado_vence.HasValue ? (object)entidad.esc_certificado_vence.Value : (object)DBNull.Value);
                    // Unlike the insert, no fallback values are applied to the version fields, so
                    // the update sends exactly what the entity holds.
                    AddParametro("@esc_ubl_version", System.Data.SqlDbType.VarChar, entidad.esc_ubl_version);
                    AddParametro("@esc_customization_id", System.Data.SqlDbType.VarChar, entidad.esc_customization_id);
                    // The active flag is sent only by the update; the insert passes no active flag
                    // at all.
                    AddParametro("@esc_activo", System.Data.SqlDbType.Bit, entidad.esc_activo);
                    AddParametro("@esc_usuario_modifica", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(entidad.esc_usuario_modifica) ? (object)DBNull.Value : entidad.esc_usuario_modifica);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    ret = 1;
                }
                SqlDesconexion();
            }
            else
            {
                ret = 1;
            }
            return (ret == 0) ? true : false;
        }
    }
}
