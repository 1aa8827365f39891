/*
 * Records guides sent to SUNAT and the later changes to their status, all through stored
 * procedures in the sunat schema on connections opened by DA_CONEXION. The same four leading
 * values, ges_empresa, ges_periodo, ges_tipo and ges_registro, are passed to every procedure, so
 * the values given to the insert are the ones both updates repeat. A guide is inserted first,
 * UPDATE_ENVIO then stores the ticket and send time, and UPDATE_RESPUESTA stores the reply fields;
 * nothing in this class enforces that order. Each write opens its own connection and transaction,
 * so a failed later step does not undo an earlier committed one.
 */
using Entidades;

namespace Datos
{
    public class DA_guia_envio_sunat : DA_CONEXION
    {
        /// <summary>
        /// Consulta guías de envío a SUNAT con filtros opcionales
        /// </summary>
        public List<BE_guia_envio_sunat> USP_guia_envio_sunat_CONSULTA(
            string ges_empresa, string ges_periodo, string ges_tipo,
            string ges_registro, string ges_estado)
        {
            // Returned even when the connection fails, so an empty list alone does not mean no
            // guide matched; check SqlError.
            List<BE_guia_envio_sunat> retorno = new List<BE_guia_envio_sunat>();

            if (SqlConexion(false) == true)
            {
                AddStore("sunat.USP_guia_envio_sunat_CONSULTA");
                // Every filter that is null or empty goes to the procedure as DBNull, so a call
                // with all five empty sends five NULLs.
                AddParametro("@ges_empresa", System.Data.SqlDbType.Char, string.IsNullOrEmpty(ges_empresa) ? (object)DBNull.Value : ges_empresa);
                AddParametro("@ges_periodo", System.Data.SqlDbType.Char, string.IsNullOrEmpty(ges_periodo) ? (object)DBNull.Value : ges_periodo);
                AddParametro("@ges_tipo", System.Data.SqlDbType.Char, string.IsNullOrEmpty(ges_tipo) ? (object)DBNull.Value : ges_tipo);
                AddParametro("@ges_registro", System.Data.SqlDbType.Char, string.IsNullOrEmpty(ges_registro) ? (object)DBNull.Value : ges_registro);
                AddParametro("@ges_estado", System.Data.SqlDbType.Char, string.IsNullOrEmpty(ges_estado) ? (object)DBNull.Value : ges_estado);

                try
                {
                    Microsoft.Data.SqlClient.SqlDataReader reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            retorno.Add(new BE_guia_envio_sunat(reader));
                        }
                    }
                    reader.Close();
                }
                catch (Exception ex)
                {
                    // Rows read before the failure stay in the returned list.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return retorno;
        }

        /// <summary>
        /// Registra una nueva guía de envío a SUNAT
        /// </summary>
        public bool USP_guia_envio_sunat_INSERT(BE_guia_envio_sunat e)
        {
            int ret = 0;
            // The insert runs in a transaction that SqlDesconexion commits only if SqlError is
            // still empty when it is called.
            if (SqlConexion(true) == true)
            {
                try
                {
                    AddStore("sunat.USP_guia_envio_sunat_INSERT");
                    AddParametro("@ges_empresa", System.Data.SqlDbType.Char, e.ges_empresa);
                    AddParametro("@ges_periodo", System.Data.SqlDbType.Char, e.ges_periodo);
                    AddParametro("@ges_tipo", System.Data.SqlDbType.Char, e.ges_tipo);
                    AddParametro("@ges_registro", System.Data.SqlDbType.Char, e.ges_registro);
                    AddParametro("@ges_tipo_doc_sunat", System.Data.SqlDbType.VarChar, e.ges_tipo_doc_sunat);
                    AddParametro("@ges_serie", System.Data.SqlDbType.VarChar, e.ges_serie);
                    AddParametro("@ges_numero", System.Data.SqlDbType.VarChar, e.ges_numero);
                    AddParametro("@ges_ambiente", System.Data.SqlDbType.Char, e.ges_ambiente);
                    // Optional file paths and the SHA-256 hash text become DBNull when empty, so a
                    // guide can be registered without them.
                    AddParametro("@ges_xml_ruta", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(e.ges_xml_ruta) ? (object)DBNull.Value : e.ges_xml_ruta);
                    AddParametro("@ges_zip_ruta", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(e.ges_zip_ruta) ? (object)DBNull.Value : e.ges_zip_ruta);
                    AddParametro("@ges_zip_hash_sha256", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(e.ges_zip_hash_sha256) ? (object)DBNull.Value : e.ges_zip_hash_sha256);
                    // A guide inserted with no state is sent with "P"; the send update below uses
                    // "E" as its fallback instead.
                    AddParametro("@ges_estado", System.Data.SqlDbType.Char, string.IsNullOrEmpty(e.ges_estado) ? "P" : e.ges_estado);
                    AddParametro("@ges_usuario_envio", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(e.ges_usuario_envio) ? (object)DBNull.Value : e.ges_usuario_envio);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    // Recording the message is what turns the commit in SqlDesconexion into a
                    // rollback.
                    SqlError = ex.Message;
                    ret = 1;
                }
                SqlDesconexion();
            }
            else
            {
                ret = 1;
            }
            // Returns false when the connection could not be opened or the insert failed.
            return (ret == 0) ? true : false;
        }

        /// <summary>
        /// Actualiza estado y ticket de envío de una guía
        /// </summary>
        public bool USP_guia_envio_sunat_UPDATE_ENVIO(
            string ges_empresa, string ges_periodo, string ges_tipo,
            string ges_registro, string ges_ticket, DateTime ges_fecha_envio, string ges_estado)
        {
            // Stays 0 only if the connection opened and the procedure did not throw.
            int ret = 0;
            if (SqlConexion(true) == true)
            {
                try
                {
                    AddStore("sunat.USP_guia_envio_sunat_UPDATE_ENVIO");
                    AddParametro("@ges_empresa", System.Data.SqlDbType.Char, ges_empresa);
                    AddParametro("@ges_periodo", System.Data.SqlDbType.Char, ges_periodo);
                    AddParametro("@ges_tipo", System.Data.SqlDbType.Char, ges_tipo);
                    AddParametro("@ges_registro", System.Data.SqlDbType.Char, ges_registro);
                    // An empty ticket is sent as DBNull, so the state and send date are still
                    // passed without one.
                    AddParametro("@ges_ticket", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(ges_ticket) ? (object)DBNull.Value : ges_ticket);
                    // The send time is non-nullable and always sent, unlike the reply time in the
                    // next method.
                    AddParametro("@ges_fecha_envio", System.Data.SqlDbType.DateTime, ges_fecha_envio);
                    // With ges_estado empty this sends "E", so a call with only the key, ticket
                    // and date still sends a state.
                    AddParametro("@ges_estado", System.Data.SqlDbType.Char, string.IsNullOrEmpty(ges_estado) ? "E" : ges_estado);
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

        /// <summary>
        /// Actualiza estado y datos de respuesta del GRS después de consultar
        /// </summary>
        public bool USP_guia_envio_sunat_UPDATE_RESPUESTA(
            string ges_empresa, string ges_periodo, string ges_tipo,
            string ges_registro, string ges_estado, string ges_codigo_respuesta,
            string ges_descripcion_resp, string ges_observaciones_resp,
            string ges_cdr_ruta, DateTime? ges_fecha_respuesta)
        {
            int ret = 0;
            if (SqlConexion(true) == true)
            {
                try
                {
                    AddStore("sunat.USP_guia_envio_sunat_UPDATE_RESPUESTA");
                    AddParametro("@ges_empresa", System.Data.SqlDbType.Char, ges_empresa);
                    AddParametro("@ges_periodo", System.Data.SqlDbType.Char, ges_periodo);
                    AddParametro("@ges_tipo", System.Data.SqlDbType.Char, ges_tipo);
                    AddParametro("@ges_registro", System.Data.SqlDbType.Char, ges_registro);
                    // The state has no fallback here: an empty string is passed as it is, unlike
                    // the four reply text fields below that become DBNull when empty.
                    AddParametro("@ges_estado", System.Data.SqlDbType.Char, ges_estado);
                    AddParametro("@ges_codigo_respuesta", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(ges_codigo_respuesta) ? (object)DBNull.Value : ges_codigo_respuesta);
                    AddParametro("@ges_descripcion_resp", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(ges_descripcion_resp) ? (object)DBNull.Value : ges_descripcion_resp);
                    AddParametro("@ges_observaciones_resp", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(ges_observaciones_resp) ? (object)DBNull.Value : ges_observaciones_resp);
                    AddParametro("@ges_cdr_ruta", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(ges_cdr_ruta) ? (object)DBNull.Value : ges_cdr_ruta);
                    // A null reply time becomes DBNull, so the reply fields can be sent without a
                    // time.
                    AddParametro("@ges_fecha_respuesta", System.Data.SqlDbType.DateTime, ges_fecha_respuesta.HasValue ? (object)ges_fecha_respuesta.Value : (object)DBNull.Value);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    // Any failure rolls back all reply fields together, since one procedure call
                    // sends them inside one transaction.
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
