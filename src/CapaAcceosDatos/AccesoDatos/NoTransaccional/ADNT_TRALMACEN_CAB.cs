/*
 * Reads inventory-document header rows from SQL Server and turns each row into an
 * ENT_tralmacen_cab object, and also fetches a single string value from a scalar SQL function. The
 * two list methods follow the same path: open a connection from the shared
 * DBCCapaDatos.pStrConString, turn each optional filter into a stored-procedure parameter (blank
 * values become SQL NULL), run the procedure, find every expected column by name once, then copy
 * each row's values into a new entity. Only getListartralmacen_cab reads the static
 * GlobalesVariables state, which adds a location filter for non-admin users. Each call opens and
 * closes its own connection, so no call order is needed.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Implements the data-access interface with ENT_tralmacen_cab as its type argument. The class
    /// has no fields, so every method depends only on its arguments and on static settings read at
    /// call time.
    /// </summary>
    public class ADNT_tralmacen_cab : IADNT_tralmacen_cab<ENT_tralmacen_cab>
    {
        /// <summary>
        /// Returns header rows from SPU_LISTAR_tralmacen_cab, filtered by any combination of the
        /// arguments. A filter that is null, an empty string or an integer 0 is sent as SQL NULL.
        /// The list is built only when the reader reports RecordsAffected other than 0; otherwise
        /// the method returns null instead of an empty list, so callers must handle both null and
        /// an empty list.
        /// </summary>
        public List<ENT_tralmacen_cab> getListartralmacen_cab(string pStrinc_empresa, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_mes, string pStrinc_registro,
            DateTime? pDatinc_fechaini, DateTime? pDatinc_fechafin, string pStrinc_tipo_movimiento, int? pIntinc_idconcepto, string pStrinc_tdoc, string pStrinc_sdoc,
            string pStrinc_ndoc, int? pIntinc_identidad, int? pIntinc_idalmacen)
        {
            using SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            // The using declaration above disposes the connection when the method returns,
            // including when GetOrdinal or a conversion throws partway through reading.
            cnn.Open();

            SqlCommand cmt = new SqlCommand();
            // Stays null unless the RecordsAffected check below passes. That null is what the
            // method returns when no list is built.
            List<ENT_tralmacen_cab> ltresultado = null;

            cmt.Connection = cnn;
            // StoredProcedure mode makes CommandText a procedure name, and the parameters below
            // are bound by their @names.
            cmt.CommandType = System.Data.CommandType.StoredProcedure;
            cmt.CommandText = "SPU_LISTAR_tralmacen_cab";

            // String filters are sent as SQL NULL when they are null or empty. For example,
            // pStrinc_empresa "" becomes NULL, while "01" is sent unchanged. Because of this, the
            // procedure can never receive an empty string from this method.
            cmt.Parameters.Add(new SqlParameter("@pinc_empresa", System.Data.SqlDbType.VarChar)).Value = pStrinc_empresa != null && pStrinc_empresa != "" ? pStrinc_empresa : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_periodo", System.Data.SqlDbType.VarChar)).Value = pStrinc_periodo != null && pStrinc_periodo != "" ? pStrinc_periodo : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_tipo", System.Data.SqlDbType.VarChar)).Value = pStrinc_tipo != null && pStrinc_tipo != "" ? pStrinc_tipo : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_mes", System.Data.SqlDbType.VarChar)).Value = pStrinc_mes != null && pStrinc_mes != "" ? pStrinc_mes : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_registro", System.Data.SqlDbType.VarChar)).Value = pStrinc_registro != null && pStrinc_registro != "" ? pStrinc_registro : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_tipo_movimiento", System.Data.SqlDbType.VarChar)).Value = pStrinc_tipo_movimiento != null && pStrinc_tipo_movimiento != "" ? pStrinc_tipo_movimiento : (object)DBNull.Value;
            // Integer ids treat 0 the same as null. pIntinc_idconcepto 0 or null sends NULL, and 5
            // sends 5. As a result, a caller cannot filter on an id whose value is 0.
            cmt.Parameters.Add(new SqlParameter("@pinc_idconcepto", System.Data.SqlDbType.Int)).Value = pIntinc_idconcepto != null && pIntinc_idconcepto != 0 ? pIntinc_idconcepto : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_tdoc", System.Data.SqlDbType.VarChar)).Value = pStrinc_tdoc != null && pStrinc_tdoc != "" ? pStrinc_tdoc : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_sdoc", System.Data.SqlDbType.VarChar)).Value = pStrinc_sdoc != null && pStrinc_sdoc != "" ? pStrinc_sdoc : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_ndoc", System.Data.SqlDbType.VarChar)).Value = pStrinc_ndoc != null && pStrinc_ndoc != "" ? pStrinc_ndoc : (object)DBNull.Value;
            // Dates are checked only for null, and any non-null value is passed through.
            // SqlDbType.Date sends only the date part, so a time of day on pDatinc_fechaini is not
            // sent to the procedure.
            cmt.Parameters.Add(new SqlParameter("@pinc_fechaini", System.Data.SqlDbType.Date)).Value = pDatinc_fechaini == null ? (object)DBNull.Value : pDatinc_fechaini;
            cmt.Parameters.Add(new SqlParameter("@pinc_fechafin", System.Data.SqlDbType.Date)).Value = pDatinc_fechafin == null ? (object)DBNull.Value : pDatinc_fechafin;
            cmt.Parameters.Add(new SqlParameter("@pinc_identidad", System.Data.SqlDbType.Int)).Value = pIntinc_identidad != null && pIntinc_identidad != 0 ? pIntinc_identidad : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_idalmacen", System.Data.SqlDbType.Int)).Value = pIntinc_idalmacen != null && pIntinc_idalmacen != 0 ? pIntinc_idalmacen : (object)DBNull.Value;

            // The location filter comes from static state. An admin login always sends NULL for
            // @pid_local. Any other login sends PkIDLocalPuntoVenta, or NULL when that value is
            // null or 0. For example, a non-admin with PkIDLocalPuntoVenta 3 sends 3, and one with
            // 0 sends NULL, the same value an admin sends.
            if (GlobalesVariables._LoginUsuarioEsAdmin == true)
                cmt.Parameters.Add(new SqlParameter("@pid_local", System.Data.SqlDbType.Int)).Value = (object)DBNull.Value;
            else
                cmt.Parameters.Add(new SqlParameter("@pid_local", System.Data.SqlDbType.Int)).Value = GlobalesVariables.PkIDLocalPuntoVenta != null && GlobalesVariables.PkIDLocalPuntoVenta != 0 ? GlobalesVariables.PkIDLocalPuntoVenta : (object)DBNull.Value;

            // Ordinals are looked up once, before any row is read, rather than by name on each
            // row. GetOrdinal throws IndexOutOfRangeException when a name is missing from the
            // result set. That means the procedure's result must contain every column named below,
            // and renaming any of them in SQL breaks this method even when no rows come back.
            using (SqlDataReader read = cmt.ExecuteReader())
            {
                // Each index is a zero-based position in the row array filled by GetValues further
                // down. Only these named positions are read, so any extra columns the procedure
                // returns are ignored.
                int inc_empresaIndex = read.GetOrdinal("inc_empresa");
                int inc_periodoIndex = read.GetOrdinal("inc_periodo");
                int inc_tipoIndex = read.GetOrdinal("inc_tipo");
                int inc_registroIndex = read.GetOrdinal("inc_registro");
                int inc_tipo_movimientoIndex = read.GetOrdinal("inc_tipo_movimiento");
                int inc_idconceptoIndex = read.GetOrdinal("inc_idconcepto");
                int inc_tdocIndex = read.GetOrdinal("inc_tdoc");
                int inc_sdocIndex = read.GetOrdinal("inc_sdoc");
                int inc_ndocIndex = read.GetOrdinal("inc_ndoc");
                int inc_fechaIndex = read.GetOrdinal("inc_fecha");
                int inc_identidadIndex = read.GetOrdinal("inc_identidad");
                int inc_idalmacenIndex = read.GetOrdinal("inc_idalmacen");
                int inc_idccostoIndex = read.GetOrdinal("inc_idccosto");
                int inc_altotmnIndex = read.GetOrdinal("inc_altotmn");
                int inc_altotmeIndex = read.GetOrdinal("inc_altotme");
                int inc_alclcIndex = read.GetOrdinal("inc_alclc");
                int inc_altcIndex = read.GetOrdinal("inc_altc");
                int inc_almonIndex = read.GetOrdinal("inc_almon");
                int inc_glosaIndex = read.GetOrdinal("inc_glosa");
                int inc_tdoc_refIndex = read.GetOrdinal("inc_tdoc_ref");
                int inc_sdoc_refIndex = read.GetOrdinal("inc_sdoc_ref");
                int inc_ndoc_refIndex = read.GetOrdinal("inc_ndoc_ref");
                int inc_fecha_refIndex = read.GetOrdinal("inc_fecha_ref");
                int inc_usuario_editaIndex = read.GetOrdinal("inc_usuario_edita");
                int inc_fecha_editaIndex = read.GetOrdinal("inc_fecha_edita");
                int inc_estadoIndex = read.GetOrdinal("inc_estado");
                // From here on the names are not inc_ header columns, and they are mapped into the
                // entity the same way as the header columns above.
                int c_ctacteIndex = read.GetOrdinal("c_ctacte");
                int c_numero_documentoIndex = read.GetOrdinal("c_numero_documento");
                int t_razon_socialIndex = read.GetOrdinal("t_razon_social");
                int t_direccion_ctacteIndex = read.GetOrdinal("t_direccion_ctacte");
                int mal_codigoIndex = read.GetOrdinal("mal_codigo");
                int mal_nombreIndex = read.GetOrdinal("mal_nombre");
                int tven_descripcionIndex = read.GetOrdinal("tven_descripcion");
                int t_tipo_movimientoIndex = read.GetOrdinal("t_tipo_movimiento");
                int tdoc_descripcionIndex = read.GetOrdinal("tdoc_descripcion");
                int cc_descripcionIndex = read.GetOrdinal("cc_descripcion");
                int mnd_desIndex = read.GetOrdinal("mnd_des");
                int mnd_siglaIndex = read.GetOrdinal("mnd_sigla");
                int c_almacenIndex = read.GetOrdinal("c_almacen");
                int t_almacenIndex = read.GetOrdinal("t_almacen");
                int c_centro_costoIndex = read.GetOrdinal("c_centro_costo");
                int t_centro_costoIndex = read.GetOrdinal("t_centro_costo");
                int tdoc_descripcion_refIndex = read.GetOrdinal("tdoc_descripcion_ref");

                // One buffer, sized to the reader's full column count, is reused for every row.
                // Each GetValues call overwrites it, and every field is copied into the new entity
                // before the next row is read.
                object[] odatvalores = new object[read.FieldCount];

                // The list is created only when this check passes; when RecordsAffected is 0 the
                // loop is skipped and the method returns null. When the list is created but the
                // loop reads no rows, an empty list is returned.
                if (read.RecordsAffected != 0)
                {
                    ltresultado = new List<ENT_tralmacen_cab>();
                    // Each Read moves to the next row and returns false after the last one. There
                    // is one entity per row, in the order the procedure returns them.
                    while (read.Read())
                    {
                        ENT_tralmacen_cab oresultado = new ENT_tralmacen_cab();
                        // GetValues copies the current row into odatvalores, with SQL NULL
                        // appearing as DBNull.Value. The IsDBNull checks below test for exactly
                        // that value.
                        read.GetValues(odatvalores);

                        // For string fields, a NULL column goes through the
                        // Convert.ToString(string) overload, which returns null. A non-null value
                        // is converted with Convert.ToString, so a numeric or date column would
                        // also arrive as text.
                        oresultado.inc_empresa = Convert.IsDBNull(odatvalores[inc_empresaIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_empresaIndex]);
                        oresultado.inc_periodo = Convert.IsDBNull(odatvalores[inc_periodoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_periodoIndex]);
                        oresultado.inc_tipo = Convert.IsDBNull(odatvalores[inc_tipoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_tipoIndex]);
                        oresultado.inc_registro = Convert.IsDBNull(odatvalores[inc_registroIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_registroIndex]);
                        oresultado.inc_tipo_movimiento = Convert.IsDBNull(odatvalores[inc_tipo_movimientoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_tipo_movimientoIndex]);
                        // For int fields, a NULL column becomes 0, because Convert.ToInt32 on a
                        // null string returns 0. The entity cannot tell a NULL inc_idconcepto
                        // apart from a stored 0.
                        oresultado.inc_idconcepto = Convert.IsDBNull(odatvalores[inc_idconceptoIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(odatvalores[inc_idconceptoIndex]);
                        oresultado.inc_tdoc = Convert.IsDBNull(odatvalores[inc_tdocIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_tdocIndex]);
                        oresultado.inc_sdoc = Convert.IsDBNull(odatvalores[inc_sdocIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_sdocIndex]);
                        oresultado.inc_ndoc = Convert.IsDBNull(odatvalores[inc_ndocIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_ndocIndex]);
                        // A NULL inc_fecha becomes DateTime.MinValue, because Convert.ToDateTime
                        // on a null string returns that value. Code that reads the entity should
                        // treat MinValue as "no date". This differs from inc_fecha_ref and
                        // inc_fecha_edita below, which stay null.
                        oresultado.inc_fecha = Convert.IsDBNull(odatvalores[inc_fechaIndex]) ? Convert.ToDateTime(null) : Convert.ToDateTime(odatvalores[inc_fechaIndex]);
                        oresultado.inc_identidad = Convert.IsDBNull(odatvalores[inc_identidadIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(odatvalores[inc_identidadIndex]);
                        oresultado.inc_idalmacen = Convert.IsDBNull(odatvalores[inc_idalmacenIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(odatvalores[inc_idalmacenIndex]);
                        oresultado.inc_idccosto = Convert.IsDBNull(odatvalores[inc_idccostoIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(odatvalores[inc_idccostoIndex]);
                        // For decimal amounts, a NULL column becomes 0m, so a NULL total and a
                        // zero total look the same after mapping.
                        oresultado.inc_altotmn = Convert.IsDBNull(odatvalores[inc_altotmnIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(odatvalores[inc_altotmnIndex]);
                        oresultado.inc_altotme = Convert.IsDBNull(odatvalores[inc_altotmeIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(odatvalores[inc_altotmeIndex]);
                        oresultado.inc_alclc = Convert.IsDBNull(odatvalores[inc_alclcIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_alclcIndex]);
                        oresultado.inc_altc = Convert.IsDBNull(odatvalores[inc_altcIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(odatvalores[inc_altcIndex]);
                        oresultado.inc_almon = Convert.IsDBNull(odatvalores[inc_almonIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_almonIndex]);
                        oresultado.inc_glosa = Convert.IsDBNull(odatvalores[inc_glosaIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_glosaIndex]);
                        oresultado.inc_tdoc_ref = Convert.IsDBNull(odatvalores[inc_tdoc_refIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_tdoc_refIndex]);
                        oresultado.inc_sdoc_ref = Convert.IsDBNull(odatvalores[inc_sdoc_refIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_sdoc_refIndex]);
                        oresultado.inc_ndoc_ref = Convert.IsDBNull(odatvalores[inc_ndoc_refIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_ndoc_refIndex]);
                        // The nullable dates are unboxed with a direct cast instead of Convert. A
                        // NULL column stays null. A non-null value must arrive as a boxed
                        // DateTime, otherwise the cast throws InvalidCastException.
                        oresultado.inc_fecha_ref = Convert.IsDBNull(odatvalores[inc_fecha_refIndex]) ? (DateTime?)null : ((DateTime?)odatvalores[inc_fecha_refIndex]);
                        oresultado.inc_usuario_edita = Convert.IsDBNull(odatvalores[inc_usuario_editaIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_usuario_editaIndex]);
                        oresultado.inc_fecha_edita = Convert.IsDBNull(odatvalores[inc_fecha_editaIndex]) ? (DateTime?)null : ((DateTime?)odatvalores[inc_fecha_editaIndex]);
                        // A NULL inc_estado maps to 0, the same as a stored status of 0.
                        oresultado.inc_estado = Convert.IsDBNull(odatvalores[inc_estadoIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(odatvalores[inc_estadoIndex]);
                        oresultado.c_ctacte = Convert.IsDBNull(odatvalores[c_ctacteIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[c_ctacteIndex]);
                        oresultado.c_numero_documento = Convert.IsDBNull(odatvalores[c_numero_documentoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[c_numero_documentoIndex]);
                        oresultado.t_razon_social = Convert.IsDBNull(odatvalores[t_razon_socialIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[t_razon_socialIndex]);
                        oresultado.t_direccion_ctacte = Convert.IsDBNull(odatvalores[t_direccion_ctacteIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[t_direccion_ctacteIndex]);
                        oresultado.mal_codigo = Convert.IsDBNull(odatvalores[mal_codigoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[mal_codigoIndex]);
                        oresultado.mal_nombre = Convert.IsDBNull(odatvalores[mal_nombreIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[mal_nombreIndex]);
                        oresultado.tven_descripcion = Convert.IsDBNull(odatvalores[tven_descripcionIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[tven_descripcionIndex]);
                        oresultado.t_tipo_movimiento = Convert.IsDBNull(odatvalores[t_tipo_movimientoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[t_tipo_movimientoIndex]);
                        oresultado.tdoc_descripcion = Convert.IsDBNull(odatvalores[tdoc_descripcionIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[tdoc_descripcionIndex]);
                        oresultado.cc_descripcion = Convert.IsDBNull(odatvalores[cc_descripcionIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[cc_descripcionIndex]);
                        oresultado.mnd_des = Convert.IsDBNull(odatvalores[mnd_desIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[mnd_desIndex]);
                        oresultado.mnd_sigla = Convert.IsDBNull(odatvalores[mnd_siglaIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[mnd_siglaIndex]);
                        oresultado.c_almacen = Convert.IsDBNull(odatvalores[c_almacenIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[c_almacenIndex]);
                        oresultado.t_almacen = Convert.IsDBNull(odatvalores[t_almacenIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[t_almacenIndex]);
                        oresultado.c_centro_costo = Convert.IsDBNull(odatvalores[c_centro_costoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[c_centro_costoIndex]);
                        oresultado.t_centro_costo = Convert.IsDBNull(odatvalores[t_centro_costoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[t_centro_costoIndex]);
                        oresultado.tdoc_descripcion_ref = Convert.IsDBNull(odatvalores[tdoc_descripcion_refIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[tdoc_descripcion_refIndex]);
                        // The entity is added only after every field is set, so an exception in
                        // any conversion stops the read and no list is returned.
                        ltresultado.Add(oresultado);
                    }
                }
            }

            // The reader has already been disposed when this line runs. The connection closes as
            // the method exits, so the returned entities do not depend on either.
            return ltresultado;
        }

        public List<ENT_tralmacen_cab> getPendientosIngreso(string pStrinc_empresa, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_mes, string pStrinc_registro,
           DateTime? pDatinc_fechaini, DateTime? pDatinc_fechafin, string pStrinc_tipo_movimiento, int? pIntinc_idconcepto, string pStrinc_tdoc, string pStrinc_sdoc,
           string pStrinc_ndoc, int? pIntinc_identidad, int? pIntinc_idalmacen)
        {
            using SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            cnn.Open();

            SqlCommand cmt = new SqlCommand();
            List<ENT_tralmacen_cab> ltresultado = null;

            cmt.Connection = cnn;
            cmt.CommandType = System.Data.CommandType.StoredProcedure;
            // This procedure receives the same parameter names as the list above, except
            // @pid_local. Its result must contain the same column names, because the ordinal
            // lookups below match the first method's.
            cmt.CommandText = "SPU_LISTAR_PENDIENTESINGRESO_REPACACIONES";

            // Empty-string filters become SQL NULL here too, so passing "" for pStrinc_empresa has
            // the same effect as passing null.
            cmt.Parameters.Add(new SqlParameter("@pinc_empresa", System.Data.SqlDbType.VarChar)).Value = pStrinc_empresa != null && pStrinc_empresa != "" ? pStrinc_empresa : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_periodo", System.Data.SqlDbType.VarChar)).Value = pStrinc_periodo != null && pStrinc_periodo != "" ? pStrinc_periodo : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_tipo", System.Data.SqlDbType.VarChar)).Value = pStrinc_tipo != null && pStrinc_tipo != "" ? pStrinc_tipo : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_mes", System.Data.SqlDbType.VarChar)).Value = pStrinc_mes != null && pStrinc_mes != "" ? pStrinc_mes : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_registro", System.Data.SqlDbType.VarChar)).Value = pStrinc_registro != null && pStrinc_registro != "" ? pStrinc_registro : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_tipo_movimiento", System.Data.SqlDbType.VarChar)).Value = pStrinc_tipo_movimiento != null && pStrinc_tipo_movimiento != "" ? pStrinc_tipo_movimiento : (object)DBNull.Value;
            // As in the first method, an id of 0 is sent as NULL, for example pIntinc_idalmacen 0
            // becomes NULL.
            cmt.Parameters.Add(new SqlParameter("@pinc_idconcepto", System.Data.SqlDbType.Int)).Value = pIntinc_idconcepto != null && pIntinc_idconcepto != 0 ? pIntinc_idconcepto : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_tdoc", System.Data.SqlDbType.VarChar)).Value = pStrinc_tdoc != null && pStrinc_tdoc != "" ? pStrinc_tdoc : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_sdoc", System.Data.SqlDbType.VarChar)).Value = pStrinc_sdoc != null && pStrinc_sdoc != "" ? pStrinc_sdoc : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_ndoc", System.Data.SqlDbType.VarChar)).Value = pStrinc_ndoc != null && pStrinc_ndoc != "" ? pStrinc_ndoc : (object)DBNull.Value;
            // Only the date part of each bound is sent, and a null bound becomes SQL NULL.
            cmt.Parameters.Add(new SqlParameter("@pinc_fechaini", System.Data.SqlDbType.Date)).Value = pDatinc_fechaini == null ? (object)DBNull.Value : pDatinc_fechaini;
            cmt.Parameters.Add(new SqlParameter("@pinc_fechafin", System.Data.SqlDbType.Date)).Value = pDatinc_fechafin == null ? (object)DBNull.Value : pDatinc_fechafin;
            cmt.Parameters.Add(new SqlParameter("@pinc_identidad", System.Data.SqlDbType.Int)).Value = pIntinc_identidad != null && pIntinc_identidad != 0 ? pIntinc_identidad : (object)DBNull.Value;
            cmt.Parameters.Add(new SqlParameter("@pinc_idalmacen", System.Data.SqlDbType.Int)).Value = pIntinc_idalmacen != null && pIntinc_idalmacen != 0 ? pIntinc_idalmacen : (object)DBNull.Value;

            // No command parameters are added after this point. Execution happens once, and all
            // rows are read before the connection closes.
            using (SqlDataReader read = cmt.ExecuteReader())
            {
                // A missing column throws here, before any row is read, exactly as in the first
                // method.
                int inc_empresaIndex = read.GetOrdinal("inc_empresa");
                int inc_periodoIndex = read.GetOrdinal("inc_periodo");
                int inc_tipoIndex = read.GetOrdinal("inc_tipo");
                int inc_registroIndex = read.GetOrdinal("inc_registro");
                int inc_tipo_movimientoIndex = read.GetOrdinal("inc_tipo_movimiento");
                int inc_idconceptoIndex = read.GetOrdinal("inc_idconcepto");
                int inc_tdocIndex = read.GetOrdinal("inc_tdoc");
                int inc_sdocIndex = read.GetOrdinal("inc_sdoc");
                int inc_ndocIndex = read.GetOrdinal("inc_ndoc");
                int inc_fechaIndex = read.GetOrdinal("inc_fecha");
                int inc_identidadIndex = read.GetOrdinal("inc_identidad");
                int inc_idalmacenIndex = read.GetOrdinal("inc_idalmacen");
                int inc_idccostoIndex = read.GetOrdinal("inc_idccosto");
                int inc_altotmnIndex = read.GetOrdinal("inc_altotmn");
                int inc_altotmeIndex = read.GetOrdinal("inc_altotme");
                int inc_alclcIndex = read.GetOrdinal("inc_alclc");
                int inc_altcIndex = read.GetOrdinal("inc_altc");
                int inc_almonIndex = read.GetOrdinal("inc_almon");
                int inc_glosaIndex = read.GetOrdinal("inc_glosa");
                int inc_tdoc_refIndex = read.GetOrdinal("inc_tdoc_ref");
                int inc_sdoc_refIndex = read.GetOrdinal("inc_sdoc_ref");
                int inc_ndoc_refIndex = read.GetOrdinal("inc_ndoc_ref");
                int inc_fecha_refIndex = read.GetOrdinal("inc_fecha_ref");
                int inc_usuario_editaIndex = read.GetOrdinal("inc_usuario_edita");
                int inc_fecha_editaIndex = read.GetOrdinal("inc_fecha_edita");
                int inc_estadoIndex = read.GetOrdinal("inc_estado");
                int c_ctacteIndex = read.GetOrdinal("c_ctacte");
                int c_numero_documentoIndex = read.GetOrdinal("c_numero_documento");
                int t_razon_socialIndex = read.GetOrdinal("t_razon_social");
                int t_direccion_ctacteIndex = read.GetOrdinal("t_direccion_ctacte");
                int mal_codigoIndex = read.GetOrdinal("mal_codigo");
                int mal_nombreIndex = read.GetOrdinal("mal_nombre");
                int tven_descripcionIndex = read.GetOrdinal("tven_descripcion");
                int t_tipo_movimientoIndex = read.GetOrdinal("t_tipo_movimiento");
                int tdoc_descripcionIndex = read.GetOrdinal("tdoc_descripcion");
                int cc_descripcionIndex = read.GetOrdinal("cc_descripcion");
                int mnd_desIndex = read.GetOrdinal("mnd_des");
                int mnd_siglaIndex = read.GetOrdinal("mnd_sigla");
                int c_almacenIndex = read.GetOrdinal("c_almacen");
                int t_almacenIndex = read.GetOrdinal("t_almacen");
                int c_centro_costoIndex = read.GetOrdinal("c_centro_costo");
                int t_centro_costoIndex = read.GetOrdinal("t_centro_costo");
                int tdoc_descripcion_refIndex = read.GetOrdinal("tdoc_descripcion_ref");

                // The row buffer is shared across iterations and overwritten by each GetValues
                // call.
                object[] odatvalores = new object[read.FieldCount];

                // The result is null when RecordsAffected is 0, otherwise a list that may be
                // empty.
                if (read.RecordsAffected != 0)
                {
                    ltresultado = new List<ENT_tralmacen_cab>();
                    while (read.Read())
                    {
                        ENT_tralmacen_cab oresultado = new ENT_tralmacen_cab();
                        // After this call, SQL NULLs appear as DBNull.Value and are tested with
                        // Convert.IsDBNull below.
                        read.GetValues(odatvalores);

                        oresultado.inc_empresa = Convert.IsDBNull(odatvalores[inc_empresaIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_empresaIndex]);
                        oresultado.inc_periodo = Convert.IsDBNull(odatvalores[inc_periodoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_periodoIndex]);
                        oresultado.inc_tipo = Convert.IsDBNull(odatvalores[inc_tipoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_tipoIndex]);
                        oresultado.inc_registro = Convert.IsDBNull(odatvalores[inc_registroIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_registroIndex]);
                        oresultado.inc_tipo_movimiento = Convert.IsDBNull(odatvalores[inc_tipo_movimientoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_tipo_movimientoIndex]);
                        // A NULL id becomes 0 through Convert.ToInt32 on a null string.
                        oresultado.inc_idconcepto = Convert.IsDBNull(odatvalores[inc_idconceptoIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(odatvalores[inc_idconceptoIndex]);
                        oresultado.inc_tdoc = Convert.IsDBNull(odatvalores[inc_tdocIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_tdocIndex]);
                        oresultado.inc_sdoc = Convert.IsDBNull(odatvalores[inc_sdocIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_sdocIndex]);
                        oresultado.inc_ndoc = Convert.IsDBNull(odatvalores[inc_ndocIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_ndocIndex]);
                        // A NULL inc_fecha becomes DateTime.MinValue, while inc_fecha_ref and
                        // inc_fecha_edita below keep null.
                        oresultado.inc_fecha = Convert.IsDBNull(odatvalores[inc_fechaIndex]) ? Convert.ToDateTime(null) : Convert.ToDateTime(odatvalores[inc_fechaIndex]);
                        oresultado.inc_identidad = Convert.IsDBNull(odatvalores[inc_identidadIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(odatvalores[inc_identidadIndex]);
                        oresultado.inc_idalmacen = Convert.IsDBNull(odatvalores[inc_idalmacenIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(odatvalores[inc_idalmacenIndex]);
                        oresultado.inc_idccosto = Convert.IsDBNull(odatvalores[inc_idccostoIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(odatvalores[inc_idccostoIndex]);
                        // A NULL amount becomes 0m, as in the first method.
                        oresultado.inc_altotmn = Convert.IsDBNull(odatvalores[inc_altotmnIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(odatvalores[inc_altotmnIndex]);
                        oresultado.inc_altotme = Convert.IsDBNull(odatvalores[inc_altotmeIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(odatvalores[inc_altotmeIndex]);
                        oresultado.inc_alclc = Convert.IsDBNull(odatvalores[inc_alclcIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_alclcIndex]);
                        oresultado.inc_altc = Convert.IsDBNull(odatvalores[inc_altcIndex]) ? Convert.ToDecimal(null) : Convert.ToDecimal(odatvalores[inc_altcIndex]);
                        oresultado.inc_almon = Convert.IsDBNull(odatvalores[inc_almonIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_almonIndex]);
                        oresultado.inc_glosa = Convert.IsDBNull(odatvalores[inc_glosaIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_glosaIndex]);
                        oresultado.inc_tdoc_ref = Convert.IsDBNull(odatvalores[inc_tdoc_refIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_tdoc_refIndex]);
                        oresultado.inc_sdoc_ref = Convert.IsDBNull(odatvalores[inc_sdoc_refIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_sdoc_refIndex]);
                        oresultado.inc_ndoc_ref = Convert.IsDBNull(odatvalores[inc_ndoc_refIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_ndoc_refIndex]);
                        // The direct cast keeps NULL as null but requires a boxed DateTime for any
                        // non-null value.
                        oresultado.inc_fecha_ref = Convert.IsDBNull(odatvalores[inc_fecha_refIndex]) ? (DateTime?)null : ((DateTime?)odatvalores[inc_fecha_refIndex]);
                        oresultado.inc_usuario_edita = Convert.IsDBNull(odatvalores[inc_usuario_editaIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[inc_usuario_editaIndex]);
                        oresultado.inc_fecha_edita = Convert.IsDBNull(odatvalores[inc_fecha_editaIndex]) ? (DateTime?)null : ((DateTime?)odatvalores[inc_fecha_editaIndex]);
                        // A NULL status becomes 0.
                        oresultado.inc_estado = Convert.IsDBNull(odatvalores[inc_estadoIndex]) ? Convert.ToInt32(null) : Convert.ToInt32(odatvalores[inc_estadoIndex]);
                        oresultado.c_ctacte = Convert.IsDBNull(odatvalores[c_ctacteIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[c_ctacteIndex]);
                        oresultado.c_numero_documento = Convert.IsDBNull(odatvalores[c_numero_documentoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[c_numero_documentoIndex]);
                        oresultado.t_razon_social = Convert.IsDBNull(odatvalores[t_razon_socialIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[t_razon_socialIndex]);
                        oresultado.t_direccion_ctacte = Convert.IsDBNull(odatvalores[t_direccion_ctacteIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[t_direccion_ctacteIndex]);
                        oresultado.mal_codigo = Convert.IsDBNull(odatvalores[mal_codigoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[mal_codigoIndex]);
                        oresultado.mal_nombre = Convert.IsDBNull(odatvalores[mal_nombreIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[mal_nombreIndex]);
                        oresultado.tven_descripcion = Convert.IsDBNull(odatvalores[tven_descripcionIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[tven_descripcionIndex]);
                        oresultado.t_tipo_movimiento = Convert.IsDBNull(odatvalores[t_tipo_movimientoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[t_tipo_movimientoIndex]);
                        oresultado.tdoc_descripcion = Convert.IsDBNull(odatvalores[tdoc_descripcionIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[tdoc_descripcionIndex]);
                        oresultado.cc_descripcion = Convert.IsDBNull(odatvalores[cc_descripcionIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[cc_descripcionIndex]);
                        oresultado.mnd_des = Convert.IsDBNull(odatvalores[mnd_desIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[mnd_desIndex]);
                        oresultado.mnd_sigla = Convert.IsDBNull(odatvalores[mnd_siglaIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[mnd_siglaIndex]);
                        oresultado.c_almacen = Convert.IsDBNull(odatvalores[c_almacenIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[c_almacenIndex]);
                        oresultado.t_almacen = Convert.IsDBNull(odatvalores[t_almacenIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[t_almacenIndex]);
                        oresultado.c_centro_costo = Convert.IsDBNull(odatvalores[c_centro_costoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[c_centro_costoIndex]);
                        oresultado.t_centro_costo = Convert.IsDBNull(odatvalores[t_centro_costoIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[t_centro_costoIndex]);
                        oresultado.tdoc_descripcion_ref = Convert.IsDBNull(odatvalores[tdoc_descripcion_refIndex]) ? Convert.ToString(null) : Convert.ToString(odatvalores[tdoc_descripcion_refIndex]);
                        ltresultado.Add(oresultado);
                    }
                }
            }

            // Returns null or the filled list. The connection is disposed when the method exits.
            return ltresultado;
        }

        /// <summary>
        /// Returns the single value produced by the scalar SQL function
        /// dbo.UFC_TRALMACEN_MAXIMO_REGISTRO for the given empresa, periodo, tipo and mes. Unlike
        /// the list methods, this one sends an empty string as an empty string; only null becomes
        /// SQL NULL.
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            using SqlConnection cnn = new SqlConnection(DBCCapaDatos.pStrConString);
            // Opens a separate connection, so this call is independent of any list query and runs
            // outside any transaction they might use.
            cnn.Open();

            SqlCommand cmt = new SqlCommand();
            string strMaxRegistro = "";

            cmt.Connection = cnn;
            // Text mode runs the SELECT below as written. The four values still travel as
            // parameters and are not pasted into the SQL text.
            cmt.CommandType = System.Data.CommandType.Text;
            // The SELECT calls the function once and yields one row with one column, which
            // ExecuteScalar returns.
            cmt.CommandText = "SELECT dbo.UFC_TRALMACEN_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";
            // A null argument is sent as DBNull.Value, so the function receives SQL NULL.
            cmt.Parameters.Add(new SqlParameter("@empresa", System.Data.SqlDbType.VarChar)).Value = pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa;
            cmt.Parameters.Add(new SqlParameter("@periodo", System.Data.SqlDbType.VarChar)).Value = pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo;
            // @tipo is typed Char, unlike the other three VarChar parameters. SQL Server therefore
            // receives pStrtce_idtipo as fixed-length character data.
            cmt.Parameters.Add(new SqlParameter("@tipo", System.Data.SqlDbType.Char)).Value = pStrtce_idtipo == null ? (object)DBNull.Value : pStrtce_idtipo;
            cmt.Parameters.Add(new SqlParameter("@mes", System.Data.SqlDbType.VarChar)).Value = pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes;
            // ExecuteScalar returns the first column of the first row. The cast expects the
            // function to produce a character value, which arrives as a .NET string.
            strMaxRegistro = (string)cmt.ExecuteScalar();

            // This is the function's result exactly as returned; the method adds no trimming or
            // formatting.
            return strMaxRegistro;

        }
    }
}
