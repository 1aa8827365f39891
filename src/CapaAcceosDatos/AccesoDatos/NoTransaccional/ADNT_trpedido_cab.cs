/*
 * Reads order-header rows and a "maximum registro" string from SQL Server. The list method passes
 * optional filters to the stored procedure SPU_LISTAR_trpedido_cab, finds each column's position
 * once, and then copies every row into an ENT_trpedido_cab. The second method runs the scalar
 * function UFC_TRPEDIDO_MAXIMO_REGISTRO over a company, period, type and month key and returns its
 * string result. Each method opens and disposes its own connection from
 * DBCCapaDatos.pStrConString, so the methods share no state and can be called in any order.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Stateless implementation of IADNT_trpedido_cab: it has no fields, so one instance can serve
    /// any number of calls.
    /// </summary>
    public class ADNT_trpedido_cab : IADNT_trpedido_cab<ENT_trpedido_cab>
    {
        /// <summary>
        /// Returns one ENT_trpedido_cab per row from the procedure, or null when the reader reports
        /// zero affected rows. Every filter is optional: a blank string or a 0/absent id is sent as
        /// SQL NULL, and the procedure decides what a NULL filter means. The column set is fixed by
        /// the GetOrdinal calls below, so the procedure must return all of them.
        /// </summary>
        public List<ENT_trpedido_cab> getListartrpedido_cab(
            string pStrinc_empresa, string pStrinc_periodo, string pStrinc_tipo, string pStrinc_mes, string pStrinc_registro,
            DateTime? pDatinc_fechaini, DateTime? pDatinc_fechafin, int? pIntinc_identidad,
            int? pIntinc_idformapago, int? pIntinc_idccosto, int? pIntinc_idvendedor)
        {
            using SqlConnection _Conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // The connection is opened here and closed when the method ends, including when an
            // exception is thrown, because of the using declaration above; the reader below must
            // finish before that happens.
            _Conexion.Open();

            using SqlCommand _Comando = new SqlCommand();
            // Stays null unless the RecordsAffected check below passes, so callers must handle a
            // null return as well as an empty list.
            List<ENT_trpedido_cab> objListEntidad = null;

            _Comando.Connection = _Conexion;
            _Comando.CommandType = CommandType.StoredProcedure;
            _Comando.CommandText = "SPU_LISTAR_trpedido_cab";

            // Null and "" are treated alike, so both send NULL. A value made only of spaces is not
            // blank by this test and is sent unchanged.
            _Comando.Parameters.Add(new SqlParameter("@pinc_empresa", SqlDbType.VarChar)).Value = (pStrinc_empresa == null || pStrinc_empresa == "") ? (object)DBNull.Value : pStrinc_empresa;
            _Comando.Parameters.Add(new SqlParameter("@pinc_periodo", SqlDbType.VarChar)).Value = (pStrinc_periodo == null || pStrinc_periodo == "") ? (object)DBNull.Value : pStrinc_periodo;
            _Comando.Parameters.Add(new SqlParameter("@pinc_tipo", SqlDbType.VarChar)).Value = (pStrinc_tipo == null || pStrinc_tipo == "") ? (object)DBNull.Value : pStrinc_tipo;
            _Comando.Parameters.Add(new SqlParameter("@pinc_mes", SqlDbType.VarChar)).Value = (pStrinc_mes == null || pStrinc_mes == "") ? (object)DBNull.Value : pStrinc_mes;
            _Comando.Parameters.Add(new SqlParameter("@pinc_registro", SqlDbType.VarChar)).Value = (pStrinc_registro == null || pStrinc_registro == "") ? (object)DBNull.Value : pStrinc_registro;

            // Without a value the date goes as NULL. Otherwise the nullable DateTime is boxed as a
            // plain DateTime and sent with the Date SQL type.
            _Comando.Parameters.Add(new SqlParameter("@pinc_fechaini", SqlDbType.Date)).Value = pDatinc_fechaini.HasValue ? pDatinc_fechaini : (object)DBNull.Value;
            _Comando.Parameters.Add(new SqlParameter("@pinc_fechafin", SqlDbType.Date)).Value = pDatinc_fechafin.HasValue ? pDatinc_fechafin : (object)DBNull.Value;

            // Zero counts as "no filter", the same as null. With pIntinc_identidad = 0 the
            // procedure receives NULL, so an id of 0 can never be used as a filter value. The next
            // three ids follow the same rule.
            _Comando.Parameters.Add(new SqlParameter("@pinc_identidad", SqlDbType.Int)).Value = (pIntinc_identidad == null || pIntinc_identidad == 0) ? (object)DBNull.Value : pIntinc_identidad;
            _Comando.Parameters.Add(new SqlParameter("@pinc_idformapago", SqlDbType.Int)).Value = (pIntinc_idformapago == null || pIntinc_idformapago == 0) ? (object)DBNull.Value : pIntinc_idformapago;
            _Comando.Parameters.Add(new SqlParameter("@pinc_idccosto", SqlDbType.Int)).Value = (pIntinc_idccosto == null || pIntinc_idccosto == 0) ? (object)DBNull.Value : pIntinc_idccosto;
            _Comando.Parameters.Add(new SqlParameter("@pinc_idvendedor", SqlDbType.Int)).Value = (pIntinc_idvendedor == null || pIntinc_idvendedor == 0) ? (object)DBNull.Value : pIntinc_idvendedor;

            // ExecuteReader runs the procedure; the reader is disposed at the end of the block,
            // before the connection.
            using (var rd = _Comando.ExecuteReader())
            {
                // Ordinals
                int onc_empresa = rd.GetOrdinal("inc_empresa");
                // GetOrdinal throws IndexOutOfRangeException if a name is absent, so a missing or
                // renamed column in the procedure's result fails the whole call before any row is
                // read. This happens even when the result has no rows.
                int onc_periodo = rd.GetOrdinal("inc_periodo");
                int onc_tipo = rd.GetOrdinal("inc_tipo");
                int onc_registro = rd.GetOrdinal("inc_registro");
                int onc_vvalor = rd.GetOrdinal("inc_vvalor");
                int onc_vigv = rd.GetOrdinal("inc_vigv");
                int onc_vtotal = rd.GetOrdinal("inc_vtotal");
                int odatc_fecha = rd.GetOrdinal("inc_fecha");
                int oIntc_identidad = rd.GetOrdinal("inc_identidad");
                int oIntc_idformapago = rd.GetOrdinal("inc_idformapago");
                int oIntc_idccosto = rd.GetOrdinal("inc_idccosto");
                int oc_alclc = rd.GetOrdinal("inc_alclc");
                int oc_altc = rd.GetOrdinal("inc_altc");
                int oc_almon = rd.GetOrdinal("inc_almon");
                int oc_glosa = rd.GetOrdinal("inc_glosa");
                int oc_igv = rd.GetOrdinal("inc_igv");
                int oIntc_afecto = rd.GetOrdinal("inc_afecto");
                int oc_usuario_edita = rd.GetOrdinal("inc_usuario_edita");
                int oc_fecha_edita = rd.GetOrdinal("inc_fecha_edita");
                int oIntc_estado = rd.GetOrdinal("inc_estado");
                int oIntc_idvendedor = rd.GetOrdinal("inc_idvendedor");
                int oIntc_identidad_referencia = rd.GetOrdinal("inc_identidad_referencia");
                // These three reference columns have no inc_ prefix in the result set, unlike most
                // header columns; each name must match the procedure's output exactly.
                int oc_ctacte_referencia = rd.GetOrdinal("c_ctacte_referencia");
                int oc_numero_documento_referencia = rd.GetOrdinal("c_numero_documento_referencia");
                int ot_razon_social_referencia = rd.GetOrdinal("t_razon_social_referencia");
                int odatc_fecha_ref = rd.GetOrdinal("inc_fecha_ref");
                int oc_referencia01 = rd.GetOrdinal("inc_referencia01");
                int oc_referencia02 = rd.GetOrdinal("inc_referencia02");
                int oc_referencia03 = rd.GetOrdinal("inc_referencia03");
                int oc_referencia04 = rd.GetOrdinal("inc_referencia04");
                int oc_contactoclie = rd.GetOrdinal("inc_contactoclie");
                // This variable holds the position of tven_descripcion, while ot_nombrevendedor
                // below points at t_vendedor. The two seller columns land in different entity
                // properties.
                int ot_vendedor = rd.GetOrdinal("tven_descripcion");

                int oc_registro_ref = rd.GetOrdinal("inc_registro_ref");
                int oc_ctacte = rd.GetOrdinal("c_ctacte");
                int oc_numero_documento = rd.GetOrdinal("c_numero_documento");
                int ot_razon_social = rd.GetOrdinal("t_razon_social");
                int oc_forma_pago = rd.GetOrdinal("c_forma_pago");
                int ot_forma_pago = rd.GetOrdinal("t_forma_pago");
                int oc_centro_costo = rd.GetOrdinal("c_centro_costo");
                int ot_centro_costo = rd.GetOrdinal("t_centro_costo");
                int oc_cc_descripcion = rd.GetOrdinal("cc_descripcion");

                int oc_cMND_des = rd.GetOrdinal("mnd_des");
                int oc_cMND_sigla = rd.GetOrdinal("mnd_sigla");

                int oc_vendedor = rd.GetOrdinal("c_vendedor");
                int ot_nombrevendedor = rd.GetOrdinal("t_vendedor");

                int oc_registro_guia = rd.GetOrdinal("inc_registro_guia");
                int oc_asigna_instrumentista = rd.GetOrdinal("inc_asigna_instrumentista");
                int oc_detalle_cotizacion01 = rd.GetOrdinal("inc_detalle_cotizacion01");
                int oc_detalle_cotizacion02 = rd.GetOrdinal("inc_detalle_cotizacion02");

                int oc_rventa_per = rd.GetOrdinal("rventa_periodo");
                int oc_rventa_tipo = rd.GetOrdinal("rventa_tipo");
                int oc_rventa_reg = rd.GetOrdinal("rventa_registro");

                // From here each local is named like its column but still holds only the column's
                // position, which is later used to index values.
                int inc_dias_entrega = rd.GetOrdinal("inc_dias_entrega");
                int inc_condicion_entrega = rd.GetOrdinal("inc_condicion_entrega");
                int inc_idglosa_garantia = rd.GetOrdinal("inc_idglosa_garantia");
                int inc_glosa_garantia = rd.GetOrdinal("inc_glosa_garantia");
                int inc_esteril = rd.GetOrdinal("inc_esteril");
                int inc_diasvalidez_oferta = rd.GetOrdinal("inc_diasvalidez_oferta");

                int oc_inc_mes = rd.GetOrdinal("inc_mes");
                int oc_inc_correlativo = rd.GetOrdinal("inc_correlativo");
                int inc_idlocal = rd.GetOrdinal("inc_idlocal");
                int c_local = rd.GetOrdinal("c_local");
                int t_local = rd.GetOrdinal("t_local");

                int rventareg = rd.GetOrdinal("cotizacion_rventareg");
                int rventatdoc = rd.GetOrdinal("cotizacion_rventatdoc");
                int rventasdoc = rd.GetOrdinal("cotizacion_rventasdoc");
                int rventandoc = rd.GetOrdinal("cotizacion_rventandoc");
                int c_detraccion = rd.GetOrdinal("c_detraccion");
                int t_detraccion = rd.GetOrdinal("t_detraccion");
                int percent_detraccion = rd.GetOrdinal("percent_detraccion");
                int pre_guia = rd.GetOrdinal("pre_guia");

                int t_email = rd.GetOrdinal("t_email");
                int t_telefono1 = rd.GetOrdinal("t_telefono1");
                int registro_cotizacion = rd.GetOrdinal("registro_cotizacion");
                int estapreguia = rd.GetOrdinal("estapreguia");

                int inc_idgrupocuentabanco = rd.GetOrdinal("inc_idgrupocuentabanco");
                int c_grupocuentabanco = rd.GetOrdinal("c_grupocuentabanco");
                int t_grupocuentabanco = rd.GetOrdinal("t_grupocuentabanco");

                int inc_precioincluyeigv = rd.GetOrdinal("inc_precioincluyeigv");

                // One buffer sized to the column count is reused for every row. GetValues refills
                // every slot on each Read, so no value carries over from the row before.
                object[] values = new object[rd.FieldCount];

                // For a reader that only runs SELECTs, RecordsAffected is -1, which passes this
                // test. The list is skipped, and null returned, only when the procedure reports
                // exactly 0 changed rows. With no rows but a -1 count, an empty, non-null list is
                // returned.
                if (rd.RecordsAffected != 0)
                {
                    objListEntidad = new List<ENT_trpedido_cab>();
                    // Each Read moves to the next row and returns false after the last one; the
                    // entity is built fresh for every row.
                    while (rd.Read())
                    {
                        ENT_trpedido_cab objEntidad = new ENT_trpedido_cab();
                        // Copies the current row into values by position, so the ordinals found
                        // above index straight into it.
                        rd.GetValues(values);

                        // For string columns, a SQL NULL becomes a null string, since
                        // Convert.ToString of a null string returns null. A non-null value of any
                        // SQL type is turned into its text form.
                        objEntidad.inc_empresa = Convert.IsDBNull(values[onc_empresa]) ? Convert.ToString(default(string)) : Convert.ToString(values[onc_empresa]);
                        objEntidad.inc_periodo = Convert.IsDBNull(values[onc_periodo]) ? Convert.ToString(default(string)) : Convert.ToString(values[onc_periodo]);
                        objEntidad.inc_tipo = Convert.IsDBNull(values[onc_tipo]) ? Convert.ToString(default(string)) : Convert.ToString(values[onc_tipo]);
                        objEntidad.inc_registro = Convert.IsDBNull(values[onc_registro]) ? Convert.ToString(default(string)) : Convert.ToString(values[onc_registro]);
                        // For decimals, default(decimal?) is a null object, and Convert.ToDecimal
                        // of null gives 0. A NULL amount therefore reads as 0m and can't be told
                        // apart from a stored zero. The same holds for inc_vigv and inc_vtotal.
                        objEntidad.inc_vvalor = Convert.IsDBNull(values[onc_vvalor]) ? Convert.ToDecimal(default(decimal?)) : Convert.ToDecimal(values[onc_vvalor]);
                        objEntidad.inc_vigv = Convert.IsDBNull(values[onc_vigv]) ? Convert.ToDecimal(default(decimal?)) : Convert.ToDecimal(values[onc_vigv]);
                        objEntidad.inc_vtotal = Convert.IsDBNull(values[onc_vtotal]) ? Convert.ToDecimal(default(decimal?)) : Convert.ToDecimal(values[onc_vtotal]);
                        // Convert.ToDateTime of a null object gives DateTime.MinValue, so a NULL
                        // inc_fecha comes back as that value, not as null.
                        objEntidad.inc_fecha = Convert.IsDBNull(values[odatc_fecha]) ? Convert.ToDateTime(default(DateTime?)) : Convert.ToDateTime(values[odatc_fecha]);
                        // For int ids, a NULL becomes 0 through Convert.ToInt32 of a null object.
                        // Callers see 0 both for "no id" and for a stored 0.
                        objEntidad.inc_identidad = Convert.IsDBNull(values[oIntc_identidad]) ? Convert.ToInt32(default(int?)) : Convert.ToInt32(values[oIntc_identidad]);
                        objEntidad.inc_idformapago = Convert.IsDBNull(values[oIntc_idformapago]) ? Convert.ToInt32(default(int?)) : Convert.ToInt32(values[oIntc_idformapago]);
                        objEntidad.inc_idccosto = Convert.IsDBNull(values[oIntc_idccosto]) ? Convert.ToInt32(default(int?)) : Convert.ToInt32(values[oIntc_idccosto]);
                        objEntidad.inc_alclc = Convert.IsDBNull(values[oc_alclc]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_alclc]);
                        objEntidad.inc_altc = Convert.IsDBNull(values[oc_altc]) ? Convert.ToDecimal(default(decimal?)) : Convert.ToDecimal(values[oc_altc]);
                        objEntidad.inc_almon = Convert.IsDBNull(values[oc_almon]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_almon]);
                        objEntidad.inc_glosa = Convert.IsDBNull(values[oc_glosa]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_glosa]);
                        objEntidad.inc_igv = Convert.IsDBNull(values[oc_igv]) ? Convert.ToDecimal(default(decimal?)) : Convert.ToDecimal(values[oc_igv]);
                        // A NULL becomes false. A non-null value goes through Convert.ToBoolean,
                        // which gives true for any nonzero number or for the strings
                        // "True"/"true".
                        objEntidad.inc_afecto = Convert.IsDBNull(values[oIntc_afecto]) ? Convert.ToBoolean(default(bool?)) : Convert.ToBoolean(values[oIntc_afecto]);
                        objEntidad.inc_usuario_edita = Convert.IsDBNull(values[oc_usuario_edita]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_usuario_edita]);
                        objEntidad.inc_identidad_referencia = Convert.IsDBNull(values[oIntc_identidad_referencia]) ? Convert.ToInt32(default(int?)) : Convert.ToInt32(values[oIntc_identidad_referencia]);
                        objEntidad.c_ctacte_referencia = Convert.IsDBNull(values[oc_ctacte_referencia]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_ctacte_referencia]);
                        objEntidad.c_numero_documento_referencia = Convert.IsDBNull(values[oc_numero_documento_referencia]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_numero_documento_referencia]);
                        objEntidad.t_razon_social_referencia = Convert.IsDBNull(values[ot_razon_social_referencia]) ? Convert.ToString(default(string)) : Convert.ToString(values[ot_razon_social_referencia]);
                        // Unlike inc_fecha, this date keeps NULL as null. The direct (DateTime)
                        // cast also requires the column to arrive as a .NET DateTime; any other
                        // type throws InvalidCastException.
                        objEntidad.inc_fecha_ref = Convert.IsDBNull(values[odatc_fecha_ref]) ? (DateTime?)null : (DateTime)values[odatc_fecha_ref];

                        // Same null-preserving pattern as inc_fecha_ref, with the same need for
                        // the column to be a date/time type.
                        objEntidad.inc_fecha_edita = Convert.IsDBNull(values[oc_fecha_edita]) ? (DateTime?)null : (DateTime)values[oc_fecha_edita];

                        // inc_estado reads NULL as false, so a missing state and an explicit false
                        // look the same to callers.
                        objEntidad.inc_estado = Convert.IsDBNull(values[oIntc_estado]) ? Convert.ToBoolean(default(bool?)) : Convert.ToBoolean(values[oIntc_estado]);
                        objEntidad.inc_idvendedor = Convert.IsDBNull(values[oIntc_idvendedor]) ? Convert.ToInt32(default(int?)) : Convert.ToInt32(values[oIntc_idvendedor]);
                        objEntidad.inc_referencia01 = Convert.IsDBNull(values[oc_referencia01]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_referencia01]);
                        objEntidad.inc_referencia02 = Convert.IsDBNull(values[oc_referencia02]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_referencia02]);
                        objEntidad.inc_referencia03 = Convert.IsDBNull(values[oc_referencia03]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_referencia03]);
                        objEntidad.inc_referencia04 = Convert.IsDBNull(values[oc_referencia04]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_referencia04]);
                        objEntidad.inc_contactoclie = Convert.IsDBNull(values[oc_contactoclie]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_contactoclie]);
                        // Fills tven_descripcion from the position found for the tven_descripcion
                        // column, not from t_vendedor.
                        objEntidad.tven_descripcion = Convert.IsDBNull(values[ot_vendedor]) ? Convert.ToString(default(string)) : Convert.ToString(values[ot_vendedor]);

                        // Client and lookup text columns follow the string rule: NULL gives null,
                        // anything else gives its text.
                        objEntidad.c_ctacte = Convert.IsDBNull(values[oc_ctacte]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_ctacte]);
                        objEntidad.c_numero_documento = Convert.IsDBNull(values[oc_numero_documento]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_numero_documento]);
                        objEntidad.t_razon_social = Convert.IsDBNull(values[ot_razon_social]) ? Convert.ToString(default(string)) : Convert.ToString(values[ot_razon_social]);
                        objEntidad.c_forma_pago = Convert.IsDBNull(values[oc_forma_pago]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_forma_pago]);
                        objEntidad.t_forma_pago = Convert.IsDBNull(values[ot_forma_pago]) ? Convert.ToString(default(string)) : Convert.ToString(values[ot_forma_pago]);
                        objEntidad.c_centro_costo = Convert.IsDBNull(values[oc_centro_costo]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_centro_costo]);
                        objEntidad.t_centro_costo = Convert.IsDBNull(values[ot_centro_costo]) ? Convert.ToString(default(string)) : Convert.ToString(values[ot_centro_costo]);
                        objEntidad.cc_descripcion = Convert.IsDBNull(values[oc_cc_descripcion]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_cc_descripcion]);


                        // Currency description and symbol come from mnd_des and mnd_sigla, also
                        // nullable as strings.
                        objEntidad.mnd_des = Convert.IsDBNull(values[oc_cMND_des]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_cMND_des]);
                        objEntidad.mnd_sigla = Convert.IsDBNull(values[oc_cMND_sigla]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_cMND_sigla]);


                        objEntidad.c_vendedor = Convert.IsDBNull(values[oc_vendedor]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_vendedor]);
                        objEntidad.t_vendedor = Convert.IsDBNull(values[ot_nombrevendedor]) ? Convert.ToString(default(string)) : Convert.ToString(values[ot_nombrevendedor]);


                        objEntidad.inc_registro_ref = Convert.IsDBNull(values[oc_registro_ref]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_registro_ref]);
                        objEntidad.inc_registro_guia = Convert.IsDBNull(values[oc_registro_guia]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_registro_guia]);
                        // Here default(bool) is passed instead of default(bool?).
                        // Convert.ToBoolean(false) still yields false, so NULL handling matches
                        // the other flags.
                        objEntidad.inc_asigna_instrumentista = Convert.IsDBNull(values[oc_asigna_instrumentista]) ? Convert.ToBoolean(default(bool)) : Convert.ToBoolean(values[oc_asigna_instrumentista]);
                        objEntidad.inc_detalle_cotizacion01 = Convert.IsDBNull(values[oc_detalle_cotizacion01]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_detalle_cotizacion01]);
                        objEntidad.inc_detalle_cotizacion02 = Convert.IsDBNull(values[oc_detalle_cotizacion02]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_detalle_cotizacion02]);

                        // The rventa_* values are read as strings whatever their SQL type; a
                        // numeric column would be turned into its text form.
                        objEntidad.rventa_periodo = Convert.IsDBNull(values[oc_rventa_per]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_rventa_per]);
                        objEntidad.rventa_tipo = Convert.IsDBNull(values[oc_rventa_tipo]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_rventa_tipo]);
                        objEntidad.rventa_registro = Convert.IsDBNull(values[oc_rventa_reg]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_rventa_reg]);

                        // Day counts and condition codes turn NULL into 0, so a NULL delivery time
                        // reads the same as 0 days.
                        objEntidad.inc_dias_entrega = Convert.IsDBNull(values[inc_dias_entrega]) ? Convert.ToInt32(default(int?)) : Convert.ToInt32(values[inc_dias_entrega]);
                        objEntidad.inc_condicion_entrega = Convert.IsDBNull(values[inc_condicion_entrega]) ? Convert.ToInt32(default(int?)) : Convert.ToInt32(values[inc_condicion_entrega]);



                        objEntidad.inc_idglosa_garantia = Convert.IsDBNull(values[inc_idglosa_garantia]) ? Convert.ToInt32(default(int?)) : Convert.ToInt32(values[inc_idglosa_garantia]);
                        objEntidad.inc_glosa_garantia = Convert.IsDBNull(values[inc_glosa_garantia]) ? Convert.ToString(default(string)) : Convert.ToString(values[inc_glosa_garantia]);
                        // inc_esteril uses the default(bool) form; NULL again becomes false.
                        objEntidad.inc_esteril = Convert.IsDBNull(values[inc_esteril]) ? Convert.ToBoolean(default(bool)) : Convert.ToBoolean(values[inc_esteril]);
                        // A NULL offer-validity count becomes 0 days.
                        objEntidad.inc_diasvalidez_oferta = Convert.IsDBNull(values[inc_diasvalidez_oferta]) ? Convert.ToInt32(default(int?)) : Convert.ToInt32(values[inc_diasvalidez_oferta]);

                        // inc_mes and inc_correlativo are kept as text, so any leading zeros the
                        // database returns are kept.
                        objEntidad.inc_mes = Convert.IsDBNull(values[oc_inc_mes]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_inc_mes]);
                        objEntidad.inc_correlativo = Convert.IsDBNull(values[oc_inc_correlativo]) ? Convert.ToString(default(string)) : Convert.ToString(values[oc_inc_correlativo]);

                        // inc_idlocal follows the int rule (NULL gives 0); its code and name
                        // columns stay nullable strings.
                        objEntidad.inc_idlocal = Convert.IsDBNull(values[inc_idlocal]) ? Convert.ToInt32(default(int?)) : Convert.ToInt32(values[inc_idlocal]);
                        objEntidad.c_local = Convert.IsDBNull(values[c_local]) ? Convert.ToString(default(string)) : Convert.ToString(values[c_local]);
                        objEntidad.t_local = Convert.IsDBNull(values[t_local]) ? Convert.ToString(default(string)) : Convert.ToString(values[t_local]);

                        // The four cotizacion_rventa* values are all read as strings, with NULL
                        // giving null.
                        objEntidad.cotizacion_rventareg = Convert.IsDBNull(values[rventareg]) ? Convert.ToString(default(string)) : Convert.ToString(values[rventareg]);
                        objEntidad.cotizacion_rventatdoc = Convert.IsDBNull(values[rventatdoc]) ? Convert.ToString(default(string)) : Convert.ToString(values[rventatdoc]);
                        objEntidad.cotizacion_rventasdoc = Convert.IsDBNull(values[rventasdoc]) ? Convert.ToString(default(string)) : Convert.ToString(values[rventasdoc]);
                        objEntidad.cotizacion_rventandoc = Convert.IsDBNull(values[rventandoc]) ? Convert.ToString(default(string)) : Convert.ToString(values[rventandoc]);
                        objEntidad.c_detraccion = Convert.IsDBNull(values[c_detraccion]) ? Convert.ToString(default(string)) : Convert.ToString(values[c_detraccion]);
                        objEntidad.t_detraccion = Convert.IsDBNull(values[t_detraccion]) ? Convert.ToString(default(string)) : Convert.ToString(values[t_detraccion]);
                        // A NULL detraction percentage becomes 0m, the same result as an explicit
                        // zero rate.
                        objEntidad.percent_detraccion = Convert.IsDBNull(values[percent_detraccion]) ? Convert.ToDecimal(default(decimal?)) : Convert.ToDecimal(values[percent_detraccion]);
                        objEntidad.pre_guia = Convert.IsDBNull(values[pre_guia]) ? Convert.ToString(default(string)) : Convert.ToString(values[pre_guia]);


                        objEntidad.t_email = Convert.IsDBNull(values[t_email]) ? Convert.ToString(default(string)) : Convert.ToString(values[t_email]);
                        objEntidad.t_telefono1 = Convert.IsDBNull(values[t_telefono1]) ? Convert.ToString(default(string)) : Convert.ToString(values[t_telefono1]);
                        objEntidad.registro_cotizacion = Convert.IsDBNull(values[registro_cotizacion]) ? Convert.ToString(default(string)) : Convert.ToString(values[registro_cotizacion]);
                        // estapreguia uses the nullable default, so NULL again comes back as
                        // false.
                        objEntidad.estapreguia = Convert.IsDBNull(values[estapreguia]) ? Convert.ToBoolean(default(bool?)) : Convert.ToBoolean(values[estapreguia]);

                        // The bank-account-group id turns NULL into 0; its code and description
                        // stay nullable strings.
                        objEntidad.inc_idgrupocuentabanco = Convert.IsDBNull(values[inc_idgrupocuentabanco]) ? Convert.ToInt32(default(int?)) : Convert.ToInt32(values[inc_idgrupocuentabanco]);
                        objEntidad.c_grupocuentabanco = Convert.IsDBNull(values[c_grupocuentabanco]) ? Convert.ToString(default(string)) : Convert.ToString(values[c_grupocuentabanco]);
                        objEntidad.t_grupocuentabanco = Convert.IsDBNull(values[t_grupocuentabanco]) ? Convert.ToString(default(string)) : Convert.ToString(values[t_grupocuentabanco]);

                        // inc_precioincluyeigv reads NULL as false, so a missing flag and an
                        // explicit false look the same.
                        objEntidad.inc_precioincluyeigv = Convert.IsDBNull(values[inc_precioincluyeigv]) ? Convert.ToBoolean(default(bool?)) : Convert.ToBoolean(values[inc_precioincluyeigv]);

                        // The entity is added only after all its properties are set; a conversion
                        // error on any column throws and stops the whole listing.
                        objListEntidad.Add(objEntidad);
                    }
                }

            }
            // Returns either null (RecordsAffected was 0) or the list of every row read, possibly
            // empty.
            return objListEntidad;
        }





        /// <summary>
        /// Runs the scalar function with four key values and returns its result as a string. Unlike
        /// getListartrpedido_cab, only null is sent as SQL NULL here; an empty string goes to the
        /// function as "".
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo,
                                        string pStrtce_idtipo, string pStrtce_mes)
        {

            using SqlConnection _Conexion = new SqlConnection(DBCCapaDatos.pStrConString);
            // Each call opens its own connection, which the using declaration closes when the
            // method returns.
            _Conexion.Open();

            using SqlCommand _Comando = new SqlCommand();
            // The initial "" is always replaced by the ExecuteScalar result below and is never
            // returned as is.
            string objEntidad = "";

            _Comando.Connection = _Conexion;
            // Plain text command whose four values travel as parameters, so they are never joined
            // into the SQL string.
            _Comando.CommandType = CommandType.Text;
            _Comando.CommandText = "SELECT dbo.UFC_TRPEDIDO_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";

            // The test is only for null, so "" is sent as an empty VarChar, not NULL.
            _Comando.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa);
            _Comando.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo);
            // @tipo is the only Char parameter; the other three are VarChar.
            _Comando.Parameters.Add(new SqlParameter("@tipo", SqlDbType.Char)).Value = (pStrtce_idtipo == null ? (object)DBNull.Value : pStrtce_idtipo);
            _Comando.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = (pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes);

            // ExecuteScalar returns the first column of the first row. The (string) cast needs
            // that value to be a .NET string, so the function has to return a character value; a
            // SQL NULL arrives as DBNull.Value, which this cast can't turn into a string.
            objEntidad = (string)_Comando.ExecuteScalar();

            // The function's result is handed back to the caller unchanged.
            return objEntidad;

        }






    }
}
