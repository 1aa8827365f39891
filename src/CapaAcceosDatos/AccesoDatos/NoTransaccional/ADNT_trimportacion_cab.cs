/*
 * Reads rows and single values about `trimportacion` records from SQL Server using
 * `Microsoft.Data.SqlClient`. Each method opens its own connection from
 * `DBCCapaDatos.pStrConString` and the `using` declaration closes it when the method returns, so
 * the methods share no state and can be called in any order. The list method sends up to 22 filter
 * values to a stored procedure, passing empty or default inputs as SQL NULL. It then copies every
 * returned row into a new `ENT_trimportacion_cab`, putting type defaults where a column is NULL.
 * The other two methods select the result of a database scalar function and cast it to string.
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
    /// Se especifican s metodos para accesar a una tabla
    /// </summary>
    public class ADNT_trimportacion_cab : IADNT_trimportacion_cab<ENT_trimportacion_cab>
    {
        /// <summary>
        /// Builds a filtered list by calling `SPU_LISTAR_trimportacion_cab`. Every argument is
        /// optional: a null, "" string, `DateTime.MinValue` or 0 is sent as NULL. Because of that
        /// rule, a caller cannot filter on an id of 0 or on `MinValue`. Returns null, not an empty
        /// list, when the reader's `RecordsAffected` is 0. Any database or conversion error
        /// propagates to the caller.
        /// </summary>
        public List<ENT_trimportacion_cab> getListartrimportacion_cab(string pStrica_empresa, string pStrica_periodo, string pStrica_tipo, string pStrica_mes, string pStrica_num_registro, string pStrica_nplanilla, DateTime? pDatica_fechaplanilla, DateTime? pDatica_fechallegada, int? pIntica_idctacte, int? pIntica_idformaenvio, int? pIntica_idformapago, int? pIntica_idpaisprocedencia, string pStrica_tdoc, string pStrica_sdoc, string pStrica_ndoc, DateTime? pDatica_fechadoc, string pStrica_moneda, string pStrica_numerodua, DateTime? pDatica_fechadua, int? pIntica_id_agenciaaduana, string pStrica_factura_agenciaaduana, DateTime? pDatica_fechafactura_agenciaaduana)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            using SqlCommand com = new SqlCommand();
            // The connection must be open before `ExecuteReader` runs below. Both the connection
            // and the command are disposed at method exit by their `using` declarations.
            con.Open();
            // Stays null unless the `RecordsAffected` check further down passes, so callers must
            // handle a null result.
            List<ENT_trimportacion_cab> listado = null;
            com.Connection = con;
            com.CommandType = CommandType.StoredProcedure;
            com.CommandText = "SPU_LISTAR_trimportacion_cab";

            // Each parameter is added by name, so their order here does not have to match the
            // procedure's declaration. A string is sent as NULL when it is null or exactly "".
            // Whitespace such as " " is sent as is.
            com.Parameters.Add(new SqlParameter("@pica_empresa", SqlDbType.VarChar)).Value = pStrica_empresa == null || pStrica_empresa == "" ? DBNull.Value : pStrica_empresa as Object;
            com.Parameters.Add(new SqlParameter("@pica_periodo", SqlDbType.VarChar)).Value = pStrica_periodo == null || pStrica_periodo == "" ? DBNull.Value : pStrica_periodo as Object;
            com.Parameters.Add(new SqlParameter("@pica_tipo", SqlDbType.VarChar)).Value = pStrica_tipo == null || pStrica_tipo == "" ? DBNull.Value : pStrica_tipo as Object;
            com.Parameters.Add(new SqlParameter("@pica_mes", SqlDbType.VarChar)).Value = pStrica_mes == null || pStrica_mes == "" ? DBNull.Value : pStrica_mes as Object;
            com.Parameters.Add(new SqlParameter("@pica_num_registro", SqlDbType.VarChar)).Value = pStrica_num_registro == null || pStrica_num_registro == "" ? DBNull.Value : pStrica_num_registro as Object;
            com.Parameters.Add(new SqlParameter("@pica_nplanilla", SqlDbType.VarChar)).Value = pStrica_nplanilla == null || pStrica_nplanilla == "" ? DBNull.Value : pStrica_nplanilla as Object;
            // Dates use `SqlDbType.Date`. A null or `DateTime.MinValue` becomes NULL. This matches
            // the read side below, which turns a NULL date column into `MinValue`, so a date read
            // back and passed in again still means "no filter".
            com.Parameters.Add(new SqlParameter("@pica_fechaplanilla", SqlDbType.Date)).Value = pDatica_fechaplanilla == null || pDatica_fechaplanilla == DateTime.MinValue ? DBNull.Value : (object)pDatica_fechaplanilla;
            com.Parameters.Add(new SqlParameter("@pica_fechallegada", SqlDbType.Date)).Value = pDatica_fechallegada == null || pDatica_fechallegada == DateTime.MinValue ? DBNull.Value : (object)pDatica_fechallegada;
            // Integer ids become NULL when they are null or 0. The read side maps a NULL id to 0,
            // so the pair round-trips the same way as the dates.
            com.Parameters.Add(new SqlParameter("@pica_idctacte", SqlDbType.Int)).Value = pIntica_idctacte == null || pIntica_idctacte == 0 ? DBNull.Value : (object)pIntica_idctacte;
            com.Parameters.Add(new SqlParameter("@pica_idformaenvio", SqlDbType.Int)).Value = pIntica_idformaenvio == null || pIntica_idformaenvio == 0 ? DBNull.Value : (object)pIntica_idformaenvio;
            com.Parameters.Add(new SqlParameter("@pica_idformapago", SqlDbType.Int)).Value = pIntica_idformapago == null || pIntica_idformapago == 0 ? DBNull.Value : (object)pIntica_idformapago;
            com.Parameters.Add(new SqlParameter("@pica_idpaisprocedencia", SqlDbType.Int)).Value = pIntica_idpaisprocedencia == null || pIntica_idpaisprocedencia == 0 ? DBNull.Value : (object)pIntica_idpaisprocedencia;
            com.Parameters.Add(new SqlParameter("@pica_tdoc", SqlDbType.VarChar)).Value = pStrica_tdoc == null || pStrica_tdoc == "" ? DBNull.Value : pStrica_tdoc as Object;
            com.Parameters.Add(new SqlParameter("@pica_sdoc", SqlDbType.VarChar)).Value = pStrica_sdoc == null || pStrica_sdoc == "" ? DBNull.Value : pStrica_sdoc as Object;
            com.Parameters.Add(new SqlParameter("@pica_ndoc", SqlDbType.VarChar)).Value = pStrica_ndoc == null || pStrica_ndoc == "" ? DBNull.Value : pStrica_ndoc as Object;
            com.Parameters.Add(new SqlParameter("@pica_fechadoc", SqlDbType.Date)).Value = pDatica_fechadoc == null || pDatica_fechadoc == DateTime.MinValue ? DBNull.Value : (object)pDatica_fechadoc;
            com.Parameters.Add(new SqlParameter("@pica_moneda", SqlDbType.VarChar)).Value = pStrica_moneda == null || pStrica_moneda == "" ? DBNull.Value : pStrica_moneda as Object;
            com.Parameters.Add(new SqlParameter("@pica_numerodua", SqlDbType.VarChar)).Value = pStrica_numerodua == null || pStrica_numerodua == "" ? DBNull.Value : pStrica_numerodua as Object;
            com.Parameters.Add(new SqlParameter("@pica_fechadua", SqlDbType.Date)).Value = pDatica_fechadua == null || pDatica_fechadua == DateTime.MinValue ? DBNull.Value : (object)pDatica_fechadua;
            com.Parameters.Add(new SqlParameter("@pica_id_agenciaaduana", SqlDbType.Int)).Value = pIntica_id_agenciaaduana == null || pIntica_id_agenciaaduana == 0 ? DBNull.Value : (object)pIntica_id_agenciaaduana;
            com.Parameters.Add(new SqlParameter("@pica_factura_agenciaaduana", SqlDbType.VarChar)).Value = pStrica_factura_agenciaaduana == null || pStrica_factura_agenciaaduana == "" ? DBNull.Value : pStrica_factura_agenciaaduana as Object;
            com.Parameters.Add(new SqlParameter("@pica_fechafactura_agenciaaduana", SqlDbType.Date)).Value = pDatica_fechafactura_agenciaaduana == null || pDatica_fechafactura_agenciaaduana == DateTime.MinValue ? DBNull.Value : (object)pDatica_fechafactura_agenciaaduana;
            // The reader is disposed at the end of this block, before the connection is closed by
            // the outer `using`.
            using (SqlDataReader dr = com.ExecuteReader())
            {
                // Ordinals are looked up once, before any row is read, so the per-row code indexes
                // by position. If the procedure stops returning any of these column names,
                // `GetOrdinal` throws `IndexOutOfRangeException` here, even when there are no
                // rows.
                int ica_empresa = dr.GetOrdinal("ica_empresa");
                int ica_periodo = dr.GetOrdinal("ica_periodo");
                int ica_tipo = dr.GetOrdinal("ica_tipo");
                int ica_registro = dr.GetOrdinal("ica_registro");
                int ica_mes = dr.GetOrdinal("ica_mes");
                int ica_num_registro = dr.GetOrdinal("ica_num_registro");
                int ica_nplanilla = dr.GetOrdinal("ica_nplanilla");
                int ica_fechaplanilla = dr.GetOrdinal("ica_fechaplanilla");
                int ica_fechallegada = dr.GetOrdinal("ica_fechallegada");
                int ica_idctacte = dr.GetOrdinal("ica_idctacte");
                int ica_idformaenvio = dr.GetOrdinal("ica_idformaenvio");
                int ica_idformapago = dr.GetOrdinal("ica_idformapago");
                int ica_tipoimportacion = dr.GetOrdinal("ica_tipoimportacion");
                int ica_idpaisprocedencia = dr.GetOrdinal("ica_idpaisprocedencia");
                int ica_tdoc = dr.GetOrdinal("ica_tdoc");
                int ica_sdoc = dr.GetOrdinal("ica_sdoc");
                int ica_ndoc = dr.GetOrdinal("ica_ndoc");
                int ica_fechadoc = dr.GetOrdinal("ica_fechadoc");
                int ica_moneda = dr.GetOrdinal("ica_moneda");
                int ica_clasecambio = dr.GetOrdinal("ica_clasecambio");
                int ica_tcambio = dr.GetOrdinal("ica_tcambio");
                int ica_afecto = dr.GetOrdinal("ica_afecto");
                int ica_numerodua = dr.GetOrdinal("ica_numerodua");
                int ica_fechadua = dr.GetOrdinal("ica_fechadua");
                int ica_factorconversion = dr.GetOrdinal("ica_factorconversion");
                int ica_metodocalculo = dr.GetOrdinal("ica_metodocalculo");
                int ica_estado = dr.GetOrdinal("ica_estado");
                int ica_usuario = dr.GetOrdinal("ica_usuario");
                int ica_fechamodificacion = dr.GetOrdinal("ica_fechamodificacion");
                int ica_id_agenciaaduana = dr.GetOrdinal("ica_id_agenciaaduana");
                int ica_factura_agenciaaduana = dr.GetOrdinal("ica_factura_agenciaaduana");
                int ica_fechafactura_agenciaaduana = dr.GetOrdinal("ica_fechafactura_agenciaaduana");
                // The `t_` and `c_` columns are extra columns returned by the procedure beside the
                // `ica_` columns. They have no matching input filter and are only copied onto the
                // entity.
                int t_tipo = dr.GetOrdinal("t_tipo");
                int c_ctacte = dr.GetOrdinal("c_ctacte");
                int t_ctacte = dr.GetOrdinal("t_ctacte");
                int c_formaenvio = dr.GetOrdinal("c_formaenvio");
                int t_formaenvio = dr.GetOrdinal("t_formaenvio");
                int c_forma_pago = dr.GetOrdinal("c_forma_pago");
                int t_forma_pago = dr.GetOrdinal("t_forma_pago");
                int c_paisprocedencia = dr.GetOrdinal("c_paisprocedencia");
                int t_paisprocedencia = dr.GetOrdinal("t_paisprocedencia");
                int t_tipodocumento = dr.GetOrdinal("t_tipodocumento");
                int t_moneda = dr.GetOrdinal("t_moneda");
                int c_aduanas = dr.GetOrdinal("c_aduanas");
                int t_aduanas = dr.GetOrdinal("t_aduanas");
                // One buffer, sized to the reader's full column count, is reused for every row.
                // Each `GetValues` call overwrites it, and every value is copied out before the
                // next `Read`.
                object[] result = new object[dr.FieldCount];
                // Only this check decides between a null result and a list. When it passes but the
                // procedure returns no rows, the result is an empty list.
                if (dr.RecordsAffected != 0)
                {
                    listado = new List<ENT_trimportacion_cab>();
                    // Each row produces exactly one new entity. Rows are added in the order the
                    // procedure returns them.
                    while (dr.Read())
                    {
                        ENT_trimportacion_cab entidad = new ENT_trimportacion_cab();
                        // Copies all column values of the current row into the buffer at once. The
                        // lookups below then index it with the ordinals taken earlier.
                        dr.GetValues(result);
                        // NULL columns are detected with `IsDBNull` and replaced by the null-input
                        // result of the matching `Convert` method. Non-NULL values are converted
                        // with the same method, which throws if the stored value cannot be
                        // converted to the target type.
                        entidad.ica_empresa = System.Convert.IsDBNull(result[ica_empresa]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_empresa]);
                        entidad.ica_periodo = System.Convert.IsDBNull(result[ica_periodo]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_periodo]);
                        entidad.ica_tipo = System.Convert.IsDBNull(result[ica_tipo]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_tipo]);
                        entidad.ica_registro = System.Convert.IsDBNull(result[ica_registro]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_registro]);
                        entidad.ica_mes = System.Convert.IsDBNull(result[ica_mes]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_mes]);
                        entidad.ica_num_registro = System.Convert.IsDBNull(result[ica_num_registro]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_num_registro]);
                        entidad.ica_nplanilla = System.Convert.IsDBNull(result[ica_nplanilla]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_nplanilla]);
                        // A NULL date becomes `DateTime.MinValue` through
                        // `Convert.ToDateTime(null)`. A non-NULL value keeps the date and time the
                        // provider returned.
                        entidad.ica_fechaplanilla = System.Convert.IsDBNull(result[ica_fechaplanilla]) ? System.Convert.ToDateTime(null) : System.Convert.ToDateTime(result[ica_fechaplanilla]);
                        entidad.ica_fechallegada = System.Convert.IsDBNull(result[ica_fechallegada]) ? System.Convert.ToDateTime(null) : System.Convert.ToDateTime(result[ica_fechallegada]);
                        // A NULL integer column becomes 0, so the entity cannot tell a stored 0
                        // from a missing value.
                        entidad.ica_idctacte = System.Convert.IsDBNull(result[ica_idctacte]) ? System.Convert.ToInt32(null) : System.Convert.ToInt32(result[ica_idctacte]);
                        entidad.ica_idformaenvio = System.Convert.IsDBNull(result[ica_idformaenvio]) ? System.Convert.ToInt32(null) : System.Convert.ToInt32(result[ica_idformaenvio]);
                        entidad.ica_idformapago = System.Convert.IsDBNull(result[ica_idformapago]) ? System.Convert.ToInt32(null) : System.Convert.ToInt32(result[ica_idformapago]);
                        entidad.ica_tipoimportacion = System.Convert.IsDBNull(result[ica_tipoimportacion]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_tipoimportacion]);
                        entidad.ica_idpaisprocedencia = System.Convert.IsDBNull(result[ica_idpaisprocedencia]) ? System.Convert.ToInt32(null) : System.Convert.ToInt32(result[ica_idpaisprocedencia]);
                        entidad.ica_tdoc = System.Convert.IsDBNull(result[ica_tdoc]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_tdoc]);
                        entidad.ica_sdoc = System.Convert.IsDBNull(result[ica_sdoc]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_sdoc]);
                        entidad.ica_ndoc = System.Convert.IsDBNull(result[ica_ndoc]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_ndoc]);
                        entidad.ica_fechadoc = System.Convert.IsDBNull(result[ica_fechadoc]) ? System.Convert.ToDateTime(null) : System.Convert.ToDateTime(result[ica_fechadoc]);
                        entidad.ica_moneda = System.Convert.IsDBNull(result[ica_moneda]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_moneda]);
                        entidad.ica_clasecambio = System.Convert.IsDBNull(result[ica_clasecambio]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_clasecambio]);
                        // Decimal columns become 0 when NULL. Non-NULL values keep the precision
                        // the provider returned.
                        entidad.ica_tcambio = System.Convert.IsDBNull(result[ica_tcambio]) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(result[ica_tcambio]);
                        // `Convert.ToBoolean` turns a NULL into false. A non-NULL bit is converted
                        // directly, so a missing value and a stored false look the same on the
                        // entity.
                        entidad.ica_afecto = System.Convert.IsDBNull(result[ica_afecto]) ? System.Convert.ToBoolean(null) : System.Convert.ToBoolean(result[ica_afecto]);
                        entidad.ica_numerodua = System.Convert.IsDBNull(result[ica_numerodua]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_numerodua]);
                        entidad.ica_fechadua = System.Convert.IsDBNull(result[ica_fechadua]) ? System.Convert.ToDateTime(null) : System.Convert.ToDateTime(result[ica_fechadua]);
                        entidad.ica_factorconversion = System.Convert.IsDBNull(result[ica_factorconversion]) ? System.Convert.ToDecimal(null) : System.Convert.ToDecimal(result[ica_factorconversion]);
                        entidad.ica_metodocalculo = System.Convert.IsDBNull(result[ica_metodocalculo]) ? System.Convert.ToInt32(null) : System.Convert.ToInt32(result[ica_metodocalculo]);
                        entidad.ica_estado = System.Convert.IsDBNull(result[ica_estado]) ? System.Convert.ToBoolean(null) : System.Convert.ToBoolean(result[ica_estado]);
                        entidad.ica_usuario = System.Convert.IsDBNull(result[ica_usuario]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_usuario]);
                        entidad.ica_fechamodificacion = System.Convert.IsDBNull(result[ica_fechamodificacion]) ? System.Convert.ToDateTime(null) : System.Convert.ToDateTime(result[ica_fechamodificacion]);
                        entidad.ica_id_agenciaaduana = System.Convert.IsDBNull(result[ica_id_agenciaaduana]) ? System.Convert.ToInt32(null) : System.Convert.ToInt32(result[ica_id_agenciaaduana]);
                        entidad.ica_factura_agenciaaduana = System.Convert.IsDBNull(result[ica_factura_agenciaaduana]) ? System.Convert.ToString(null) : System.Convert.ToString(result[ica_factura_agenciaaduana]);
                        entidad.ica_fechafactura_agenciaaduana = System.Convert.IsDBNull(result[ica_fechafactura_agenciaaduana]) ? System.Convert.ToDateTime(null) : System.Convert.ToDateTime(result[ica_fechafactura_agenciaaduana]);
                        // Text columns from here on are copied with the same NULL handling as the
                        // `ica_` strings above.
                        entidad.t_tipo = System.Convert.IsDBNull(result[t_tipo]) ? System.Convert.ToString(null) : System.Convert.ToString(result[t_tipo]);
                        entidad.c_ctacte = System.Convert.IsDBNull(result[c_ctacte]) ? System.Convert.ToString(null) : System.Convert.ToString(result[c_ctacte]);
                        entidad.t_ctacte = System.Convert.IsDBNull(result[t_ctacte]) ? System.Convert.ToString(null) : System.Convert.ToString(result[t_ctacte]);
                        entidad.c_formaenvio = System.Convert.IsDBNull(result[c_formaenvio]) ? System.Convert.ToString(null) : System.Convert.ToString(result[c_formaenvio]);
                        entidad.t_formaenvio = System.Convert.IsDBNull(result[t_formaenvio]) ? System.Convert.ToString(null) : System.Convert.ToString(result[t_formaenvio]);
                        entidad.c_forma_pago = System.Convert.IsDBNull(result[c_forma_pago]) ? System.Convert.ToString(null) : System.Convert.ToString(result[c_forma_pago]);
                        entidad.t_forma_pago = System.Convert.IsDBNull(result[t_forma_pago]) ? System.Convert.ToString(null) : System.Convert.ToString(result[t_forma_pago]);
                        entidad.c_paisprocedencia = System.Convert.IsDBNull(result[c_paisprocedencia]) ? System.Convert.ToString(null) : System.Convert.ToString(result[c_paisprocedencia]);
                        entidad.t_paisprocedencia = System.Convert.IsDBNull(result[t_paisprocedencia]) ? System.Convert.ToString(null) : System.Convert.ToString(result[t_paisprocedencia]);
                        entidad.t_tipodocumento = System.Convert.IsDBNull(result[t_tipodocumento]) ? System.Convert.ToString(null) : System.Convert.ToString(result[t_tipodocumento]);
                        entidad.t_moneda = System.Convert.IsDBNull(result[t_moneda]) ? System.Convert.ToString(null) : System.Convert.ToString(result[t_moneda]);
                        entidad.c_aduanas = System.Convert.IsDBNull(result[c_aduanas]) ? System.Convert.ToString(null) : System.Convert.ToString(result[c_aduanas]);
                        entidad.t_aduanas = System.Convert.IsDBNull(result[t_aduanas]) ? System.Convert.ToString(null) : System.Convert.ToString(result[t_aduanas]);
                        // The list is only added to inside the read loop, so its count equals the
                        // number of rows read.
                        listado.Add(entidad);
                    }
                }
            }
            // Either null (the `RecordsAffected` check failed) or a list that may be empty.
            return listado;
        }
        /// <summary>
        /// Runs `dbo.UFC_TRIMPORTACION_MAXIMO_REGISTRO` with four arguments and returns its result
        /// as a string. Unlike the list method, only a null argument becomes NULL: "" is sent as an
        /// empty string.
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            SqlCommand com = new SqlCommand();
            com.Connection = con;
            com.CommandType = CommandType.Text;
            // A scalar function is called through a text `SELECT`, so exactly one row with one
            // column comes back. `ExecuteScalar` reads that first column of the first row.
            com.CommandText = "SELECT dbo.UFC_TRIMPORTACION_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";
            // The `(object)` casts give both branches of the conditional a common type. Without
            // them, `DBNull` and `string` would not unify.
            com.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (object)pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa;
            com.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (object)pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo;
            // `@tipo` is sent as fixed-length `Char`, while the other three are `VarChar`. The
            // parameter has no explicit size, so the provider infers it from the value.
            com.Parameters.Add(new SqlParameter("@tipo", SqlDbType.Char)).Value = (object)pStrtce_idtipo == null ? (object)DBNull.Value : pStrtce_idtipo;
            com.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = (object)pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes;
            // When the function returns SQL NULL, `ExecuteScalar` yields `DBNull.Value` and this
            // cast throws `InvalidCastException`. A non-string result type also throws. The
            // connection is closed on return by the `using` declaration.
            return (string)com.ExecuteScalar();
        }
        /// <summary>
        /// Same pattern as `getListarRegistroMaximo`, but with three arguments and no tipo. It
        /// calls `dbo.UFC_TRIMPORTACION_MAXIMO_PLANILLA` and returns its single value as a string.
        /// </summary>
        public string getListarPlanillaMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_mes)
        {
            using SqlConnection con = new SqlConnection(DBCCapaDatos.pStrConString);
            con.Open();
            SqlCommand com = new SqlCommand();
            com.Connection = con;
            com.CommandType = CommandType.Text;
            // One row and one column come back from the scalar function. The parameter names must
            // match the `@` placeholders in this text, since the values are bound by name.
            com.CommandText = "SELECT dbo.UFC_TRIMPORTACION_MAXIMO_PLANILLA(@empresa, @periodo, @mes)";
            // Only null becomes NULL here. An empty string reaches the function unchanged, which
            // differs from how `getListartrimportacion_cab` treats "".
            com.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = (object)pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa;
            com.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = (object)pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo;
            com.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = (object)pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes;
            // A SQL NULL from the function arrives as `DBNull.Value` and makes this cast throw
            // `InvalidCastException`. Callers receive either the function's string value or the
            // exception.
            return (string)com.ExecuteScalar();
        }
    }
}
