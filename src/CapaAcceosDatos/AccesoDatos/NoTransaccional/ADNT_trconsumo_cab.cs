/*
 * Reads records of the ENT_trconsumo_cab type from SQL Server and asks two scalar database
 * functions for a highest current register value and document value. Each public method opens its
 * own SqlConnection from DBCCapaDatos.pStrConString, builds one parameterized SqlCommand, runs it,
 * and disposes both when the method returns. No connection or state is shared between calls, so
 * they can be made in any order. The list method runs a stored procedure and maps each result row
 * onto a new entity. The two other methods run a one-line SELECT and return its single value cast
 * to string.
 */
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using CapaAcceosDatos.Interface.NoTransaccional;
using Microsoft.Data.SqlClient;
using System.Security.Policy;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Stateless implementation of IADNT_trconsumo_cab for ENT_trconsumo_cab. It holds no fields,
    /// so one instance can serve any number of calls, each working on its own connection.
    /// </summary>
    public class ADNT_trconsumo_cab : IADNT_trconsumo_cab<ENT_trconsumo_cab>
    {
        public List<ENT_trconsumo_cab> getListartrconsumo_cab(
     string pStrinc_empresa,
     string pStrinc_periodo,
     string pStrinc_tipo,
     string pStrinc_mes,
     string pStrinc_registro,
     DateTime? pDatinc_fechaini,
     DateTime? pDatinc_fechafin,
     int? pIntinc_identidad,
     int? pIntinc_idformapago,
     int? pIntinc_idccosto,
     int? pIntinc_idresponsable)
        {
            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection must be open before ExecuteReader. The using declaration above closes
            // it when the method exits, including when an exception escapes.
            connection.Open();
            using SqlCommand command = new SqlCommand();
            // Stays null unless the RecordsAffected check below passes, which is why callers can
            // get null back.
            List<ENT_trconsumo_cab> lstConsulta = null;

            command.Connection = connection;
            command.CommandType = CommandType.StoredProcedure;
            // With CommandType.StoredProcedure the CommandText is only the procedure name, and the
            // parameters below are bound by name, so their names must match the procedure's
            // parameter names.
            command.CommandText = "SPU_LISTAR_trconsumo_cab";

            // String filters treat null and "" alike: both become DBNull. Any other value,
            // including whitespace such as " ", is sent unchanged.
            command.Parameters.Add("@pinc_empresa", SqlDbType.VarChar).Value = ((pStrinc_empresa != null && pStrinc_empresa != "") ? pStrinc_empresa : DBNull.Value);
            command.Parameters.Add("@pinc_periodo", SqlDbType.VarChar).Value = ((pStrinc_periodo != null && pStrinc_periodo != "") ? pStrinc_periodo : DBNull.Value);
            command.Parameters.Add("@pinc_tipo", SqlDbType.VarChar).Value = ((pStrinc_tipo != null && pStrinc_tipo != "") ? pStrinc_tipo : DBNull.Value);
            command.Parameters.Add("@pinc_mes", SqlDbType.VarChar).Value = ((pStrinc_mes != null && pStrinc_mes != "") ? pStrinc_mes : DBNull.Value);
            command.Parameters.Add("@pinc_registro", SqlDbType.VarChar).Value = ((pStrinc_registro != null && pStrinc_registro != "") ? pStrinc_registro : DBNull.Value);
            // Dates become DBNull only when null; there is no sentinel date value that also counts
            // as "not given".
            command.Parameters.Add("@pinc_fechaini", SqlDbType.Date).Value = (pDatinc_fechaini == null) ? DBNull.Value : (object)pDatinc_fechaini;
            command.Parameters.Add("@pinc_fechafin", SqlDbType.Date).Value = (pDatinc_fechafin == null) ? DBNull.Value : (object)pDatinc_fechafin;
            // Integer ids use 0 as a second "not given" value besides null, so an id of 0 can
            // never be sent. For example, pIntinc_identidad = 0 and pIntinc_identidad = null both
            // send NULL. The cast to object is needed because both branches of ?: must share a
            // type with DBNull.
            command.Parameters.Add("@pinc_identidad", SqlDbType.Int).Value = (pIntinc_identidad == null || pIntinc_identidad == 0) ? DBNull.Value : (object)pIntinc_identidad;
            command.Parameters.Add("@pinc_idformapago", SqlDbType.Int).Value = (pIntinc_idformapago == null || pIntinc_idformapago == 0) ? DBNull.Value : (object)pIntinc_idformapago;
            command.Parameters.Add("@pinc_idccosto", SqlDbType.Int).Value = (pIntinc_idccosto == null || pIntinc_idccosto == 0) ? DBNull.Value : (object)pIntinc_idccosto;
            command.Parameters.Add("@pinc_idresponsable", SqlDbType.Int).Value = (pIntinc_idresponsable == null || pIntinc_idresponsable == 0) ? DBNull.Value : (object)pIntinc_idresponsable;
            // The reader is closed at the end of this block, before the connection is disposed.
            using (SqlDataReader reader = command.ExecuteReader())
            {
                // Ordinals are looked up by column name once, before any row is read, so the
                // mapping does not depend on the column order of the result set. GetOrdinal throws
                // IndexOutOfRangeException if a name is missing, so every name listed here must be
                // a column the procedure returns.
                int prOrdinalinc_empresa = reader.GetOrdinal("inc_empresa");
                int prOrdinalinc_periodo = reader.GetOrdinal("inc_periodo");
                int prOrdinalinc_tipo = reader.GetOrdinal("inc_tipo");
                int prOrdinalinc_registro = reader.GetOrdinal("inc_registro");
                int prOrdinalinc_vvalor = reader.GetOrdinal("inc_vvalor");
                int prOrdinalinc_vigv = reader.GetOrdinal("inc_vigv");
                int prOrdinalinc_vtotal = reader.GetOrdinal("inc_vtotal");
                int prOrdinalinc_fecha = reader.GetOrdinal("inc_fecha");
                int prOrdinalinc_identidad = reader.GetOrdinal("inc_identidad");
                int prOrdinalinc_idformapago = reader.GetOrdinal("inc_idformapago");
                int prOrdinalinc_idccosto = reader.GetOrdinal("inc_idccosto");
                int prOrdinalinc_alclc = reader.GetOrdinal("inc_alclc");
                int prOrdinalinc_altc = reader.GetOrdinal("inc_altc");
                int prOrdinalinc_almon = reader.GetOrdinal("inc_almon");
                int prOrdinalinc_glosa = reader.GetOrdinal("inc_glosa");
                int prOrdinalinc_igv = reader.GetOrdinal("inc_igv");
                int prOrdinalinc_afecto = reader.GetOrdinal("inc_afecto");
                int prOrdinalinc_usuario_edita = reader.GetOrdinal("inc_usuario_edita");
                int prOrdinalinc_fecha_edita = reader.GetOrdinal("inc_fecha_edita");
                int prOrdinalinc_estado = reader.GetOrdinal("inc_estado");
                int prOrdinalinc_idresponsable = reader.GetOrdinal("inc_idresponsable");
                int prOrdinalinc_identidad_referencia = reader.GetOrdinal("inc_identidad_referencia");
                int prOrdinalc_ctacte_referencia = reader.GetOrdinal("c_ctacte_referencia");
                int prOrdinalc_numero_documento_referencia = reader.GetOrdinal("c_numero_documento_referencia");
                int prOrdinalt_razon_social_referencia = reader.GetOrdinal("t_razon_social_referencia");
                int prOrdinalinc_fecha_ref = reader.GetOrdinal("inc_fecha_ref");
                int prOrdinalinc_referencia01 = reader.GetOrdinal("inc_referencia01");
                int prOrdinalinc_referencia02 = reader.GetOrdinal("inc_referencia02");
                int prOrdinalinc_referencia03 = reader.GetOrdinal("inc_referencia03");
                int prOrdinalinc_referencia04 = reader.GetOrdinal("inc_referencia04");
                int prOrdinaltven_descripcion = reader.GetOrdinal("tven_descripcion");
                int prOrdinalinc_registro_ref = reader.GetOrdinal("inc_registro_ref");
                int prOrdinalc_ctacte = reader.GetOrdinal("c_ctacte");
                int prOrdinalc_numero_documento = reader.GetOrdinal("c_numero_documento");
                int prOrdinalt_razon_social = reader.GetOrdinal("t_razon_social");
                int prOrdinalc_forma_pago = reader.GetOrdinal("c_forma_pago");
                int prOrdinalt_forma_pago = reader.GetOrdinal("t_forma_pago");
                int prOrdinalc_centro_costo = reader.GetOrdinal("c_centro_costo");
                int prOrdinalt_centro_costo = reader.GetOrdinal("t_centro_costo");
                int prOrdinalcc_descripcion = reader.GetOrdinal("cc_descripcion");
                int prOrdinalmnd_des = reader.GetOrdinal("mnd_des");
                int prOrdinalmnd_sigla = reader.GetOrdinal("mnd_sigla");
                int prOrdinalc_responsable = reader.GetOrdinal("c_responsable");
                int prOrdinalt_responsable = reader.GetOrdinal("t_responsable");
                int prOrdinalinc_registro_guia = reader.GetOrdinal("inc_registro_guia");
                int prOrdinalinc_mes = reader.GetOrdinal("inc_mes");
                int prOrdinalinc_correlativo = reader.GetOrdinal("inc_correlativo");
                int prOrdinalinc_idlocal = reader.GetOrdinal("inc_idlocal");
                int prOrdinalc_local = reader.GetOrdinal("c_local");
                int prOrdinalt_local = reader.GetOrdinal("t_local");
                int prOrdinalt_email = reader.GetOrdinal("t_email");
                int prOrdinalt_telefono1 = reader.GetOrdinal("t_telefono1");
                int prOrdinalregistro_cotizacion = reader.GetOrdinal("registro_cotizacion");
                int prOrdinalinc_numerooperacion = reader.GetOrdinal("inc_numerooperacion");
                int prOrdinalinc_ndoc = reader.GetOrdinal("inc_ndoc");
                int prOrdinalnumero_guia = reader.GetOrdinal("numero_guia");

                // One buffer sized to the row width is reused for every row. GetValues overwrites
                // it on each pass, so each row's values are copied into the entity before the next
                // Read.
                object[] values = new object[reader.FieldCount];

                // RecordsAffected decides whether a list is created at all. A non-zero value gives
                // a list, which is empty if Read finds no rows; zero leaves lstConsulta null.
                if (reader.RecordsAffected != 0)
                {
                    lstConsulta = new List<ENT_trconsumo_cab>();

                    // Rows are read forward only. Each pass builds a fresh entity, so no values
                    // carry over from one row to the next.
                    while (reader.Read())
                    {
                        ENT_trconsumo_cab InstanciaConsulta = new ENT_trconsumo_cab();

                        reader.GetValues(values);
                        // Convert.ToString(null) returns null, so string properties keep a SQL
                        // NULL as null.
                        InstanciaConsulta.inc_empresa = Convert.IsDBNull(values[prOrdinalinc_empresa]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_empresa]);
                        InstanciaConsulta.inc_periodo = Convert.IsDBNull(values[prOrdinalinc_periodo]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_periodo]);
                        InstanciaConsulta.inc_tipo = Convert.IsDBNull(values[prOrdinalinc_tipo]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_tipo]);
                        InstanciaConsulta.inc_registro = Convert.IsDBNull(values[prOrdinalinc_registro]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_registro]);
                        // Numeric columns cannot keep NULL here. Convert.ToDecimal(null) returns
                        // 0, so a NULL inc_vvalor reads as 0 and cannot be told apart from a
                        // stored 0. The same holds for inc_vigv, inc_vtotal, inc_altc and inc_igv.
                        InstanciaConsulta.inc_vvalor = Convert.IsDBNull(values[prOrdinalinc_vvalor]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[prOrdinalinc_vvalor]);
                        InstanciaConsulta.inc_vigv = Convert.IsDBNull(values[prOrdinalinc_vigv]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[prOrdinalinc_vigv]);
                        InstanciaConsulta.inc_vtotal = Convert.IsDBNull(values[prOrdinalinc_vtotal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[prOrdinalinc_vtotal]);
                        // A NULL inc_fecha becomes DateTime.MinValue, because
                        // Convert.ToDateTime(null) returns that value rather than throwing.
                        InstanciaConsulta.inc_fecha = Convert.IsDBNull(values[prOrdinalinc_fecha]) ? Convert.ToDateTime(null) : Convert.ToDateTime(values[prOrdinalinc_fecha]);
                        // A NULL id becomes 0 through Convert.ToInt32(null). That is the same
                        // value the filters above treat as "not given", so an id read back as 0
                        // sends NULL if passed in again.
                        InstanciaConsulta.inc_identidad = Convert.IsDBNull(values[prOrdinalinc_identidad]) ? Convert.ToInt32(null) : Convert.ToInt32(values[prOrdinalinc_identidad]);
                        InstanciaConsulta.inc_idformapago = Convert.IsDBNull(values[prOrdinalinc_idformapago]) ? Convert.ToInt32(null) : Convert.ToInt32(values[prOrdinalinc_idformapago]);
                        InstanciaConsulta.inc_idccosto = Convert.IsDBNull(values[prOrdinalinc_idccosto]) ? Convert.ToInt32(null) : Convert.ToInt32(values[prOrdinalinc_idccosto]);
                        InstanciaConsulta.inc_alclc = Convert.IsDBNull(values[prOrdinalinc_alclc]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_alclc]);
                        InstanciaConsulta.inc_altc = Convert.IsDBNull(values[prOrdinalinc_altc]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[prOrdinalinc_altc]);
                        InstanciaConsulta.inc_almon = Convert.IsDBNull(values[prOrdinalinc_almon]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_almon]);
                        InstanciaConsulta.inc_glosa = Convert.IsDBNull(values[prOrdinalinc_glosa]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_glosa]);
                        InstanciaConsulta.inc_igv = Convert.IsDBNull(values[prOrdinalinc_igv]) ? Convert.ToDecimal(null) : Convert.ToDecimal(values[prOrdinalinc_igv]);
                        // Convert.ToBoolean(null) returns false, so a NULL inc_afecto reads as
                        // false. A non-null value is converted from the column's stored type; for
                        // example, a bit value of 1 gives true.
                        InstanciaConsulta.inc_afecto = Convert.IsDBNull(values[prOrdinalinc_afecto]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[prOrdinalinc_afecto]);
                        InstanciaConsulta.inc_usuario_edita = Convert.IsDBNull(values[prOrdinalinc_usuario_edita]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_usuario_edita]);
                        InstanciaConsulta.inc_identidad_referencia = Convert.IsDBNull(values[prOrdinalinc_identidad_referencia]) ? Convert.ToInt32(null) : Convert.ToInt32(values[prOrdinalinc_identidad_referencia]);
                        InstanciaConsulta.c_ctacte_referencia = Convert.IsDBNull(values[prOrdinalc_ctacte_referencia]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalc_ctacte_referencia]);
                        InstanciaConsulta.c_numero_documento_referencia = Convert.IsDBNull(values[prOrdinalc_numero_documento_referencia]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalc_numero_documento_referencia]);
                        InstanciaConsulta.t_razon_social_referencia = Convert.IsDBNull(values[prOrdinalt_razon_social_referencia]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalt_razon_social_referencia]);
                        // These two dates are cast directly instead of converted, and they keep
                        // NULL as null rather than DateTime.MinValue. The direct cast requires the
                        // column value to come back as a DateTime; any other stored type throws
                        // InvalidCastException here.
                        if (Convert.IsDBNull(values[prOrdinalinc_fecha_ref])) InstanciaConsulta.inc_fecha_ref = null; else InstanciaConsulta.inc_fecha_ref = (DateTime)values[prOrdinalinc_fecha_ref];
                        if (Convert.IsDBNull(values[prOrdinalinc_fecha_edita])) InstanciaConsulta.inc_fecha_edita = null; else InstanciaConsulta.inc_fecha_edita = (DateTime)values[prOrdinalinc_fecha_edita];
                        // Same NULL-to-false rule as inc_afecto, so an inactive row and one with
                        // no stored estado look identical.
                        InstanciaConsulta.inc_estado = Convert.IsDBNull(values[prOrdinalinc_estado]) ? Convert.ToBoolean(null) : Convert.ToBoolean(values[prOrdinalinc_estado]);
                        InstanciaConsulta.inc_idresponsable = Convert.IsDBNull(values[prOrdinalinc_idresponsable]) ? Convert.ToInt32(null) : Convert.ToInt32(values[prOrdinalinc_idresponsable]);
                        InstanciaConsulta.inc_referencia01 = Convert.IsDBNull(values[prOrdinalinc_referencia01]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_referencia01]);
                        InstanciaConsulta.inc_referencia02 = Convert.IsDBNull(values[prOrdinalinc_referencia02]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_referencia02]);
                        InstanciaConsulta.inc_referencia03 = Convert.IsDBNull(values[prOrdinalinc_referencia03]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_referencia03]);
                        InstanciaConsulta.inc_referencia04 = Convert.IsDBNull(values[prOrdinalinc_referencia04]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_referencia04]);
                        InstanciaConsulta.tven_descripcion = Convert.IsDBNull(values[prOrdinaltven_descripcion]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinaltven_descripcion]);
                        InstanciaConsulta.c_ctacte = Convert.IsDBNull(values[prOrdinalc_ctacte]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalc_ctacte]);
                        InstanciaConsulta.c_numero_documento = Convert.IsDBNull(values[prOrdinalc_numero_documento]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalc_numero_documento]);
                        InstanciaConsulta.t_razon_social = Convert.IsDBNull(values[prOrdinalt_razon_social]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalt_razon_social]);
                        InstanciaConsulta.c_forma_pago = Convert.IsDBNull(values[prOrdinalc_forma_pago]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalc_forma_pago]);
                        InstanciaConsulta.t_forma_pago = Convert.IsDBNull(values[prOrdinalt_forma_pago]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalt_forma_pago]);
                        InstanciaConsulta.c_centro_costo = Convert.IsDBNull(values[prOrdinalc_centro_costo]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalc_centro_costo]);
                        InstanciaConsulta.t_centro_costo = Convert.IsDBNull(values[prOrdinalt_centro_costo]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalt_centro_costo]);
                        InstanciaConsulta.cc_descripcion = Convert.IsDBNull(values[prOrdinalcc_descripcion]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalcc_descripcion]);
                        InstanciaConsulta.mnd_des = Convert.IsDBNull(values[prOrdinalmnd_des]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalmnd_des]);
                        InstanciaConsulta.mnd_sigla = Convert.IsDBNull(values[prOrdinalmnd_sigla]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalmnd_sigla]);
                        InstanciaConsulta.c_responsable = Convert.IsDBNull(values[prOrdinalc_responsable]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalc_responsable]);
                        InstanciaConsulta.t_responsable = Convert.IsDBNull(values[prOrdinalt_responsable]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalt_responsable]);
                        InstanciaConsulta.inc_registro_ref = Convert.IsDBNull(values[prOrdinalinc_registro_ref]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_registro_ref]);
                        InstanciaConsulta.inc_registro_guia = Convert.IsDBNull(values[prOrdinalinc_registro_guia]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_registro_guia]);
                        InstanciaConsulta.inc_mes = Convert.IsDBNull(values[prOrdinalinc_mes]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_mes]);
                        InstanciaConsulta.inc_correlativo = Convert.IsDBNull(values[prOrdinalinc_correlativo]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_correlativo]);
                        InstanciaConsulta.inc_idlocal = Convert.IsDBNull(values[prOrdinalinc_idlocal]) ? Convert.ToInt32(null) : Convert.ToInt32(values[prOrdinalinc_idlocal]);
                        InstanciaConsulta.c_local = Convert.IsDBNull(values[prOrdinalc_local]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalc_local]);
                        InstanciaConsulta.t_local = Convert.IsDBNull(values[prOrdinalt_local]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalt_local]);
                        InstanciaConsulta.t_email = Convert.IsDBNull(values[prOrdinalt_email]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalt_email]);
                        InstanciaConsulta.t_telefono1 = Convert.IsDBNull(values[prOrdinalt_telefono1]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalt_telefono1]);
                        InstanciaConsulta.registro_cotizacion = Convert.IsDBNull(values[prOrdinalregistro_cotizacion]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalregistro_cotizacion]);
                        InstanciaConsulta.inc_numerooperacion = Convert.IsDBNull(values[prOrdinalinc_numerooperacion]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_numerooperacion]);
                        InstanciaConsulta.inc_ndoc = Convert.IsDBNull(values[prOrdinalinc_ndoc]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalinc_ndoc]);
                        InstanciaConsulta.numero_guia = Convert.IsDBNull(values[prOrdinalnumero_guia]) ? Convert.ToString(null) : Convert.ToString(values[prOrdinalnumero_guia]);

                        // Each entity is added only after all of its fields are set, so the list
                        // keeps the reader's row order.
                        lstConsulta.Add(InstanciaConsulta);
                    }
                }
            }

            // Returns null when no list was created; otherwise returns the list of every row read.
            return lstConsulta;
        }


        /// <summary>
        /// Asks the scalar function UFC_TRCONSUMO_MAXIMO_REGISTRO for a value for the given
        /// empresa, periodo, tipo and mes, and returns it as a string. Unlike the list method, only
        /// null arguments become DBNull here; "" is sent as an empty string, so the two methods do
        /// not treat empty input alike.
        /// </summary>
        public string getListarRegistroMaximo(
            string pStrtce_empresa,
            string pStrtce_periodo,
            string pStrtce_idtipo,
            string pStrtce_mes)
        {
            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            // Opened here and closed when the method returns, so no connection outlives the single
            // scalar call.
            connection.Open();
            using SqlCommand command = new SqlCommand();

            command.Connection = connection;
            command.CommandType = CommandType.Text;
            // The $ prefix has no placeholders, so the text is fixed and the four values reach the
            // server only as bound parameters, never spliced into the SQL.
            command.CommandText = $"SELECT dbo.UFC_TRCONSUMO_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";

            // The (object) cast lets the DBNull branch and the string branch share one type.
            command.Parameters.Add("@empresa", SqlDbType.VarChar).Value = (pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa);
            command.Parameters.Add("@periodo", SqlDbType.VarChar).Value = (pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo);
            // @tipo alone is bound as fixed-length Char, while the other three parameters are
            // VarChar.
            command.Parameters.Add("@tipo", SqlDbType.Char).Value = (pStrtce_idtipo == null ? (object)DBNull.Value : pStrtce_idtipo);
            command.Parameters.Add("@mes", SqlDbType.VarChar).Value = (pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes);

            // ExecuteScalar returns the first column of the first row, which for this SELECT is
            // the function's single result. The cast expects that result to be a string value.
            return (string)command.ExecuteScalar();
        }

        /// <summary>
        /// Follows the same pattern as getListarRegistroMaximo with one argument.
        /// UFC_TRCONSUMO_MAXIMO_DOCUMENTO is evaluated for pStrtce_empresa alone, and a null
        /// empresa is sent as DBNull.
        /// </summary>
        public string getListarDocumentoMaximo(string pStrtce_empresa)
        {
            using SqlConnection connection = new SqlConnection(DBCCapaDatos.pStrConString);
            connection.Open();
            using SqlCommand command = new SqlCommand();

            command.Connection = connection;
            command.CommandType = CommandType.Text;
            // The function is called through a text SELECT, so the command type stays Text rather
            // than StoredProcedure.
            command.CommandText = "SELECT dbo.UFC_TRCONSUMO_MAXIMO_DOCUMENTO(@empresa)";

            command.Parameters.Add("@empresa", SqlDbType.VarChar).Value = (pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa);
            // The command and connection are disposed once the value is read, because both using
            // declarations end with the method.
            return (string)command.ExecuteScalar();
        }
    }
}
