/*
 * Looks up SUNAT web-service endpoint rows filtered by company, environment, purpose and active
 * flag, through one stored procedure on a connection opened without a transaction. Each null or
 * empty filter becomes DBNull before the call, and every returned row becomes one entity in the
 * list.
 */
using Entidades;

namespace Datos
{
    public class DA_servicio_web_sunat : DA_CONEXION
    {
        /// <summary>
        /// Consulta los endpoints SUNAT disponibles con filtros opcionales
        /// </summary>
        public List<BE_servicio_web_sunat> USP_servicio_web_sunat_CONSULTA(
            string sws_empresa, string sws_ambiente, string sws_proposito, bool? sws_activo)
        {
            // Returned empty when the connection or the query fails; SqlError then holds the
            // message.
            List<BE_servicio_web_sunat> retorno = new List<BE_servicio_web_sunat>();

            if (SqlConexion(false) == true)
            {
                AddStore("sunat.USP_servicio_web_sunat_CONSULTA");
                AddParametro("@sws_empresa", System.Data.SqlDbType.Char, string.IsNullOrEmpty(sws_empresa) ? (object)DBNull.Value : sws_empresa);
                AddParametro("@sws_ambiente", System.Data.SqlDbType.Char, string.IsNullOrEmpty(sws_ambiente) ? (object)DBNull.Value : sws_ambiente);
                AddParametro("@sws_proposito", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(sws_proposito) ? (object)DBNull.Value : sws_proposito);
                // A null bool? is sent as DBNull; true or false goes as a Bit.
                AddParametro("@sws_activo", System.Data.SqlDbType.Bit, sws_activo.HasValue ? (object)sws_activo.Value : (object)DBNull.Value);

                try
                {
                    Microsoft.Data.SqlClient.SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            retorno.Add(new BE_servicio_web_sunat(reader));
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                // Closes the connection even after a failed read.
                SqlDesconexion();
            }

            return retorno;
        }
    }
}
