/*
 * Reads and stores a company's access token per environment through two stored procedures, using
 * the connection and transaction handling of DA_CONEXION. The read returns at most one token, and
 * the save runs in a transaction that is committed only when no error message was recorded.
 */
using Entidades;

namespace Datos
{
    public class DA_token_sunat : DA_CONEXION
    {
        /// <summary>
        /// Obtiene el token vigente de una empresa para un ambiente
        /// </summary>
        public BE_token_sunat USP_token_sunat_OBTENER(string tok_empresa, string tok_ambiente)
        {
            // Stays null when the connection fails, the query throws or no row comes back; only
            // SqlError separates the failures from a missing token.
            BE_token_sunat retorno = null;

            if (SqlConexion(false) == true)
            {
                AddStore("sunat.USP_token_sunat_OBTENER");
                AddParametro("@tok_empresa", System.Data.SqlDbType.Char, tok_empresa);
                AddParametro("@tok_ambiente", System.Data.SqlDbType.Char, tok_ambiente);

                try
                {
                    Microsoft.Data.SqlClient.SqlDataReader reader = ComandoSql.ExecuteReader();
                    // Only the first row is read; any further rows the procedure returns are
                    // ignored.
                    if (reader.HasRows && reader.Read())
                    {
                        retorno = new BE_token_sunat(reader);
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return retorno;
        }

        /// <summary>
        /// Guarda o actualiza el token de una empresa
        /// </summary>
        public bool USP_token_sunat_GUARDAR(BE_token_sunat entidad)
        {
            int ret = 0;
            if (SqlConexion(true) == true)
            {
                try
                {
                    AddStore("sunat.USP_token_sunat_GUARDAR");
                    // Key, token and expiry values are passed as given, without any null-to-DBNull
                    // step.
                    AddParametro("@tok_empresa", System.Data.SqlDbType.Char, entidad.tok_empresa);
                    AddParametro("@tok_ambiente", System.Data.SqlDbType.Char, entidad.tok_ambiente);
                    AddParametro("@tok_access_token", System.Data.SqlDbType.VarChar, entidad.tok_access_token);
                    AddParametro("@tok_expires_at", System.Data.SqlDbType.DateTime, entidad.tok_expires_at);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    // A non-empty SqlError makes SqlDesconexion roll back the save.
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
