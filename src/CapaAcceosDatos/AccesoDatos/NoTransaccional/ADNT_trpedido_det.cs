/*
 * Loads detail rows for one filtered set of records from SQL Server into lists of
 * ENT_trpedido_det, using three stored procedures that share one five-argument filter signature.
 * Each public method runs the same fixed sequence. It opens a connection from the shared
 * connection string, binds the filters and executes. It then resolves every column ordinal by
 * name, copies each row into a reused object buffer and converts it field by field into a new
 * entity. No state is kept between calls, and the only shared input is DBCCapaDatos.pStrConString,
 * read when each connection is created. A call that does not throw returns either a list, possibly
 * empty, or null.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient; 
using System.Collections.Generic;
using Clases;
using CapaEntidades;
using CapaAccesoDatos.Contabilidad;
using CapaAcceosDatos.Interface.NoTransaccional;


namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Reads detail lines through three stored procedures that all take the same five filters:
    /// company, period, type, record and item. Each method opens its own connection, which the
    /// using block closes even when a read throws. Each method maps one result set into
    /// ENT_trpedido_det, but the three procedures return different columns, so the set of
    /// properties filled depends on which method was called.
    /// </summary>
    public class ADNT_trpedido_det : IADNT_trpedido_det<ENT_trpedido_det>
    {
        
        /// <summary>
        /// Returns one entity per row of SPU_LISTAR_trpedido_det. The result is null rather than an
        /// empty list when the reader reports RecordsAffected as 0. A null filter argument leaves
        /// that parameter's value unset, so the procedure's own default for it applies.
        /// </summary>
        public List<ENT_trpedido_det> getListartrpedido_det(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item)
        {
            // This stays null unless the RecordsAffected check below passes, so callers must
            // handle a null result as well as an empty list.
            List<ENT_trpedido_det>? lSqlList = null;
            // The connection string is read from DBCCapaDatos.pStrConString at this point on every
            // call, so a change to that value takes effect on the next call. SqlClient pools
            // connections unless the connection string turns pooling off. With pooling on,
            // disposing at the end of this block returns the physical connection to the pool
            // rather than closing it.
            using (SqlConnection lSqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                // Open runs before the command is built. If the server cannot be reached,
                // SqlException is thrown here and the method exits without returning anything, not
                // even null, so callers need exception handling as well as a null check on the
                // result.
                lSqlCon.Open();
                // CommandTimeout is never set, so SqlClient's default of 30 seconds applies unless
                // the connection string sets a command timeout. A procedure running longer than
                // that throws SqlException out of ExecuteReader, and the connection is still
                // disposed by the using block.
                SqlCommand lSqlCmd = new SqlCommand();
                lSqlCmd.Connection = lSqlCon;
                // With CommandType.StoredProcedure, SqlClient sends CommandText as a procedure
                // name and binds the parameters by name. The order in which they are added to the
                // Parameters collection therefore does not matter, but each @p name must match a
                // parameter declared by the procedure.
                lSqlCmd.CommandType   = CommandType.StoredProcedure;
                // The procedure name is a fixed literal, so switching to another procedure means
                // changing this string and also the ordinal list further down. GetOrdinal fails
                // for any column the new procedure does not return.
                lSqlCmd.CommandText   = "SPU_LISTAR_trpedido_det";
                
                // A parameter whose Value is null, not DBNull.Value, is treated by SqlClient as
                // not supplied. A null filter therefore falls back to the procedure's declared
                // default; without such a default the call fails.
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_empresa",SqlDbType.VarChar)).Value = (pStrind_empresa ); 
                // No Size is given for the VarChar parameters, so SqlClient infers it from each
                // string's length. SQL Server then fits the value to the length the procedure
                // declares. A longer filter string is cut to that length on the server and is not
                // rejected here.
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_periodo",SqlDbType.VarChar)).Value = (pStrind_periodo ); 
                // VarChar sends the text as non-Unicode. Characters that the server collation's
                // code page cannot hold may arrive changed, which can make a filter match
                // different rows than the caller's string suggests.
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_tipo",SqlDbType.VarChar)).Value = (pStrind_tipo ); 
                // The text filters are assigned exactly as given. An empty string counts as a real
                // value and is sent for the procedure to compare, while only null falls back to
                // the procedure's default.
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_registro",SqlDbType.VarChar)).Value = (pStrind_registro ); 
                // The item is sent as its string form into a Decimal-typed parameter, and
                // SqlClient converts it back before sending. For example, 3 goes out as "3" and
                // arrives as 3.
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_item",SqlDbType.Decimal)).Value = (pDecind_item == null ? null : pDecind_item.ToString() ); 
                
                // Every ordinal below is looked up by name once, before the loop. GetOrdinal
                // throws IndexOutOfRangeException if the procedure stops returning any listed
                // column, so the column names here and in the procedure must change together.
                using (SqlDataReader lDtrReader = lSqlCmd.ExecuteReader())
                {
                    // Every ordinal is resolved right after ExecuteReader, before RecordsAffected
                    // is tested and before any row is read. A renamed or missing column therefore
                    // throws even when the result has no rows at all. SqlDataReader.GetOrdinal
                    // tries a case-sensitive match first and then a case-insensitive one.
                    int LOind_empresa = lDtrReader.GetOrdinal("ind_empresa");
                    int LOind_periodo = lDtrReader.GetOrdinal("ind_periodo");
                    int LOind_tipo = lDtrReader.GetOrdinal("ind_tipo");
                    int LOind_registro = lDtrReader.GetOrdinal("ind_registro");
                    // ind_item is the only one of the five key columns that is converted to a
                    // number. The other four are read back through Convert.ToString, whatever type
                    // the procedure returns them as.
                    int LOind_item = lDtrReader.GetOrdinal("ind_item");
                    int LOind_idarticulo = lDtrReader.GetOrdinal("ind_idarticulo");
                    int LOind_idlote = lDtrReader.GetOrdinal("ind_idlote");
                    int LOc_lote = lDtrReader.GetOrdinal("c_lote");
                    int LOind_serie = lDtrReader.GetOrdinal("ind_serie");
                    // Twelve columns, from ind_cantidad through ind_vtotal, are converted with
                    // Convert.ToDecimal. A float column or a numeric string still converts. Text
                    // that is not numeric throws FormatException during the row loop and aborts
                    // the whole call.
                    int LOind_cantidad = lDtrReader.GetOrdinal("ind_cantidad");
                    int LOind_precio = lDtrReader.GetOrdinal("ind_precio");
                    int LOind_vbruto = lDtrReader.GetOrdinal("ind_vbruto");
                    int LOind_descuento01 = lDtrReader.GetOrdinal("ind_descuento01");
                    int LOind_descuento02 = lDtrReader.GetOrdinal("ind_descuento02");
                    int LOind_descuento03 = lDtrReader.GetOrdinal("ind_descuento03");
                    int LOind_descuento04 = lDtrReader.GetOrdinal("ind_descuento04");
                    int LOind_descuento05 = lDtrReader.GetOrdinal("ind_descuento05");
                    int LOind_totaldescuento = lDtrReader.GetOrdinal("ind_totaldescuento");
                    int LOind_vventa = lDtrReader.GetOrdinal("ind_vventa");
                    int LOind_vigv = lDtrReader.GetOrdinal("ind_vigv");
                    int LOind_vtotal = lDtrReader.GetOrdinal("ind_vtotal");
                    int LOind_glosa = lDtrReader.GetOrdinal("ind_glosa");
                    int LOc_articulo = lDtrReader.GetOrdinal("c_articulo");
                    int LOt_articulo = lDtrReader.GetOrdinal("t_articulo");
                    int LOt_articulo_serie = lDtrReader.GetOrdinal("t_articulo_serie");
                    // The column is named "peso" but fills the property ind_peso further down.
                    int LOpeso = lDtrReader.GetOrdinal("peso");
                    // grupo01 is read as text here. Of the group columns, it is the only one this
                    // method and getListarCotizacionDetallada read; grupo02 to grupo06 appear only
                    // in getListarKitDetallado.
                    int LOgrupo01 = lDtrReader.GetOrdinal("grupo01");
                    int LOt_marca = lDtrReader.GetOrdinal("t_marca");
                    int LOt_procedencia = lDtrReader.GetOrdinal("t_procedencia");
                    int LOemp_codigo = lDtrReader.GetOrdinal("emp_codigo");
                    int LOemp_razonsocial = lDtrReader.GetOrdinal("emp_razonsocial");
                    int LOemp_direccion = lDtrReader.GetOrdinal("emp_direccion");
                    int LOemp_ruc = lDtrReader.GetOrdinal("emp_ruc");
                    int LOemp_telefonos = lDtrReader.GetOrdinal("emp_telefonos");
                    int LOc_unidad_medida = lDtrReader.GetOrdinal("c_unidad_medida");
                    int LOtotal_venta = lDtrReader.GetOrdinal("total_venta");
                    int LOtotal_igv = lDtrReader.GetOrdinal("total_igv");
                    int LOtotal_a_pagar = lDtrReader.GetOrdinal("total_a_pagar");
                    int LOtotal_en_letras = lDtrReader.GetOrdinal("total_en_letras");
                    int LOcondicion_afecto = lDtrReader.GetOrdinal("condicion_afecto");
                    // emp_logo and, further down, emp_firma_digital are the only columns passed to
                    // Rutinas.aByteDesdeImagen instead of a Convert method. For binary columns
                    // SqlDataReader returns a byte[], and that object is handed over as it stands.
                    int LOemp_logo = lDtrReader.GetOrdinal("emp_logo");
                    int LOemp_referencia01 = lDtrReader.GetOrdinal("emp_referencia01");
                    int LOemp_correo = lDtrReader.GetOrdinal("emp_correo");
                    int LOuser_login = lDtrReader.GetOrdinal("user_login");
                    // inc_fecha is converted with Convert.ToDateTime. A datetime column arrives as
                    // a DateTime and converts directly. A text column is parsed with the current
                    // culture and throws FormatException if it does not parse.
                    int LOinc_fecha = lDtrReader.GetOrdinal("inc_fecha");
                    int LOt_vendedor = lDtrReader.GetOrdinal("t_vendedor");
                    int LOt_ctacte_giro = lDtrReader.GetOrdinal("t_ctacte_giro");
                    int LOt_razon_social = lDtrReader.GetOrdinal("t_razon_social");
                    int LOc_numero_documento = lDtrReader.GetOrdinal("c_numero_documento");
                    int LOt_direccion_ctacte = lDtrReader.GetOrdinal("t_direccion_ctacte");
                    int LOt_contacto = lDtrReader.GetOrdinal("t_contacto");
                    int LOtelefonos = lDtrReader.GetOrdinal("telefonos");
                    int LOt_forma_pago = lDtrReader.GetOrdinal("t_forma_pago");
                    // inc_identidad_referencia is the third column read through Convert.ToInt32,
                    // after ind_idarticulo and ind_idlote. Its database type only has to convert
                    // to Int32.
                    int LOinc_identidad_referencia = lDtrReader.GetOrdinal("inc_identidad_referencia");
                    int LOc_ctacte_referencia = lDtrReader.GetOrdinal("c_ctacte_referencia");
                    int LOc_numero_documento_referencia = lDtrReader.GetOrdinal("c_numero_documento_referencia");
                    int LOt_razon_social_referencia = lDtrReader.GetOrdinal("t_razon_social_referencia");
                    int LOinc_referencia01 = lDtrReader.GetOrdinal("inc_referencia01");
                    int LOinc_referencia02 = lDtrReader.GetOrdinal("inc_referencia02");
                    int LOinc_referencia03 = lDtrReader.GetOrdinal("inc_referencia03");
                    int LOinc_referencia04 = lDtrReader.GetOrdinal("inc_referencia04");
                    int LOinc_fecha_ref = lDtrReader.GetOrdinal("inc_fecha_ref");
                    // F_IMPRESION is the only upper-case alias in the list. The case-insensitive
                    // fallback in GetOrdinal would still find it under different casing, but the
                    // property assignment below uses this exact spelling.
                    int LOF_IMPRESION = lDtrReader.GetOrdinal("F_IMPRESION");
                    int LOmnd_cod = lDtrReader.GetOrdinal("mnd_cod");
                    int LOmnd_sigla = lDtrReader.GetOrdinal("mnd_sigla");
                    int LOmnd_des = lDtrReader.GetOrdinal("mnd_des");
                    int LOmnd_abrev = lDtrReader.GetOrdinal("mnd_abrev");
                    int LOcorreo_ventas = lDtrReader.GetOrdinal("correo_ventas");
                    // inc_asigna_instrumentista goes through Convert.ToBoolean. A bit column
                    // arrives as bool, and a numeric column gives true for any nonzero value. A
                    // text column accepts only "True" or "False" in any letter case, and other
                    // text throws FormatException.
                    int LOinc_asigna_instrumentista = lDtrReader.GetOrdinal("inc_asigna_instrumentista");
                    int LOinc_detalle_cotizacion01 = lDtrReader.GetOrdinal("inc_detalle_cotizacion01");
                    int LOinc_detalle_cotizacion02 = lDtrReader.GetOrdinal("inc_detalle_cotizacion02");
                    int LOinc_glosa = lDtrReader.GetOrdinal("inc_glosa");
                    int LOinc_vvalor = lDtrReader.GetOrdinal("inc_vvalor");
                    int LOinc_vigv = lDtrReader.GetOrdinal("inc_vigv");
                    int LOinc_vtotal = lDtrReader.GetOrdinal("inc_vtotal");
                    int LOuser_nom = lDtrReader.GetOrdinal("user_nom");
                    int LOemp_gerente = lDtrReader.GetOrdinal("emp_gerente");
                    int LOctacte_email = lDtrReader.GetOrdinal("ctacte_email");
                    int LOgarantia = lDtrReader.GetOrdinal("garantia");
                    int LOplazo_entrega = lDtrReader.GetOrdinal("plazo_entrega");
                    // The column name includes the accented "ó" and must match the procedure's
                    // alias character for character.
                    int LOcotizacion_esteril = lDtrReader.GetOrdinal("cotización_esteril");
                    int LOmarcas = lDtrReader.GetOrdinal("marcas");
                    int LOprocedencias = lDtrReader.GetOrdinal("procedencias");
                    int LOemp_firma_digital = lDtrReader.GetOrdinal("emp_firma_digital");
                    int LOkic_c_articulo = lDtrReader.GetOrdinal("kic_c_articulo");
                    int LOkic_t_articulo = lDtrReader.GetOrdinal("kic_t_articulo");
                    int LOinc_fecha_ref_obs = lDtrReader.GetOrdinal("inc_fecha_ref_obs");
                    // The buffer below is sized from FieldCount, not from the number of ordinals
                    // looked up. Any extra columns the procedure returns are copied into the
                    // buffer on every row but never read.
                    int LOinc_diasvalidez_oferta = lDtrReader.GetOrdinal("inc_diasvalidez_oferta");
                    // One buffer sized to the row width is reused for every row. GetValues
                    // overwrites it each time, so no value may be kept by reference between
                    // iterations.
                    object[] lArreglo = new object[lDtrReader.FieldCount];
                    // For a batch that only runs a SELECT, RecordsAffected is -1, so this branch
                    // runs and yields a list, possibly empty. Only a reported 0 skips it and
                    // leaves the result null.
                    if (lDtrReader.RecordsAffected != 0)
                    {
                        // The list is created before the first Read. Only the first result set is
                        // consumed, because NextResult is never called, so further result sets the
                        // procedure returns are ignored.
                        lSqlList =new List<ENT_trpedido_det>();
                        // Read returns false after the last row and ends the loop. Rows stream
                        // from the server, so a SqlException raised partway through the result
                        // surfaces here. The partly built list is then discarded because the
                        // return statement is never reached.
                        while (lDtrReader.Read())
                        {
                            // A fresh entity is built for each row, so every property this loop
                            // does not assign keeps whatever default ENT_trpedido_det gives it. In
                            // this method that includes numero_orden, fecha_llegada, doctor and
                            // grupo02 to grupo06, which only getListarKitDetallado fills.
                            ENT_trpedido_det objTabla = new ENT_trpedido_det();
                            // GetValues copies the whole current row into the buffer, so each
                            // field below is read by position from the buffer rather than from the
                            // reader.
                            lDtrReader.GetValues(lArreglo);
                            // Text columns follow one pattern: DBNull becomes null, and anything
                            // else goes through Convert.ToString. For non-string values such as
                            // numbers or dates, Convert.ToString formats with the current thread
                            // culture. For example, a key value of 1.5 reads as "1,5" under a
                            // culture that uses a comma as decimal separator.
                            objTabla.ind_empresa = (Convert.IsDBNull(lArreglo[LOind_empresa]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_empresa]));
                            objTabla.ind_periodo = (Convert.IsDBNull(lArreglo[LOind_periodo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_periodo]));
                            objTabla.ind_tipo = (Convert.IsDBNull(lArreglo[LOind_tipo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_tipo]));
                            objTabla.ind_registro = (Convert.IsDBNull(lArreglo[LOind_registro]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_registro]));
                            // Convert.ToDecimal(null) returns 0, so a database NULL in a nullable
                            // decimal column arrives as 0, not null. The same holds for every
                            // "(decimal?)Convert.ToDecimal(null)" branch below.
                            objTabla.ind_item = (   Convert.IsDBNull(lArreglo[LOind_item]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_item]));
                            // Convert.ToInt32(null) returns 0, so a NULL article or lot id arrives
                            // as 0, not as a missing value.
                            objTabla.ind_idarticulo = (   Convert.IsDBNull(lArreglo[LOind_idarticulo]) ? (int? )Convert.ToInt32(null) :   Convert.ToInt32(lArreglo[LOind_idarticulo]));
                            // The assignments do not follow the order of the ordinal list;
                            // c_articulo comes before ind_idlote here. This is harmless because
                            // every value is fetched through its own ordinal and no assignment
                            // reads another property.
                            objTabla.c_articulo = (Convert.IsDBNull(lArreglo[LOc_articulo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_articulo]));
                            objTabla.t_articulo = (Convert.IsDBNull(lArreglo[LOt_articulo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_articulo]));
                            objTabla.t_articulo_serie = (Convert.IsDBNull(lArreglo[LOt_articulo_serie]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_articulo_serie]));
                            objTabla.ind_idlote = (   Convert.IsDBNull(lArreglo[LOind_idlote]) ? (int? )Convert.ToInt32(null) :   Convert.ToInt32(lArreglo[LOind_idlote]));
                            objTabla.c_lote = (Convert.IsDBNull(lArreglo[LOc_lote]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_lote]));
                            objTabla.ind_serie = (Convert.IsDBNull(lArreglo[LOind_serie]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_serie]));
                            // Worked case: a row whose ind_cantidad is NULL and whose ind_precio
                            // is 10 yields ind_cantidad = 0 with HasValue true. A caller
                            // multiplying the two gets 0 rather than null and cannot tell a NULL
                            // quantity from a real zero.
                            objTabla.ind_cantidad = (   Convert.IsDBNull(lArreglo[LOind_cantidad]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_cantidad]));
                            objTabla.ind_precio = (   Convert.IsDBNull(lArreglo[LOind_precio]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_precio]));
                            objTabla.ind_vbruto = (   Convert.IsDBNull(lArreglo[LOind_vbruto]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_vbruto]));
                            // Convert.ToInt32 rounds a fractional value to the nearest integer,
                            // with ties to even, and throws OverflowException for values outside
                            // the Int32 range. For example, a bigint of 3000000000 aborts the
                            // call.
                            objTabla.inc_identidad_referencia = (   Convert.IsDBNull(lArreglo[LOinc_identidad_referencia]) ? (int? )Convert.ToInt32(null) :   Convert.ToInt32(lArreglo[LOinc_identidad_referencia]));
                            objTabla.c_ctacte_referencia = (Convert.IsDBNull(lArreglo[LOc_ctacte_referencia]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_ctacte_referencia]));
                            objTabla.c_numero_documento_referencia = (Convert.IsDBNull(lArreglo[LOc_numero_documento_referencia]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_numero_documento_referencia]));
                            objTabla.t_razon_social_referencia = (Convert.IsDBNull(lArreglo[LOt_razon_social_referencia]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_razon_social_referencia]));
                            // The five discount columns and ind_totaldescuento are copied
                            // independently. Nothing here checks that the total equals the sum of
                            // the five, so the values reach the caller exactly as the procedure
                            // returns them.
                            objTabla.ind_descuento01 = (   Convert.IsDBNull(lArreglo[LOind_descuento01]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_descuento01]));
                            objTabla.ind_descuento02 = (   Convert.IsDBNull(lArreglo[LOind_descuento02]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_descuento02]));
                            objTabla.ind_descuento03 = (   Convert.IsDBNull(lArreglo[LOind_descuento03]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_descuento03]));
                            objTabla.ind_descuento04 = (   Convert.IsDBNull(lArreglo[LOind_descuento04]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_descuento04]));
                            objTabla.ind_descuento05 = (   Convert.IsDBNull(lArreglo[LOind_descuento05]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_descuento05]));
                            objTabla.ind_totaldescuento = (   Convert.IsDBNull(lArreglo[LOind_totaldescuento]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_totaldescuento]));
                            objTabla.ind_vventa = (   Convert.IsDBNull(lArreglo[LOind_vventa]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_vventa]));
                            objTabla.ind_vigv = (   Convert.IsDBNull(lArreglo[LOind_vigv]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_vigv]));
                            objTabla.ind_vtotal = (   Convert.IsDBNull(lArreglo[LOind_vtotal]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_vtotal]));
                            objTabla.ind_glosa = (Convert.IsDBNull(lArreglo[LOind_glosa]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_glosa]));
                            // peso is read as text. If the procedure returns it as a number, the
                            // property receives a culture-formatted string, such as "2.5" or
                            // "2,5", and never a numeric value.
                            objTabla.ind_peso = (Convert.IsDBNull(lArreglo[LOpeso]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOpeso]));
                            objTabla.grupo01 = (Convert.IsDBNull(lArreglo[LOgrupo01]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOgrupo01]));
                            objTabla.t_marca = (Convert.IsDBNull(lArreglo[LOt_marca]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_marca]));
                            objTabla.t_procedencia = (Convert.IsDBNull(lArreglo[LOt_procedencia]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_procedencia]));
                            // The emp_ columns are converted again for every row. If the procedure
                            // repeats the same values on each line, every entity still carries its
                            // own copy, and the logo conversion further down also runs once per
                            // row.
                            objTabla.emp_codigo = (Convert.IsDBNull(lArreglo[LOemp_codigo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_codigo]));
                            objTabla.emp_razonsocial = (Convert.IsDBNull(lArreglo[LOemp_razonsocial]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_razonsocial]));
                            objTabla.emp_direccion = (Convert.IsDBNull(lArreglo[LOemp_direccion]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_direccion]));
                            objTabla.emp_ruc = (Convert.IsDBNull(lArreglo[LOemp_ruc]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_ruc]));
                            objTabla.emp_telefonos = (Convert.IsDBNull(lArreglo[LOemp_telefonos]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_telefonos]));
                            objTabla.c_unidad_medida = (Convert.IsDBNull(lArreglo[LOc_unidad_medida]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_unidad_medida]));
                            // total_venta, total_igv and total_a_pagar go through the decimal?
                            // form, while inc_vvalor, inc_vigv and inc_vtotal further down use
                            // plain decimal. Both groups turn NULL into 0, so none of these six
                            // totals can come back null from this mapper.
                            objTabla.total_venta = (   Convert.IsDBNull(lArreglo[LOtotal_venta]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOtotal_venta]));
                            objTabla.total_igv = (   Convert.IsDBNull(lArreglo[LOtotal_igv]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOtotal_igv]));
                            objTabla.total_a_pagar = (   Convert.IsDBNull(lArreglo[LOtotal_a_pagar]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOtotal_a_pagar]));
                            // total_en_letras is copied as returned. Nothing here derives it from
                            // total_a_pagar, so the two stay consistent only if the procedure
                            // keeps them so.
                            objTabla.total_en_letras = (Convert.IsDBNull(lArreglo[LOtotal_en_letras]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOtotal_en_letras]));
                            objTabla.condicion_afecto = (Convert.IsDBNull(lArreglo[LOcondicion_afecto]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOcondicion_afecto]));
                            // A NULL logo maps to a real null. Only non-null image data goes
                            // through Rutinas.aByteDesdeImagen.
                            objTabla.emp_logo = (Convert.IsDBNull(lArreglo[LOemp_logo]) ? null : Rutinas.aByteDesdeImagen(lArreglo[LOemp_logo]));
                            objTabla.emp_referencia01 = (Convert.IsDBNull(lArreglo[LOemp_referencia01]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_referencia01]));
                            objTabla.emp_correo = (Convert.IsDBNull(lArreglo[LOemp_correo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_correo]));
                            objTabla.user_login = (Convert.IsDBNull(lArreglo[LOuser_login]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOuser_login]));
                            // Convert.ToDateTime(null) returns DateTime.MinValue, so a NULL date
                            // arrives as that value rather than as null. This applies to
                            // inc_fecha, inc_fecha_ref and F_IMPRESION here.
                            objTabla.inc_fecha = (   Convert.IsDBNull(lArreglo[LOinc_fecha]) ? (DateTime? )Convert.ToDateTime(null) :   Convert.ToDateTime(lArreglo[LOinc_fecha]));
                            objTabla.t_vendedor = (Convert.IsDBNull(lArreglo[LOt_vendedor]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_vendedor]));
                            objTabla.t_ctacte_giro = (Convert.IsDBNull(lArreglo[LOt_ctacte_giro]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_ctacte_giro]));
                            objTabla.t_razon_social = (Convert.IsDBNull(lArreglo[LOt_razon_social]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_razon_social]));
                            objTabla.c_numero_documento = (Convert.IsDBNull(lArreglo[LOc_numero_documento]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_numero_documento]));
                            objTabla.t_direccion_ctacte = (Convert.IsDBNull(lArreglo[LOt_direccion_ctacte]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_direccion_ctacte]));
                            objTabla.t_contacto = (Convert.IsDBNull(lArreglo[LOt_contacto]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_contacto]));
                            objTabla.telefonos = (Convert.IsDBNull(lArreglo[LOtelefonos]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOtelefonos]));
                            objTabla.t_forma_pago = (Convert.IsDBNull(lArreglo[LOt_forma_pago]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_forma_pago]));
                            // The four inc_referencia columns are read the same way in all three
                            // methods. Each method has its own copy of these lines, so a change to
                            // how they are handled must be repeated in every method.
                            objTabla.inc_referencia01 = (Convert.IsDBNull(lArreglo[LOinc_referencia01]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_referencia01]));
                            objTabla.inc_referencia02 = (Convert.IsDBNull(lArreglo[LOinc_referencia02]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_referencia02]));
                            objTabla.inc_referencia03 = (Convert.IsDBNull(lArreglo[LOinc_referencia03]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_referencia03]));
                            objTabla.inc_referencia04 = (Convert.IsDBNull(lArreglo[LOinc_referencia04]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_referencia04]));
                            objTabla.inc_fecha_ref = (   Convert.IsDBNull(lArreglo[LOinc_fecha_ref]) ? (DateTime? )Convert.ToDateTime(null) :   Convert.ToDateTime(lArreglo[LOinc_fecha_ref]));
                            // Because HasValue is true even for a NULL date here, a caller looking
                            // for a row with no F_IMPRESION must compare the value against
                            // DateTime.MinValue rather than test for null.
                            objTabla.F_IMPRESION = (   Convert.IsDBNull(lArreglo[LOF_IMPRESION]) ? (DateTime? )Convert.ToDateTime(null) :   Convert.ToDateTime(lArreglo[LOF_IMPRESION]));
                            // The four mnd_ columns are copied as text, one string per row.
                            // Nothing checks that they agree with one another.
                            objTabla.mnd_cod = (Convert.IsDBNull(lArreglo[LOmnd_cod]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOmnd_cod]));
                            objTabla.mnd_sigla = (Convert.IsDBNull(lArreglo[LOmnd_sigla]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOmnd_sigla]));
                            objTabla.mnd_des = (Convert.IsDBNull(lArreglo[LOmnd_des]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOmnd_des]));
                            objTabla.mnd_abrev = (Convert.IsDBNull(lArreglo[LOmnd_abrev]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOmnd_abrev]));
                            objTabla.correo_ventas = (Convert.IsDBNull(lArreglo[LOcorreo_ventas]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOcorreo_ventas]));
                            // Convert.ToBoolean(null) returns false, so a NULL flag is
                            // indistinguishable from false.
                            objTabla.inc_asigna_instrumentista = (Convert.IsDBNull(lArreglo[LOinc_asigna_instrumentista]) ? Convert.ToBoolean(null) : Convert.ToBoolean(lArreglo[LOinc_asigna_instrumentista]));
                            // inc_detalle_cotizacion01 and inc_detalle_cotizacion02 are free text.
                            // They are read only by this method and getListarCotizacionDetallada.
                            objTabla.inc_detalle_cotizacion01 = (Convert.IsDBNull(lArreglo[LOinc_detalle_cotizacion01]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_detalle_cotizacion01]));
                            objTabla.inc_detalle_cotizacion02 = (Convert.IsDBNull(lArreglo[LOinc_detalle_cotizacion02]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_detalle_cotizacion02]));
                            objTabla.inc_glosa = (Convert.IsDBNull(lArreglo[LOinc_glosa]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_glosa]));
                            // The totals inc_vvalor, inc_vigv and inc_vtotal use the same
                            // conversion without a nullable cast, and a NULL becomes 0.
                            objTabla.inc_vvalor = (Convert.IsDBNull(lArreglo[LOinc_vvalor]) ? Convert.ToDecimal(null) : Convert.ToDecimal(lArreglo[LOinc_vvalor]));
                            objTabla.inc_vigv = (Convert.IsDBNull(lArreglo[LOinc_vigv]) ? Convert.ToDecimal(null) : Convert.ToDecimal(lArreglo[LOinc_vigv]));
                            objTabla.inc_vtotal = (Convert.IsDBNull(lArreglo[LOinc_vtotal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(lArreglo[LOinc_vtotal]));
                            objTabla.user_nom = (Convert.IsDBNull(lArreglo[LOuser_nom]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOuser_nom]));
                            objTabla.emp_gerente = (Convert.IsDBNull(lArreglo[LOemp_gerente]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_gerente]));
                            objTabla.ctacte_email = (Convert.IsDBNull(lArreglo[LOctacte_email]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOctacte_email]));
                            objTabla.garantia = (Convert.IsDBNull(lArreglo[LOgarantia]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOgarantia]));
                            objTabla.plazo_entrega = (Convert.IsDBNull(lArreglo[LOplazo_entrega]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOplazo_entrega]));
                            // The entity property is spelled with the accented ó, while the local
                            // ordinal variable uses a plain o. The database alias, the GetOrdinal
                            // string and this property name must stay in step when any of them is
                            // renamed.
                            objTabla.cotización_esteril = (Convert.IsDBNull(lArreglo[LOcotizacion_esteril]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOcotizacion_esteril]));
                            objTabla.marcas = (Convert.IsDBNull(lArreglo[LOmarcas]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOmarcas]));
                            objTabla.procedencias = (Convert.IsDBNull(lArreglo[LOprocedencias]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOprocedencias]));
                            // A NULL signature maps to null, the same as the logo.
                            objTabla.emp_firma_digital = (Convert.IsDBNull(lArreglo[LOemp_firma_digital]) ? null : Rutinas.aByteDesdeImagen(lArreglo[LOemp_firma_digital]));
                            // kic_c_articulo and kic_t_articulo are read as text, next to
                            // c_articulo and t_articulo, and are filled only by this method and
                            // getListarCotizacionDetallada.
                            objTabla.kic_c_articulo = (Convert.IsDBNull(lArreglo[LOkic_c_articulo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOkic_c_articulo]));
                            objTabla.kic_t_articulo = (Convert.IsDBNull(lArreglo[LOkic_t_articulo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOkic_t_articulo]));
                            // inc_fecha_ref_obs and inc_diasvalidez_oferta are kept as text in
                            // whatever format the procedure returns them; they are not parsed.
                            objTabla.inc_fecha_ref_obs = (Convert.IsDBNull(lArreglo[LOinc_fecha_ref_obs]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_fecha_ref_obs]));
                            objTabla.inc_diasvalidez_oferta = (Convert.IsDBNull(lArreglo[LOinc_diasvalidez_oferta]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_diasvalidez_oferta]));
                            
                            // The entity is added only after all its fields are set, so the list
                            // never holds a half-filled row. If any conversion on the row throws,
                            // nothing from this call is returned.
                            lSqlList.Add(objTabla);
                        }
                    }
                }
            }
                   
            // By this point the reader and the connection have both been disposed. The entities
            // hold converted values rather than a live reader, so they stay readable after the
            // connection is gone.
            return lSqlList; 
        } //Metodo para Listar

        /// <summary>
        /// Same filters and result shape as getListartrpedido_det, but read from
        /// SPU_LISTAR_COTIZACION. It adds contizacion_relacionado, ind_idarticulo_grupo and
        /// ind_cantidad_grupo, and leaves inc_fecha_ref unassigned when it is NULL. The result is
        /// null when RecordsAffected is 0.
        /// </summary>
        public List<ENT_trpedido_det> getListarCotizacionDetallada(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item)
        {
            // This method repeats getListartrpedido_det line for line, apart from the procedure
            // name and the columns noted below. A change to the shared mapping must be made in
            // both methods.
            List<ENT_trpedido_det>? lSqlList = null;
            // Each call opens its own connection. Two calls, even back to back, run on separate
            // connections and share no transaction, so each sees the data as committed at the
            // moment its own procedure runs.
            using (SqlConnection lSqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                lSqlCon.Open();
                SqlCommand lSqlCmd = new SqlCommand();
                lSqlCmd.Connection = lSqlCon;
                lSqlCmd.CommandType   = CommandType.StoredProcedure;
                // SPU_LISTAR_COTIZACION must return every column named in the ordinal list below,
                // including the three extra ones this method reads. The procedure behind
                // getListartrpedido_det does not need to return them.
                lSqlCmd.CommandText   = "SPU_LISTAR_COTIZACION";
                
                // The five filter parameters are bound exactly as in getListartrpedido_det, with
                // the same names, types and null handling. Both procedures therefore need the same
                // parameter names.
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_empresa",SqlDbType.VarChar)).Value = (pStrind_empresa ); 
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_periodo",SqlDbType.VarChar)).Value = (pStrind_periodo ); 
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_tipo",SqlDbType.VarChar)).Value = (pStrind_tipo ); 
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_registro",SqlDbType.VarChar)).Value = (pStrind_registro ); 
                // The same string-into-Decimal conversion applies as in the first method; a null
                // item is left to the procedure's default.
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_item",SqlDbType.Decimal)).Value = (pDecind_item == null ? null : pDecind_item.ToString() ); 
                
                // With the default CommandBehavior, the reader holds the connection until it is
                // disposed at the end of this inner block. Unless MARS is enabled in the
                // connection string, no other command can run on lSqlCon in the meantime.
                using (SqlDataReader lDtrReader = lSqlCmd.ExecuteReader())
                {
                    // Each ordinal is resolved by name and no position is assumed. The procedure
                    // may return its columns in any order, and adding a column to it does not
                    // shift any mapping here.
                    int LOind_empresa = lDtrReader.GetOrdinal("ind_empresa");
                    int LOind_periodo = lDtrReader.GetOrdinal("ind_periodo");
                    int LOind_tipo = lDtrReader.GetOrdinal("ind_tipo");
                    int LOind_registro = lDtrReader.GetOrdinal("ind_registro");
                    int LOind_item = lDtrReader.GetOrdinal("ind_item");
                    int LOind_idarticulo = lDtrReader.GetOrdinal("ind_idarticulo");
                    int LOind_idlote = lDtrReader.GetOrdinal("ind_idlote");
                    int LOc_lote = lDtrReader.GetOrdinal("c_lote");
                    int LOind_serie = lDtrReader.GetOrdinal("ind_serie");
                    int LOind_cantidad = lDtrReader.GetOrdinal("ind_cantidad");
                    int LOind_precio = lDtrReader.GetOrdinal("ind_precio");
                    int LOind_vbruto = lDtrReader.GetOrdinal("ind_vbruto");
                    int LOind_descuento01 = lDtrReader.GetOrdinal("ind_descuento01");
                    int LOind_descuento02 = lDtrReader.GetOrdinal("ind_descuento02");
                    int LOind_descuento03 = lDtrReader.GetOrdinal("ind_descuento03");
                    int LOind_descuento04 = lDtrReader.GetOrdinal("ind_descuento04");
                    int LOind_descuento05 = lDtrReader.GetOrdinal("ind_descuento05");
                    int LOind_totaldescuento = lDtrReader.GetOrdinal("ind_totaldescuento");
                    int LOind_vventa = lDtrReader.GetOrdinal("ind_vventa");
                    int LOind_vigv = lDtrReader.GetOrdinal("ind_vigv");
                    int LOind_vtotal = lDtrReader.GetOrdinal("ind_vtotal");
                    int LOind_glosa = lDtrReader.GetOrdinal("ind_glosa");
                    int LOc_articulo = lDtrReader.GetOrdinal("c_articulo");
                    int LOt_articulo = lDtrReader.GetOrdinal("t_articulo");
                    int LOt_articulo_serie = lDtrReader.GetOrdinal("t_articulo_serie");
                    // As in the first method, the peso column feeds the ind_peso property, so the
                    // alias must stay peso in this procedure too.
                    int LOpeso = lDtrReader.GetOrdinal("peso");
                    int LOgrupo01 = lDtrReader.GetOrdinal("grupo01");
                    int LOt_marca = lDtrReader.GetOrdinal("t_marca");
                    int LOt_procedencia = lDtrReader.GetOrdinal("t_procedencia");
                    int LOemp_codigo = lDtrReader.GetOrdinal("emp_codigo");
                    int LOemp_razonsocial = lDtrReader.GetOrdinal("emp_razonsocial");
                    int LOemp_direccion = lDtrReader.GetOrdinal("emp_direccion");
                    int LOemp_ruc = lDtrReader.GetOrdinal("emp_ruc");
                    int LOemp_telefonos = lDtrReader.GetOrdinal("emp_telefonos");
                    int LOc_unidad_medida = lDtrReader.GetOrdinal("c_unidad_medida");
                    int LOtotal_venta = lDtrReader.GetOrdinal("total_venta");
                    int LOtotal_igv = lDtrReader.GetOrdinal("total_igv");
                    int LOtotal_a_pagar = lDtrReader.GetOrdinal("total_a_pagar");
                    int LOtotal_en_letras = lDtrReader.GetOrdinal("total_en_letras");
                    int LOcondicion_afecto = lDtrReader.GetOrdinal("condicion_afecto");
                    int LOemp_logo = lDtrReader.GetOrdinal("emp_logo");
                    int LOemp_referencia01 = lDtrReader.GetOrdinal("emp_referencia01");
                    int LOemp_correo = lDtrReader.GetOrdinal("emp_correo");
                    int LOuser_login = lDtrReader.GetOrdinal("user_login");
                    int LOinc_fecha = lDtrReader.GetOrdinal("inc_fecha");
                    int LOt_vendedor = lDtrReader.GetOrdinal("t_vendedor");
                    int LOt_ctacte_giro = lDtrReader.GetOrdinal("t_ctacte_giro");
                    int LOt_razon_social = lDtrReader.GetOrdinal("t_razon_social");
                    int LOc_numero_documento = lDtrReader.GetOrdinal("c_numero_documento");
                    int LOt_direccion_ctacte = lDtrReader.GetOrdinal("t_direccion_ctacte");
                    int LOt_contacto = lDtrReader.GetOrdinal("t_contacto");
                    int LOtelefonos = lDtrReader.GetOrdinal("telefonos");
                    int LOt_forma_pago = lDtrReader.GetOrdinal("t_forma_pago");
                    int LOinc_identidad_referencia = lDtrReader.GetOrdinal("inc_identidad_referencia");
                    int LOc_ctacte_referencia = lDtrReader.GetOrdinal("c_ctacte_referencia");
                    int LOc_numero_documento_referencia = lDtrReader.GetOrdinal("c_numero_documento_referencia");
                    int LOt_razon_social_referencia = lDtrReader.GetOrdinal("t_razon_social_referencia");
                    int LOinc_referencia01 = lDtrReader.GetOrdinal("inc_referencia01");
                    int LOinc_referencia02 = lDtrReader.GetOrdinal("inc_referencia02");
                    int LOinc_referencia03 = lDtrReader.GetOrdinal("inc_referencia03");
                    int LOinc_referencia04 = lDtrReader.GetOrdinal("inc_referencia04");
                    // The inc_fecha_ref ordinal is resolved even though its value may be skipped
                    // later, so the column must exist in the result even when every row holds
                    // NULL.
                    int LOinc_fecha_ref = lDtrReader.GetOrdinal("inc_fecha_ref");
                    int LOF_IMPRESION = lDtrReader.GetOrdinal("F_IMPRESION");
                    int LOmnd_cod = lDtrReader.GetOrdinal("mnd_cod");
                    int LOmnd_sigla = lDtrReader.GetOrdinal("mnd_sigla");
                    int LOmnd_des = lDtrReader.GetOrdinal("mnd_des");
                    int LOmnd_abrev = lDtrReader.GetOrdinal("mnd_abrev");
                    int LOcorreo_ventas = lDtrReader.GetOrdinal("correo_ventas");
                    int LOinc_asigna_instrumentista = lDtrReader.GetOrdinal("inc_asigna_instrumentista");
                    int LOinc_detalle_cotizacion01 = lDtrReader.GetOrdinal("inc_detalle_cotizacion01");
                    int LOinc_detalle_cotizacion02 = lDtrReader.GetOrdinal("inc_detalle_cotizacion02");
                    int LOinc_glosa = lDtrReader.GetOrdinal("inc_glosa");
                    int LOinc_vvalor = lDtrReader.GetOrdinal("inc_vvalor");
                    int LOinc_vigv = lDtrReader.GetOrdinal("inc_vigv");
                    int LOinc_vtotal = lDtrReader.GetOrdinal("inc_vtotal");
                    int LOuser_nom = lDtrReader.GetOrdinal("user_nom");
                    int LOemp_gerente = lDtrReader.GetOrdinal("emp_gerente");
                    int LOctacte_email = lDtrReader.GetOrdinal("ctacte_email");
                    int LOgarantia = lDtrReader.GetOrdinal("garantia");
                    int LOplazo_entrega = lDtrReader.GetOrdinal("plazo_entrega");
                    // Must match the accented alias exactly, as in the first method.
                    int LOcotizacion_esteril = lDtrReader.GetOrdinal("cotización_esteril");
                    int LOmarcas = lDtrReader.GetOrdinal("marcas");
                    int LOprocedencias = lDtrReader.GetOrdinal("procedencias");
                    int LOemp_firma_digital = lDtrReader.GetOrdinal("emp_firma_digital");
                    int LOkic_c_articulo = lDtrReader.GetOrdinal("kic_c_articulo");
                    int LOkic_t_articulo = lDtrReader.GetOrdinal("kic_t_articulo");
                    // The column name is spelled "contizacion_relacionado", and the property uses
                    // the same spelling.
                    int LOcontizacion_relacionado = lDtrReader.GetOrdinal("contizacion_relacionado");
                    // ind_idarticulo_grupo and ind_cantidad_grupo are converted through
                    // Convert.ToInt32 further down. Their database type may be decimal, int or a
                    // numeric string, but text that does not parse as an integer throws
                    // FormatException.
                    int LOind_idarticulo_grupo = lDtrReader.GetOrdinal("ind_idarticulo_grupo");
                    int LOind_cantidad_grupo = lDtrReader.GetOrdinal("ind_cantidad_grupo");
                    int LOinc_fecha_ref_obs = lDtrReader.GetOrdinal("inc_fecha_ref_obs");
                    int LOinc_diasvalidez_oferta = lDtrReader.GetOrdinal("inc_diasvalidez_oferta");
                    // This buffer is sized from this procedure's FieldCount, which counts every
                    // returned column, including ones no ordinal refers to.
                    object[] lArreglo = new object[lDtrReader.FieldCount];
                    // As above, -1 for a plain SELECT still builds a list; only 0 leaves the
                    // result null.
                    if (lDtrReader.RecordsAffected != 0)
                    {
                        lSqlList =new List<ENT_trpedido_det>();
                        // Rows are appended in the order the reader delivers them, which is the
                        // order the procedure's query produces. No sorting or de-duplication
                        // happens, so two identical rows become two separate entities.
                        while (lDtrReader.Read())
                        {
                            // Properties that only getListarKitDetallado fills, such as
                            // numero_orden, doctor, fecha_cirugia and grupo02 to grupo06, are
                            // never set here and keep the entity's defaults.
                            ENT_trpedido_det objTabla = new ENT_trpedido_det();
                            // GetValues copies as many values as the buffer can hold. Since the
                            // buffer was sized from FieldCount, it receives the whole row every
                            // time.
                            lDtrReader.GetValues(lArreglo);
                            objTabla.ind_empresa = (Convert.IsDBNull(lArreglo[LOind_empresa]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_empresa]));
                            objTabla.ind_periodo = (Convert.IsDBNull(lArreglo[LOind_periodo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_periodo]));
                            objTabla.ind_tipo = (Convert.IsDBNull(lArreglo[LOind_tipo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_tipo]));
                            objTabla.ind_registro = (Convert.IsDBNull(lArreglo[LOind_registro]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_registro]));
                            objTabla.ind_item = (   Convert.IsDBNull(lArreglo[LOind_item]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_item]));
                            objTabla.ind_idarticulo = (   Convert.IsDBNull(lArreglo[LOind_idarticulo]) ? (int? )Convert.ToInt32(null) :   Convert.ToInt32(lArreglo[LOind_idarticulo]));
                            objTabla.c_articulo = (Convert.IsDBNull(lArreglo[LOc_articulo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_articulo]));
                            objTabla.t_articulo = (Convert.IsDBNull(lArreglo[LOt_articulo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_articulo]));
                            objTabla.t_articulo_serie = (Convert.IsDBNull(lArreglo[LOt_articulo_serie]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_articulo_serie]));
                            objTabla.ind_idlote = (   Convert.IsDBNull(lArreglo[LOind_idlote]) ? (int? )Convert.ToInt32(null) :   Convert.ToInt32(lArreglo[LOind_idlote]));
                            objTabla.c_lote = (Convert.IsDBNull(lArreglo[LOc_lote]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_lote]));
                            objTabla.ind_serie = (Convert.IsDBNull(lArreglo[LOind_serie]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_serie]));
                            // Nothing here recomputes ind_vbruto from quantity and price. For
                            // example, a row with ind_cantidad 3 and ind_precio 10.00 carries
                            // whatever ind_vbruto the procedure returned, which is not necessarily
                            // 30.00.
                            objTabla.ind_cantidad = (   Convert.IsDBNull(lArreglo[LOind_cantidad]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_cantidad]));
                            objTabla.ind_precio = (   Convert.IsDBNull(lArreglo[LOind_precio]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_precio]));
                            objTabla.ind_vbruto = (   Convert.IsDBNull(lArreglo[LOind_vbruto]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_vbruto]));
                            objTabla.inc_identidad_referencia = (   Convert.IsDBNull(lArreglo[LOinc_identidad_referencia]) ? (int? )Convert.ToInt32(null) :   Convert.ToInt32(lArreglo[LOinc_identidad_referencia]));
                            objTabla.c_ctacte_referencia = (Convert.IsDBNull(lArreglo[LOc_ctacte_referencia]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_ctacte_referencia]));
                            objTabla.c_numero_documento_referencia = (Convert.IsDBNull(lArreglo[LOc_numero_documento_referencia]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_numero_documento_referencia]));
                            objTabla.t_razon_social_referencia = (Convert.IsDBNull(lArreglo[LOt_razon_social_referencia]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_razon_social_referencia]));
                            objTabla.ind_descuento01 = (   Convert.IsDBNull(lArreglo[LOind_descuento01]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_descuento01]));
                            objTabla.ind_descuento02 = (   Convert.IsDBNull(lArreglo[LOind_descuento02]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_descuento02]));
                            objTabla.ind_descuento03 = (   Convert.IsDBNull(lArreglo[LOind_descuento03]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_descuento03]));
                            objTabla.ind_descuento04 = (   Convert.IsDBNull(lArreglo[LOind_descuento04]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_descuento04]));
                            objTabla.ind_descuento05 = (   Convert.IsDBNull(lArreglo[LOind_descuento05]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_descuento05]));
                            objTabla.ind_totaldescuento = (   Convert.IsDBNull(lArreglo[LOind_totaldescuento]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_totaldescuento]));
                            objTabla.ind_vventa = (   Convert.IsDBNull(lArreglo[LOind_vventa]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_vventa]));
                            objTabla.ind_vigv = (   Convert.IsDBNull(lArreglo[LOind_vigv]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_vigv]));
                            objTabla.ind_vtotal = (   Convert.IsDBNull(lArreglo[LOind_vtotal]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_vtotal]));
                            objTabla.ind_glosa = (Convert.IsDBNull(lArreglo[LOind_glosa]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_glosa]));
                            objTabla.ind_peso = (Convert.IsDBNull(lArreglo[LOpeso]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOpeso]));
                            objTabla.grupo01 = (Convert.IsDBNull(lArreglo[LOgrupo01]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOgrupo01]));
                            objTabla.t_marca = (Convert.IsDBNull(lArreglo[LOt_marca]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_marca]));
                            objTabla.t_procedencia = (Convert.IsDBNull(lArreglo[LOt_procedencia]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_procedencia]));
                            objTabla.emp_codigo = (Convert.IsDBNull(lArreglo[LOemp_codigo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_codigo]));
                            objTabla.emp_razonsocial = (Convert.IsDBNull(lArreglo[LOemp_razonsocial]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_razonsocial]));
                            objTabla.emp_direccion = (Convert.IsDBNull(lArreglo[LOemp_direccion]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_direccion]));
                            objTabla.emp_ruc = (Convert.IsDBNull(lArreglo[LOemp_ruc]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_ruc]));
                            objTabla.emp_telefonos = (Convert.IsDBNull(lArreglo[LOemp_telefonos]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_telefonos]));
                            objTabla.c_unidad_medida = (Convert.IsDBNull(lArreglo[LOc_unidad_medida]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_unidad_medida]));
                            // The three totals are decimal? but never null after this mapping. A
                            // NULL total reaches the caller as 0, the same as in the first method.
                            objTabla.total_venta = (   Convert.IsDBNull(lArreglo[LOtotal_venta]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOtotal_venta]));
                            objTabla.total_igv = (   Convert.IsDBNull(lArreglo[LOtotal_igv]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOtotal_igv]));
                            objTabla.total_a_pagar = (   Convert.IsDBNull(lArreglo[LOtotal_a_pagar]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOtotal_a_pagar]));
                            objTabla.total_en_letras = (Convert.IsDBNull(lArreglo[LOtotal_en_letras]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOtotal_en_letras]));
                            objTabla.condicion_afecto = (Convert.IsDBNull(lArreglo[LOcondicion_afecto]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOcondicion_afecto]));
                            // The logo conversion runs once per row here as well, even when the
                            // procedure repeats the same company image on every line.
                            objTabla.emp_logo = (Convert.IsDBNull(lArreglo[LOemp_logo]) ? null : Rutinas.aByteDesdeImagen(lArreglo[LOemp_logo]));
                            objTabla.emp_referencia01 = (Convert.IsDBNull(lArreglo[LOemp_referencia01]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_referencia01]));
                            objTabla.emp_correo = (Convert.IsDBNull(lArreglo[LOemp_correo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_correo]));
                            objTabla.user_login = (Convert.IsDBNull(lArreglo[LOuser_login]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOuser_login]));
                            // Here inc_fecha uses the DateTime.MinValue form, while
                            // getListarKitDetallado skips the assignment on NULL. The same
                            // property can therefore hold different values for a NULL date,
                            // depending on which method filled it.
                            objTabla.inc_fecha = (   Convert.IsDBNull(lArreglo[LOinc_fecha]) ? (DateTime? )Convert.ToDateTime(null) :   Convert.ToDateTime(lArreglo[LOinc_fecha]));
                            objTabla.t_vendedor = (Convert.IsDBNull(lArreglo[LOt_vendedor]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_vendedor]));
                            objTabla.t_ctacte_giro = (Convert.IsDBNull(lArreglo[LOt_ctacte_giro]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_ctacte_giro]));
                            objTabla.t_razon_social = (Convert.IsDBNull(lArreglo[LOt_razon_social]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_razon_social]));
                            objTabla.c_numero_documento = (Convert.IsDBNull(lArreglo[LOc_numero_documento]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_numero_documento]));
                            objTabla.t_direccion_ctacte = (Convert.IsDBNull(lArreglo[LOt_direccion_ctacte]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_direccion_ctacte]));
                            objTabla.t_contacto = (Convert.IsDBNull(lArreglo[LOt_contacto]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_contacto]));
                            objTabla.telefonos = (Convert.IsDBNull(lArreglo[LOtelefonos]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOtelefonos]));
                            objTabla.t_forma_pago = (Convert.IsDBNull(lArreglo[LOt_forma_pago]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_forma_pago]));
                            objTabla.inc_referencia01 = (Convert.IsDBNull(lArreglo[LOinc_referencia01]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_referencia01]));
                            objTabla.inc_referencia02 = (Convert.IsDBNull(lArreglo[LOinc_referencia02]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_referencia02]));
                            objTabla.inc_referencia03 = (Convert.IsDBNull(lArreglo[LOinc_referencia03]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_referencia03]));
                            objTabla.inc_referencia04 = (Convert.IsDBNull(lArreglo[LOinc_referencia04]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_referencia04]));
                            // Unlike the first method, a NULL here skips the assignment, so
                            // inc_fecha_ref keeps whatever default ENT_trpedido_det gives it
                            // instead of DateTime.MinValue.
                            if(!Convert.IsDBNull(lArreglo[LOinc_fecha_ref])) objTabla.inc_fecha_ref = (Convert.ToDateTime(lArreglo[LOinc_fecha_ref]));
                            // F_IMPRESION uses the same MinValue form as in the first method,
                            // unlike inc_fecha_ref just above, so within one entity a NULL can
                            // show up as MinValue in one date and as the entity default in
                            // another.
                            objTabla.F_IMPRESION = (   Convert.IsDBNull(lArreglo[LOF_IMPRESION]) ? (DateTime? )Convert.ToDateTime(null) :   Convert.ToDateTime(lArreglo[LOF_IMPRESION]));
                            objTabla.mnd_cod = (Convert.IsDBNull(lArreglo[LOmnd_cod]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOmnd_cod]));
                            objTabla.mnd_sigla = (Convert.IsDBNull(lArreglo[LOmnd_sigla]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOmnd_sigla]));
                            objTabla.mnd_des = (Convert.IsDBNull(lArreglo[LOmnd_des]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOmnd_des]));
                            objTabla.mnd_abrev = (Convert.IsDBNull(lArreglo[LOmnd_abrev]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOmnd_abrev]));
                            objTabla.correo_ventas = (Convert.IsDBNull(lArreglo[LOcorreo_ventas]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOcorreo_ventas]));
                            // A NULL flag becomes false.
                            objTabla.inc_asigna_instrumentista = (Convert.IsDBNull(lArreglo[LOinc_asigna_instrumentista]) ? Convert.ToBoolean(null) : Convert.ToBoolean(lArreglo[LOinc_asigna_instrumentista]));
                            objTabla.inc_detalle_cotizacion01 = (Convert.IsDBNull(lArreglo[LOinc_detalle_cotizacion01]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_detalle_cotizacion01]));
                            objTabla.inc_detalle_cotizacion02 = (Convert.IsDBNull(lArreglo[LOinc_detalle_cotizacion02]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_detalle_cotizacion02]));
                            objTabla.inc_glosa = (Convert.IsDBNull(lArreglo[LOinc_glosa]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_glosa]));
                            // A NULL in any of these three totals becomes 0.
                            objTabla.inc_vvalor = (Convert.IsDBNull(lArreglo[LOinc_vvalor]) ? Convert.ToDecimal(null) : Convert.ToDecimal(lArreglo[LOinc_vvalor]));
                            objTabla.inc_vigv = (Convert.IsDBNull(lArreglo[LOinc_vigv]) ? Convert.ToDecimal(null) : Convert.ToDecimal(lArreglo[LOinc_vigv]));
                            objTabla.inc_vtotal = (Convert.IsDBNull(lArreglo[LOinc_vtotal]) ? Convert.ToDecimal(null) : Convert.ToDecimal(lArreglo[LOinc_vtotal]));
                            objTabla.user_nom = (Convert.IsDBNull(lArreglo[LOuser_nom]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOuser_nom]));
                            objTabla.emp_gerente = (Convert.IsDBNull(lArreglo[LOemp_gerente]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_gerente]));
                            objTabla.ctacte_email = (Convert.IsDBNull(lArreglo[LOctacte_email]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOctacte_email]));
                            objTabla.garantia = (Convert.IsDBNull(lArreglo[LOgarantia]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOgarantia]));
                            objTabla.plazo_entrega = (Convert.IsDBNull(lArreglo[LOplazo_entrega]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOplazo_entrega]));
                            objTabla.cotización_esteril = (Convert.IsDBNull(lArreglo[LOcotizacion_esteril]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOcotizacion_esteril]));
                            objTabla.marcas = (Convert.IsDBNull(lArreglo[LOmarcas]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOmarcas]));
                            objTabla.procedencias = (Convert.IsDBNull(lArreglo[LOprocedencias]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOprocedencias]));
                            // A NULL signature becomes null. Any other value goes through
                            // Rutinas.aByteDesdeImagen exactly as the logo does.
                            objTabla.emp_firma_digital = (Convert.IsDBNull(lArreglo[LOemp_firma_digital]) ? null : Rutinas.aByteDesdeImagen(lArreglo[LOemp_firma_digital]));
                            objTabla.kic_c_articulo = (Convert.IsDBNull(lArreglo[LOkic_c_articulo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOkic_c_articulo]));
                            objTabla.kic_t_articulo = (Convert.IsDBNull(lArreglo[LOkic_t_articulo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOkic_t_articulo]));
                            // This column is returned only by SPU_LISTAR_COTIZACION; the other two
                            // methods leave the property untouched.
                            objTabla.contizacion_relacionado = (Convert.IsDBNull(lArreglo[LOcontizacion_relacionado]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOcontizacion_relacionado]));
                            // The value goes through Convert.ToInt32 before the cast to decimal?,
                            // so any fraction is rounded to the nearest integer with ties to even:
                            // 2.5 becomes 2 and 3.5 becomes 4. A NULL becomes 0, not null.
                            objTabla.ind_idarticulo_grupo = ((decimal?)(Convert.IsDBNull(lArreglo[LOind_idarticulo_grupo]) ? Convert.ToInt32(null) :   Convert.ToInt32(lArreglo[LOind_idarticulo_grupo])));
                            // The same rounding applies to the group quantity, so 1.5 becomes 2
                            // and 0.5 becomes 0; a NULL becomes 0.
                            objTabla.ind_cantidad_grupo = ((decimal?)(Convert.IsDBNull(lArreglo[LOind_cantidad_grupo]) ? Convert.ToInt32(null) :   Convert.ToInt32(lArreglo[LOind_cantidad_grupo])));
                            // The two group values assigned above are decimal? but always hold a
                            // whole number with HasValue true, so a caller never sees null or a
                            // fraction in them.
                            objTabla.inc_fecha_ref_obs = (Convert.IsDBNull(lArreglo[LOinc_fecha_ref_obs]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_fecha_ref_obs]));
                            objTabla.inc_diasvalidez_oferta = (Convert.IsDBNull(lArreglo[LOinc_diasvalidez_oferta]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_diasvalidez_oferta]));
                            
                            // The row is added only after every field, including the rounded group
                            // values, converted without an exception. A failure on any of them
                            // ends the call with no list.
                            lSqlList.Add(objTabla);
                        }
                    }
                }
            }
                   
            // The return value is either null, in the RecordsAffected 0 case, or a list with one
            // entry per row read. Each entry carries the cotización columns together with the
            // extra group and related-quote fields.
            return lSqlList; 
        } //Metodo para Listar

        /// <summary>
        /// Reads SPU_LISTAR_PEDIDO_DETALLADO, which has a different column set from the other two
        /// procedures: delivery origin and destination, lot expiry, surgery date, doctor, six group
        /// columns and an order number. Prices, taxes and totals are not read here, so those
        /// properties keep the entity defaults. The result is null when RecordsAffected is 0.
        /// </summary>
        public List<ENT_trpedido_det> getListarKitDetallado(string pStrind_empresa, string pStrind_periodo, string pStrind_tipo, string pStrind_registro, decimal? pDecind_item)
        {
            // Like the other two methods, this one starts from null, so a caller must check for
            // null before iterating even when it expects rows.
            List<ENT_trpedido_det>? lSqlList = null;
            using (SqlConnection lSqlCon = new SqlConnection(DBCCapaDatos.pStrConString))
            {
                lSqlCon.Open();
                SqlCommand lSqlCmd = new SqlCommand();
                lSqlCmd.Connection = lSqlCon;
                lSqlCmd.CommandType   = CommandType.StoredProcedure;
                // The five parameters are the same as for the other procedures. If
                // SPU_LISTAR_PEDIDO_DETALLADO declares different names, the error comes from the
                // server as a SqlException when ExecuteReader runs, not when the parameters are
                // added.
                lSqlCmd.CommandText   = "SPU_LISTAR_PEDIDO_DETALLADO";
                
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_empresa",SqlDbType.VarChar)).Value = (pStrind_empresa ); 
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_periodo",SqlDbType.VarChar)).Value = (pStrind_periodo ); 
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_tipo",SqlDbType.VarChar)).Value = (pStrind_tipo ); 
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_registro",SqlDbType.VarChar)).Value = (pStrind_registro ); 
                // The same parameter handling applies as in the other two methods.
                lSqlCmd.Parameters.Add(new SqlParameter("@pind_item",SqlDbType.Decimal)).Value = (pDecind_item == null ? null : pDecind_item.ToString() ); 
                
                // The reader is disposed at the end of this block before the connection, so the
                // result is fully released before the connection goes back to the pool.
                using (SqlDataReader lDtrReader = lSqlCmd.ExecuteReader())
                {
                    // numero_orden appears only in this procedure's result and is read as text.
                    int LOnumero_orden = lDtrReader.GetOrdinal("numero_orden");
                    // The five key columns are mapped the same way as in the other methods: four
                    // as text and ind_item as decimal?.
                    int LOind_empresa = lDtrReader.GetOrdinal("ind_empresa");
                    int LOind_periodo = lDtrReader.GetOrdinal("ind_periodo");
                    int LOind_tipo = lDtrReader.GetOrdinal("ind_tipo");
                    int LOind_registro = lDtrReader.GetOrdinal("ind_registro");
                    int LOind_item = lDtrReader.GetOrdinal("ind_item");
                    int LOind_idarticulo = lDtrReader.GetOrdinal("ind_idarticulo");
                    int LOind_idlote = lDtrReader.GetOrdinal("ind_idlote");
                    int LOc_lote = lDtrReader.GetOrdinal("c_lote");
                    // ind_cantidad is the only line amount this procedure maps. A NULL quantity
                    // still arrives as 0 with HasValue true.
                    int LOind_cantidad = lDtrReader.GetOrdinal("ind_cantidad");
                    int LOind_glosa = lDtrReader.GetOrdinal("ind_glosa");
                    int LOc_articulo = lDtrReader.GetOrdinal("c_articulo");
                    int LOt_articulo = lDtrReader.GetOrdinal("t_articulo");
                    int LOc_unidad_medida = lDtrReader.GetOrdinal("c_unidad_medida");
                    int LOemp_ruc = lDtrReader.GetOrdinal("emp_ruc");
                    int LOemp_razonsocial = lDtrReader.GetOrdinal("emp_razonsocial");
                    int LOemp_direccion = lDtrReader.GetOrdinal("emp_direccion");
                    // emp_nombre_ubigeo, emp_paginaweb and emp_email are read only by this method.
                    // The other two read emp_correo instead of emp_email, so each fills a
                    // different entity property and leaves the other at its default.
                    int LOemp_nombre_ubigeo = lDtrReader.GetOrdinal("emp_nombre_ubigeo");
                    int LOemp_paginaweb = lDtrReader.GetOrdinal("emp_paginaweb");
                    int LOemp_email = lDtrReader.GetOrdinal("emp_email");
                    int LOemp_telefonos = lDtrReader.GetOrdinal("emp_telefonos");
                    // inc_fecha must exist in the result even though a NULL value is later skipped
                    // rather than converted.
                    int LOinc_fecha = lDtrReader.GetOrdinal("inc_fecha");
                    int LOfecha_llegada = lDtrReader.GetOrdinal("fecha_llegada");
                    int LOorigen_direccion = lDtrReader.GetOrdinal("origen_direccion");
                    int LOemp_logo = lDtrReader.GetOrdinal("emp_logo");
                    int LOdestino_nombre = lDtrReader.GetOrdinal("destino_nombre");
                    // The column name is spelled "destino_direcion", and the property uses the
                    // same spelling.
                    int LOdestino_direcion = lDtrReader.GetOrdinal("destino_direcion");
                    int LOdestino_numero_documento = lDtrReader.GetOrdinal("destino_numero_documento");
                    // The ordinal is resolved here, but the conversion below is guarded, so a NULL
                    // lot expiry never reaches Convert.ToDateTime.
                    int LOfecha_vencimiento_lote = lDtrReader.GetOrdinal("fecha_vencimiento_lote");
                    int LOpago = lDtrReader.GetOrdinal("pago");
                    int LOdoctor = lDtrReader.GetOrdinal("doctor");
                    int LOvendedor_cotizacion = lDtrReader.GetOrdinal("vendedor_cotizacion");
                    int LOfecha_cirugia = lDtrReader.GetOrdinal("fecha_cirugia");
                    int LOentidad = lDtrReader.GetOrdinal("entidad");
                    // c_digemid is read only by this method, as text.
                    int LOc_digemid = lDtrReader.GetOrdinal("c_digemid");
                    int LOinc_referencia01 = lDtrReader.GetOrdinal("inc_referencia01");
                    int LOinc_referencia02 = lDtrReader.GetOrdinal("inc_referencia02");
                    int LOinc_referencia03 = lDtrReader.GetOrdinal("inc_referencia03");
                    int LOinc_referencia04 = lDtrReader.GetOrdinal("inc_referencia04");
                    // grupo01 to grupo06 are six separate columns, and each must be returned by
                    // name. Dropping any one of them from the procedure makes GetOrdinal throw
                    // before any row is read.
                    int LOgrupo01 = lDtrReader.GetOrdinal("grupo01");
                    int LOgrupo02 = lDtrReader.GetOrdinal("grupo02");
                    int LOgrupo03 = lDtrReader.GetOrdinal("grupo03");
                    int LOgrupo04 = lDtrReader.GetOrdinal("grupo04");
                    int LOgrupo05 = lDtrReader.GetOrdinal("grupo05");
                    int LOgrupo06 = lDtrReader.GetOrdinal("grupo06");
                    // The buffer is sized to this procedure's field count, which differs from the
                    // other two methods.
                    object[] lArreglo = new object[lDtrReader.FieldCount];
                    // As in the other methods, only a RecordsAffected of 0 leaves the result null.
                    if (lDtrReader.RecordsAffected != 0)
                    {
                        // The list exists from here on, so a result with no rows returns an empty
                        // list and not null.
                        lSqlList =new List<ENT_trpedido_det>();
                        while (lDtrReader.Read())
                        {
                            // A new entity per row means every price, discount, tax and total
                            // property stays at the ENT_trpedido_det default for all entities this
                            // method returns.
                            ENT_trpedido_det objTabla = new ENT_trpedido_det();
                            lDtrReader.GetValues(lArreglo);
                            // numero_orden is read as text. If the procedure returns it as a
                            // number, Convert.ToString formats it with the current culture, so a
                            // whole number such as 125 arrives as "125".
                            objTabla.numero_orden = (Convert.IsDBNull(lArreglo[LOnumero_orden]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOnumero_orden]));
                            objTabla.ind_empresa = (Convert.IsDBNull(lArreglo[LOind_empresa]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_empresa]));
                            objTabla.ind_periodo = (Convert.IsDBNull(lArreglo[LOind_periodo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_periodo]));
                            objTabla.ind_tipo = (Convert.IsDBNull(lArreglo[LOind_tipo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_tipo]));
                            objTabla.ind_registro = (Convert.IsDBNull(lArreglo[LOind_registro]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_registro]));
                            // A NULL ind_item arrives as 0. A caller grouping lines by item would
                            // therefore merge rows with a NULL item into the same group as a real
                            // item 0.
                            objTabla.ind_item = (   Convert.IsDBNull(lArreglo[LOind_item]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_item]));
                            objTabla.ind_idarticulo = (   Convert.IsDBNull(lArreglo[LOind_idarticulo]) ? (int? )Convert.ToInt32(null) :   Convert.ToInt32(lArreglo[LOind_idarticulo]));
                            objTabla.ind_idlote = (   Convert.IsDBNull(lArreglo[LOind_idlote]) ? (int? )Convert.ToInt32(null) :   Convert.ToInt32(lArreglo[LOind_idlote]));
                            // c_lote is text and independent of ind_idlote. A row can carry a lot
                            // code with an ind_idlote of 0 if the procedure returns the id as
                            // NULL.
                            objTabla.c_lote = (Convert.IsDBNull(lArreglo[LOc_lote]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_lote]));
                            objTabla.ind_cantidad = (   Convert.IsDBNull(lArreglo[LOind_cantidad]) ? (decimal? )Convert.ToDecimal(null) :   Convert.ToDecimal(lArreglo[LOind_cantidad]));
                            objTabla.ind_glosa = (Convert.IsDBNull(lArreglo[LOind_glosa]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOind_glosa]));
                            // Article code and name are copied as text, one pair per row. There is
                            // no lookup against ind_idarticulo.
                            objTabla.c_articulo = (Convert.IsDBNull(lArreglo[LOc_articulo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_articulo]));
                            objTabla.t_articulo = (Convert.IsDBNull(lArreglo[LOt_articulo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOt_articulo]));
                            objTabla.c_unidad_medida = (Convert.IsDBNull(lArreglo[LOc_unidad_medida]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_unidad_medida]));
                            objTabla.emp_ruc = (Convert.IsDBNull(lArreglo[LOemp_ruc]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_ruc]));
                            objTabla.emp_razonsocial = (Convert.IsDBNull(lArreglo[LOemp_razonsocial]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_razonsocial]));
                            objTabla.emp_direccion = (Convert.IsDBNull(lArreglo[LOemp_direccion]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_direccion]));
                            objTabla.emp_nombre_ubigeo = (Convert.IsDBNull(lArreglo[LOemp_nombre_ubigeo]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_nombre_ubigeo]));
                            objTabla.emp_paginaweb = (Convert.IsDBNull(lArreglo[LOemp_paginaweb]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_paginaweb]));
                            objTabla.emp_email = (Convert.IsDBNull(lArreglo[LOemp_email]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_email]));
                            objTabla.emp_telefonos = (Convert.IsDBNull(lArreglo[LOemp_telefonos]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOemp_telefonos]));
                            // The date fields here are assigned only when not NULL, so a NULL
                            // leaves the entity's default instead of DateTime.MinValue. The same
                            // applies to the arrival, lot expiry and surgery dates below.
                            if(!Convert.IsDBNull(lArreglo[LOinc_fecha])) objTabla.inc_fecha = (Convert.ToDateTime(lArreglo[LOinc_fecha]));
                            if(!Convert.IsDBNull(lArreglo[LOfecha_llegada])) objTabla.fecha_llegada = (Convert.ToDateTime(lArreglo[LOfecha_llegada]));
                            // origen_direccion is read as text. Only the destination side has the
                            // name and document columns that follow.
                            objTabla.origen_direccion = (Convert.IsDBNull(lArreglo[LOorigen_direccion]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOorigen_direccion]));
                            // A NULL logo becomes null. Other image data is converted by
                            // Rutinas.aByteDesdeImagen.
                            objTabla.emp_logo = (Convert.IsDBNull(lArreglo[LOemp_logo]) ? null : Rutinas.aByteDesdeImagen(lArreglo[LOemp_logo]));
                            // The three destino_ columns are copied as returned. A row whose
                            // destination is NULL in the database gets null in all three
                            // properties.
                            objTabla.destino_nombre = (Convert.IsDBNull(lArreglo[LOdestino_nombre]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOdestino_nombre]));
                            objTabla.destino_direcion = (Convert.IsDBNull(lArreglo[LOdestino_direcion]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOdestino_direcion]));
                            objTabla.destino_numero_documento = (Convert.IsDBNull(lArreglo[LOdestino_numero_documento]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOdestino_numero_documento]));
                            // Lot expiry is left unset when NULL, so the caller cannot tell a
                            // missing expiry from a property this method never fills.
                            if(!Convert.IsDBNull(lArreglo[LOfecha_vencimiento_lote])) objTabla.fecha_vencimiento_lote = (Convert.ToDateTime(lArreglo[LOfecha_vencimiento_lote]));
                            // pago is read as text, whatever its database type, so a numeric pago
                            // arrives as a culture-formatted string.
                            objTabla.pago = (Convert.IsDBNull(lArreglo[LOpago]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOpago]));
                            objTabla.doctor = (Convert.IsDBNull(lArreglo[LOdoctor]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOdoctor]));
                            objTabla.vendedor_cotizacion = (Convert.IsDBNull(lArreglo[LOvendedor_cotizacion]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOvendedor_cotizacion]));
                            if(!Convert.IsDBNull(lArreglo[LOfecha_cirugia])) objTabla.fecha_cirugia = (Convert.ToDateTime(lArreglo[LOfecha_cirugia]));
                            // entidad and doctor are plain text values, filled only by this
                            // method.
                            objTabla.entidad = (Convert.IsDBNull(lArreglo[LOentidad]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOentidad]));
                            objTabla.c_digemid = (Convert.IsDBNull(lArreglo[LOc_digemid]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOc_digemid]));
                            // The referencia columns here map to the same properties the other two
                            // methods fill, so the entity looks the same in those fields whichever
                            // method produced it.
                            objTabla.inc_referencia01 = (Convert.IsDBNull(lArreglo[LOinc_referencia01]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_referencia01]));
                            objTabla.inc_referencia02 = (Convert.IsDBNull(lArreglo[LOinc_referencia02]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_referencia02]));
                            objTabla.inc_referencia03 = (Convert.IsDBNull(lArreglo[LOinc_referencia03]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_referencia03]));
                            objTabla.inc_referencia04 = (Convert.IsDBNull(lArreglo[LOinc_referencia04]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOinc_referencia04]));
                            // grupo01 through grupo06 are read as text whatever their database
                            // type, so numeric groups arrive in their string form.
                            objTabla.grupo01 = (Convert.IsDBNull(lArreglo[LOgrupo01]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOgrupo01]));
                            // grupo02 to grupo06 are filled only by this method. For entities from
                            // the other two methods these properties keep their defaults.
                            objTabla.grupo02 = (Convert.IsDBNull(lArreglo[LOgrupo02]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOgrupo02]));
                            objTabla.grupo03 = (Convert.IsDBNull(lArreglo[LOgrupo03]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOgrupo03]));
                            objTabla.grupo04 = (Convert.IsDBNull(lArreglo[LOgrupo04]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOgrupo04]));
                            objTabla.grupo05 = (Convert.IsDBNull(lArreglo[LOgrupo05]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOgrupo05]));
                            objTabla.grupo06 = (Convert.IsDBNull(lArreglo[LOgrupo06]) ? Convert.ToString(null) : Convert.ToString(lArreglo[LOgrupo06]));
                            
                            // The entity is added only after all its fields are set, so a
                            // conversion failure on any column leaves no partial row and ends the
                            // call without a result.
                            lSqlList.Add(objTabla);
                        }
                    }
                }
            }
                   
            // The list, when returned, has one entity per row in reader order. Each entity has the
            // kit-related columns filled and every property this method does not read left at its
            // default.
            return lSqlList; 
        } //Metodo para Listar

    }
}
