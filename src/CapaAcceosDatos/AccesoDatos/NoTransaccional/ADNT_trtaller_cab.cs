/*
 * Reads workshop service order data from SQL Server through three independent queries. No
 * transaction is opened. Each method opens its own connection from the shared connection string in
 * CapaAccesoDatos.Contabilidad.DBCCapaDatos, runs one command, and leaves the using declaration to
 * close the connection when the method returns. getListartrtaller_cab turns optional filters plus
 * a sales point taken from the session globals into procedure parameters, then maps each result
 * row into an ENT_trtaller_cab. getListarRegistroMaximo asks a scalar function for the top
 * registration number. getReporteMovimientoTaller hands a procedure's raw result back as a
 * DataTable. The methods share no state, so they can be called in any order.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Implements the non-transactional interface over ENT_trtaller_cab. The class declares no
    /// fields; every value lives in locals of a single call, so calls on one instance never affect
    /// each other through the instance.
    /// </summary>
    public class ADNT_trtaller_cab : Interface.NoTransaccional.IADNT_trtaller_cab<CapaEntidades.ENT_trtaller_cab>
    {
        /// <summary>
        /// Lists service order headers through SPU_LISTAR_trtaller_cab. Every filter is optional: a
        /// null or empty string, a null or zero id, or a null or DateTime.MinValue date is sent as
        /// DBNull. The shown code passes DBNull when it wants the filter dropped, so callers can
        /// use those "blank" values to mean "any".
        /// </summary>
        public List<CapaEntidades.ENT_trtaller_cab> getListartrtaller_cab(string pStrrec_empresa, string pStrrec_periodo, string pStrrec_periodo2, string pStrrec_mes, string pStrrec_mes2, int? pIntIdLocal, string pStrrec_tipo, string pStrrec_registro, string pStrrec_registro2, DateTime? pDatrec_fregistro, DateTime? pDatrec_fregistro2, DateTime? pDatrec_fentrega, DateTime? pDatrec_fentrega2, string pStrrec_tipo_osot, int? pIntrec_idtecnico, int? pIntrec_idctacte, int? pInttct_idtipocotizacion, string pStrtct_moneda, int? pInttct_idformapago, int? pInttct_idvendedor, string pStrrec_tdoc, string pStrrec_sdoc, string pStrrec_ndoc, bool? pBolRetornado)
        {
            using SqlConnection _oSqlConexion = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            // The connection is opened before the command is built. The using declaration above
            // closes it only when the method exits, which comes after the reader block below has
            // finished reading.
            _oSqlConexion.Open();
            SqlCommand _oSqlCommand = new SqlCommand();
            // This is the value returned at the end. Its null start value reaches the caller
            // whenever the reader branch below is skipped.
            List<CapaEntidades.ENT_trtaller_cab> _lENT_trtaller_cab = null;

            _oSqlCommand.Connection = _oSqlConexion;
            // With StoredProcedure, SqlClient sends the name and the named parameters separately,
            // so CommandText must hold only the procedure name and no EXEC text or argument list.
            _oSqlCommand.CommandType = CommandType.StoredProcedure;
            // The name carries no schema, so SQL Server resolves it through the login's default
            // schema and then dbo. The report method further down names its schema instead.
            _oSqlCommand.CommandText = "SPU_LISTAR_trtaller_cab";

            // Only null and exactly "" are blanked. A whitespace-only string such as " " is not
            // treated as empty and reaches the procedure as a real filter value.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_empresa", SqlDbType.VarChar)).Value = pStrrec_empresa == null || pStrrec_empresa == "" ? (object)DBNull.Value : pStrrec_empresa;
            // The sales point filter comes from the logged-in session, never from the caller. An
            // admin always gets DBNull and so sees every local. A non-admin with no sales point
            // (null or 0) also gets DBNull. Changing either branch changes which orders a user can
            // see.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_idlocal", SqlDbType.Int)).Value = GlobalesVariables._LoginUsuarioEsAdmin ? (object)DBNull.Value : GlobalesVariables.PkIDLocalPuntoVenta == null || GlobalesVariables.PkIDLocalPuntoVenta == 0 ? (object)DBNull.Value : GlobalesVariables.PkIDLocalPuntoVenta;

            // Period and month are sent as a pair of lower and upper bounds. Each bound is blanked
            // on its own, so a caller may give one end of the range and leave the other open.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_periodo", SqlDbType.VarChar)).Value = pStrrec_periodo == null || pStrrec_periodo == "" ? (object)DBNull.Value : pStrrec_periodo;
            // For example, a caller that fills only pStrrec_periodo sends a value for
            // @prec_periodo and DBNull for @prec_periodo2. How an open bound is read is decided
            // inside the procedure, not here.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_periodo2", SqlDbType.VarChar)).Value = pStrrec_periodo2 == null || pStrrec_periodo2 == "" ? (object)DBNull.Value : pStrrec_periodo2;
            // The month strings are passed through untouched. Nothing here pads or trims them, so
            // any leading zero the procedure expects must come from the caller.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_mes", SqlDbType.VarChar)).Value = pStrrec_mes == null || pStrrec_mes == "" ? (object)DBNull.Value : pStrrec_mes;
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_mes2", SqlDbType.VarChar)).Value = pStrrec_mes2 == null || pStrrec_mes2 == "" ? (object)DBNull.Value : pStrrec_mes2;                      

            // Type and record number follow the same blank-to-DBNull rule as every other text
            // filter in this method.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_tipo", SqlDbType.VarChar)).Value = pStrrec_tipo == null || pStrrec_tipo == "" ? (object)DBNull.Value : pStrrec_tipo;
            // The record number bounds go out in whatever form the caller supplies. The
            // rec_registro read back below is cut to six characters, so a value copied from a
            // listed row is not the full stored form.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_registro", SqlDbType.VarChar)).Value = pStrrec_registro == null || pStrrec_registro == "" ? (object)DBNull.Value : pStrrec_registro;
            // Upper record bound. It is blanked on its own, so a single record can be targeted
            // only by giving the same value in both bounds, or left open-ended by giving one.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_registro2", SqlDbType.VarChar)).Value = pStrrec_registro2 == null || pStrrec_registro2 == "" ? (object)DBNull.Value : pStrrec_registro2;
            // DateTime.MinValue counts as "not set" here, like null. This lets date pickers that
            // default to MinValue leave the filter off.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_fregistro", SqlDbType.DateTime)).Value = pDatrec_fregistro == null || pDatrec_fregistro == DateTime.MinValue ? (object)DBNull.Value : pDatrec_fregistro;
            // The time part of the date is sent as given. Nothing here moves an upper bound to the
            // end of its day, so the caller controls whether later hours on that day are included.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_fregistro2", SqlDbType.DateTime)).Value = pDatrec_fregistro2 == null || pDatrec_fregistro2 == DateTime.MinValue ? (object)DBNull.Value : pDatrec_fregistro2;
            // The delivery date range follows the same MinValue rule as the registration dates.
            // The two ranges are independent, and both may be set in one call.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_fentrega", SqlDbType.DateTime)).Value = pDatrec_fentrega == null || pDatrec_fentrega == DateTime.MinValue ? (object)DBNull.Value : pDatrec_fentrega;
            // The upper delivery bound is checked on its own, so an open-ended delivery range
            // needs only the lower date.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_fentrega2", SqlDbType.DateTime)).Value = pDatrec_fentrega2 == null || pDatrec_fentrega2 == DateTime.MinValue ? (object)DBNull.Value : pDatrec_fentrega2;

            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_tipo_osot", SqlDbType.VarChar)).Value = pStrrec_tipo_osot == null || pStrrec_tipo_osot == "" ? (object)DBNull.Value : pStrrec_tipo_osot;
            // For the id filters, zero is treated as "no selection" and sent as DBNull, so no
            // caller can filter on an id of 0.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_idtecnico", SqlDbType.Int)).Value = pIntrec_idtecnico == null || pIntrec_idtecnico == 0 ? (object)DBNull.Value : pIntrec_idtecnico;
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_idctacte", SqlDbType.Int)).Value = pIntrec_idctacte == null || pIntrec_idctacte == 0 ? (object)DBNull.Value : pIntrec_idctacte;
            // The quotation filters use the ptct_ prefix instead of prec_, matching what the
            // procedure declares. A name the procedure does not declare fails when the command
            // executes, not when it is added here.
            _oSqlCommand.Parameters.Add(new SqlParameter("@ptct_idtipocotizacion", SqlDbType.Int)).Value = pInttct_idtipocotizacion == null || pInttct_idtipocotizacion == 0 ? (object)DBNull.Value : pInttct_idtipocotizacion;
            // Currency is the only text filter among the quotation fields. It uses the
            // empty-string rule rather than the zero rule the neighbouring ids use.
            _oSqlCommand.Parameters.Add(new SqlParameter("@ptct_moneda", SqlDbType.VarChar)).Value = pStrtct_moneda == null || pStrtct_moneda == "" ? (object)DBNull.Value : pStrtct_moneda;
            _oSqlCommand.Parameters.Add(new SqlParameter("@ptct_idformapago", SqlDbType.Int)).Value = pInttct_idformapago == null || pInttct_idformapago == 0 ? (object)DBNull.Value : pInttct_idformapago;
            // The seller id follows the same zero-means-none rule as the payment form and
            // quotation type ids above it.
            _oSqlCommand.Parameters.Add(new SqlParameter("@ptct_idvendedor", SqlDbType.Int)).Value = pInttct_idvendedor == null || pInttct_idvendedor == 0 ? (object)DBNull.Value : pInttct_idvendedor;                       

            // Document type, series and number are three separate filters. Each one is blanked on
            // its own, so for example a series can be sent without a number.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_tdoc", SqlDbType.VarChar)).Value = pStrrec_tdoc == null || pStrrec_tdoc == "" ? (object)DBNull.Value : pStrrec_tdoc;
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_sdoc", SqlDbType.VarChar)).Value = pStrrec_sdoc == null || pStrrec_sdoc == "" ? (object)DBNull.Value : pStrrec_sdoc;
            // The document number is sent as text, so a number with leading zeros keeps them
            // exactly as the caller wrote them.
            _oSqlCommand.Parameters.Add(new SqlParameter("@prec_ndoc", SqlDbType.VarChar)).Value = pStrrec_ndoc == null || pStrrec_ndoc == "" ? (object)DBNull.Value : pStrrec_ndoc;
            // Unlike the other filters, the bool filter only maps null to DBNull. False is sent as
            // a real 0 bit, so it filters, while null leaves the flag unfiltered.
            _oSqlCommand.Parameters.Add(new SqlParameter("@pretornado", SqlDbType.Bit)).Value = pBolRetornado == null ? (object)DBNull.Value : pBolRetornado;

            // Stored procedure parameters are matched by name, so the order of the Add calls above
            // does not matter. Each name must match the procedure's declaration, though.
            using (SqlDataReader reader = _oSqlCommand.ExecuteReader())
            {
                // Ordinals are looked up once by column name, before any row is read. A renamed or
                // missing column in the procedure's result throws here, before any row is mapped.
                int iENT_trtaller_cab_rec_empresa = reader.GetOrdinal("rec_empresa");
                // Each local holds one column's position. The mapping below reads the shared
                // buffer by these positions, so the procedure may reorder its columns as long as
                // the names stay the same.
                int iENT_trtaller_cab_rec_periodo = reader.GetOrdinal("rec_periodo");
                int iENT_trtaller_cab_rec_mes = reader.GetOrdinal("rec_mes");
                int iENT_trtaller_cab_rec_tipo = reader.GetOrdinal("rec_tipo");
                int iENT_trtaller_cab_trt_descripcion = reader.GetOrdinal("trt_descripcion");
                int iENT_trtaller_cab_rec_registro = reader.GetOrdinal("rec_registro");
                int iENT_trtaller_cab_rec_plataforma = reader.GetOrdinal("rec_plataforma");
                int iENT_trtaller_cab_rec_fregistro = reader.GetOrdinal("rec_fregistro");
                int iENT_trtaller_cab_rec_fentrega = reader.GetOrdinal("rec_fentrega");
                int iENT_trtaller_cab_rec_tipo_osot = reader.GetOrdinal("rec_tipo_osot");
                // Ordinals for ids and for their descriptive text columns sit side by side. Each
                // must exist in the result even if the matching filter was not used.
                int iENT_trtaller_cab_rec_idtecnico = reader.GetOrdinal("rec_idtecnico");
                int iENT_trtaller_cab_ttc_codigo = reader.GetOrdinal("ttc_codigo");
                int iENT_trtaller_cab_ttc_paterno = reader.GetOrdinal("ttc_paterno");
                int iENT_trtaller_cab_rec_idctacte = reader.GetOrdinal("rec_idctacte");
                int iENT_trtaller_cab_c_ctacte = reader.GetOrdinal("c_ctacte");
                int iENT_trtaller_cab_t_razon_social = reader.GetOrdinal("t_razon_social");
                int iENT_trtaller_cab_tct_idtipocotizacion = reader.GetOrdinal("tct_idtipocotizacion");
                int iENT_trtaller_cab_ttc_codigo_tipocotizacion = reader.GetOrdinal("ttc_codigo_tipocotizacion");
                int iENT_trtaller_cab_ttc_nombre = reader.GetOrdinal("ttc_nombre");
                int iENT_trtaller_cab_tct_moneda = reader.GetOrdinal("tct_moneda");
                int iENT_trtaller_cab_mnd_des = reader.GetOrdinal("mnd_des");
                int iENT_trtaller_cab_tct_clasecambio = reader.GetOrdinal("tct_clasecambio");
                int iENT_trtaller_cab_cc_descripcion = reader.GetOrdinal("cc_descripcion");
                int iENT_trtaller_cab_tct_tipocambio = reader.GetOrdinal("tct_tipocambio");
                int iENT_trtaller_cab_tct_idformapago = reader.GetOrdinal("tct_idformapago");
                int iENT_trtaller_cab_c_forma_pago = reader.GetOrdinal("c_forma_pago");
                int iENT_trtaller_cab_t_forma_pago = reader.GetOrdinal("t_forma_pago");
                int iENT_trtaller_cab_tct_idvendedor = reader.GetOrdinal("tct_idvendedor");
                int iENT_trtaller_cab_c_vendedor = reader.GetOrdinal("c_vendedor");
                int iENT_trtaller_cab_t_vendedor = reader.GetOrdinal("t_vendedor");
                int iENT_trtaller_cab_tct_validezcotizacion = reader.GetOrdinal("tct_validezcotizacion");
                int iENT_trtaller_cab_tct_clienteponerepuesto = reader.GetOrdinal("tct_clienteponerepuesto");
                int iENT_trtaller_cab_tct_realizatercero = reader.GetOrdinal("tct_realizatercero");
                int iENT_trtaller_cab_tct_ordencompra = reader.GetOrdinal("tct_ordencompra");
                int iENT_trtaller_cab_rec_dnicontacto = reader.GetOrdinal("rec_dnicontacto");
                int iENT_trtaller_cab_rec_nomcontacto = reader.GetOrdinal("rec_nomcontacto");
                int iENT_trtaller_cab_rec_celular = reader.GetOrdinal("rec_celular");
                int iENT_trtaller_cab_rec_correo = reader.GetOrdinal("rec_correo");
                int iENT_trtaller_cab_rec_tipoequipo = reader.GetOrdinal("rec_tipoequipo");
                int iENT_trtaller_cab_tte_codigo = reader.GetOrdinal("tte_codigo");
                int iENT_trtaller_cab_tte_descripcion = reader.GetOrdinal("tte_descripcion");
                int iENT_trtaller_cab_rec_marca = reader.GetOrdinal("rec_marca");
                int iENT_trtaller_cab_rec_modelo = reader.GetOrdinal("rec_modelo");
                int iENT_trtaller_cab_rec_serie = reader.GetOrdinal("rec_serie");
                int iENT_trtaller_cab_rec_anno = reader.GetOrdinal("rec_anno");
                int iENT_trtaller_cab_rec_nummotor = reader.GetOrdinal("rec_nummotor");
                int iENT_trtaller_cab_rec_placa = reader.GetOrdinal("rec_placa");
                int iENT_trtaller_cab_rec_kilometraje = reader.GetOrdinal("rec_kilometraje");
                int iENT_trtaller_cab_rec_potencia = reader.GetOrdinal("rec_potencia");
                int iENT_trtaller_cab_rec_otros = reader.GetOrdinal("rec_otros");
                int iENT_trtaller_cab_rec_estado = reader.GetOrdinal("rec_estado");
                int iENT_trtaller_cab_rec_glosafalla = reader.GetOrdinal("rec_glosafalla");
                int iENT_trtaller_cab_rec_fechahora = reader.GetOrdinal("rec_fechahora");
                int iENT_trtaller_cab_rec_usuario = reader.GetOrdinal("rec_usuario");
                int iENT_trtaller_cab_rec_numero = reader.GetOrdinal("rec_numero");
                int iENT_trtaller_cab_rec_tension = reader.GetOrdinal("rec_tension");
                int iENT_trtaller_cab_rec_corriente = reader.GetOrdinal("rec_corriente");
                int iENT_trtaller_cab_rec_velocidad = reader.GetOrdinal("rec_velocidad");
                int iENT_trtaller_cab_rec_aislamiento = reader.GetOrdinal("rec_aislamiento");
                int iENT_trtaller_cab_rec_frecuencia = reader.GetOrdinal("rec_frecuencia");
                int iENT_trtaller_cab_rec_temperatura_ambiente = reader.GetOrdinal("rec_temperatura_ambiente");
                int iENT_trtaller_cab_rec_rodaje = reader.GetOrdinal("rec_rodaje");
                int iENT_trtaller_cab_rec_rodajeloa = reader.GetOrdinal("rec_rodajeloa");
                int iENT_trtaller_cab_rec_ip = reader.GetOrdinal("rec_ip");
                int iENT_trtaller_cab_rec_fs = reader.GetOrdinal("rec_fs");
                int iENT_trtaller_cab_rec_ps = reader.GetOrdinal("rec_ps");
                int iENT_trtaller_cab_rec_controlkardex_equipo = reader.GetOrdinal("rec_controlkardex_equipo");
                int iENT_trtaller_cab_rec_guiacliente = reader.GetOrdinal("rec_guiacliente");
                int iENT_trtaller_cab_rec_guiaremision = reader.GetOrdinal("rec_guiaremision");
                // The tax column gets its ordinal like any other, but it is the only decimal whose
                // null survives the mapping further down.
                int iENT_trtaller_cab_rec_igv = reader.GetOrdinal("rec_igv");
                int iENT_trtaller_cab_agenda_registro = reader.GetOrdinal("agenda_registro");
                int iENT_trtaller_cab_solicitud_registro = reader.GetOrdinal("solicitud_registro");
                int iENT_trtaller_cab_t_documento = reader.GetOrdinal("t_documento");
                int iENT_trtaller_cab_rec_tdoc = reader.GetOrdinal("rec_tdoc");
                int iENT_trtaller_cab_rec_sdoc = reader.GetOrdinal("rec_sdoc");
                int iENT_trtaller_cab_rec_ndoc = reader.GetOrdinal("rec_ndoc");
                int iENT_trtaller_cab_piking_traslado_documento = reader.GetOrdinal("piking_traslado_documento");
                int iENT_trtaller_cab_guia_traslado_documento = reader.GetOrdinal("guia_traslado_documento");
                int iENT_trtaller_cab_piking_devolucion_documento = reader.GetOrdinal("piking_devolucion_documento");
                // The last four ordinals feed the picking and guide document fields. Those are the
                // only fields mapped to empty strings instead of null.
                int iENT_trtaller_cab_guia_devolucion_documento = reader.GetOrdinal("guia_devolucion_documento");

                // A single buffer is reused for every row. GetValues overwrites it each time, and
                // each value is copied into the entity before the next Read.
                object[] oENT_trtaller_cab = new object[reader.FieldCount];

                // The list is created only inside this branch. If the branch is skipped the method
                // returns null. If it runs but no rows come back, the caller gets an empty list.
                // Callers must handle both.
                if (reader.RecordsAffected != 0)
                {
                    // The list is created once per call, before the loop, so rows are collected in
                    // the order the reader returns them. A value of -1 for RecordsAffected, which
                    // ADO.NET reports when no rows were inserted, updated or deleted, also passes
                    // the test above.
                    _lENT_trtaller_cab = new List<CapaEntidades.ENT_trtaller_cab>();

                    // Read advances one row per pass. When the first call already returns false,
                    // the loop never runs and the empty list becomes the result.
                    while (reader.Read())
                    {
                        // Each row gets a new entity. Reusing one instance would leave every list
                        // entry pointing at the values of the last row.
                        CapaEntidades.ENT_trtaller_cab _oENT_trtaller_cab = new CapaEntidades.ENT_trtaller_cab();

                        // GetValues copies as many values as the buffer holds. The buffer was
                        // sized from FieldCount, so every column is copied, including any the code
                        // below never maps.
                        reader.GetValues(oENT_trtaller_cab);

                        // Every text field follows one pattern. DBNull becomes
                        // Convert.ToString(null), which binds to the string overload and returns
                        // null, and any other value goes through Convert.ToString.
                        _oENT_trtaller_cab.rec_empresa = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_empresa]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_empresa]);
                        _oENT_trtaller_cab.rec_periodo = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_periodo]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_periodo]);
                        // The month comes back as text, the same type the pStrrec_mes filter
                        // takes, so it can be passed back as a filter unchanged.
                        _oENT_trtaller_cab.rec_mes = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_mes]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_mes]);
                        _oENT_trtaller_cab.rec_tipo = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_tipo]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_tipo]);
                        // Descriptive text read from the result is copied as is. Nothing here
                        // checks that it matches the id or code beside it.
                        _oENT_trtaller_cab.trt_descripcion = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_trt_descripcion]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_trt_descripcion]);
                        // Only six characters starting at index 2 are kept from the stored record
                        // number. For example, "00001234" becomes "001234". The source value must
                        // be at least 8 characters long, or Substring throws.
                        _oENT_trtaller_cab.rec_registro = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_registro]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_registro]).Substring(2, 6);
                        _oENT_trtaller_cab.rec_plataforma = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_plataforma]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_plataforma]);
                        // The registration and delivery dates stay nullable, so a DBNull date
                        // becomes null rather than a default date.
                        _oENT_trtaller_cab.rec_fregistro = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_fregistro]) ? ((DateTime?)null) : Convert.ToDateTime(oENT_trtaller_cab[iENT_trtaller_cab_rec_fregistro]);
                        // A missing delivery date stays null in the entity. This differs from
                        // rec_fechahora below, where DBNull turns into DateTime.MinValue.
                        _oENT_trtaller_cab.rec_fentrega = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_fentrega]) ? ((DateTime?)null) : Convert.ToDateTime(oENT_trtaller_cab[iENT_trtaller_cab_rec_fentrega]);
                        _oENT_trtaller_cab.rec_tipo_osot = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_tipo_osot]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_tipo_osot]);
                        // For non-nullable ids, Convert.ToInt32(null) yields 0. A DBNull
                        // technician id therefore reads back as 0, which the filter above also
                        // treats as "none".
                        _oENT_trtaller_cab.rec_idtecnico = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_idtecnico]) ? Convert.ToInt32(null) : Convert.ToInt32(oENT_trtaller_cab[iENT_trtaller_cab_rec_idtecnico]);
                        _oENT_trtaller_cab.ttc_codigo = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_ttc_codigo]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_ttc_codigo]);
                        _oENT_trtaller_cab.ttc_paterno = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_ttc_paterno]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_ttc_paterno]);
                        // The customer account id follows the same rule as the technician id, so 0
                        // here cannot be told apart from a row with no stored account.
                        _oENT_trtaller_cab.rec_idctacte = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_idctacte]) ? Convert.ToInt32(null) : Convert.ToInt32(oENT_trtaller_cab[iENT_trtaller_cab_rec_idctacte]);
                        _oENT_trtaller_cab.c_ctacte = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_c_ctacte]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_c_ctacte]);
                        _oENT_trtaller_cab.t_razon_social = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_t_razon_social]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_t_razon_social]);
                        // The quotation type id also maps DBNull to 0. The id filters read 0 as no
                        // selection, so a value taken from a row can be fed back as a filter
                        // without a null check.
                        _oENT_trtaller_cab.tct_idtipocotizacion = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_tct_idtipocotizacion]) ? Convert.ToInt32(null) : Convert.ToInt32(oENT_trtaller_cab[iENT_trtaller_cab_tct_idtipocotizacion]);
                        // The code and name of the quotation type are separate strings, and either
                        // one may be null independently of the id.
                        _oENT_trtaller_cab.ttc_codigo_tipocotizacion = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_ttc_codigo_tipocotizacion]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_ttc_codigo_tipocotizacion]);
                        _oENT_trtaller_cab.ttc_nombre = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_ttc_nombre]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_ttc_nombre]);
                        // The currency is kept as text, the same type the pStrtct_moneda filter
                        // takes.
                        _oENT_trtaller_cab.tct_moneda = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_tct_moneda]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_tct_moneda]);
                        _oENT_trtaller_cab.mnd_des = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_mnd_des]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_mnd_des]);
                        _oENT_trtaller_cab.tct_clasecambio = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_tct_clasecambio]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_tct_clasecambio]);
                        _oENT_trtaller_cab.cc_descripcion = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_cc_descripcion]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_cc_descripcion]);
                        // Convert.ToDecimal(null) yields 0, so a missing exchange rate reads as 0,
                        // not as absent.
                        _oENT_trtaller_cab.tct_tipocambio = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_tct_tipocambio]) ? Convert.ToDecimal(null) : Convert.ToDecimal(oENT_trtaller_cab[iENT_trtaller_cab_tct_tipocambio]);
                        // The payment form and seller ids use the same DBNull-to-0 rule as the
                        // other non-nullable ids.
                        _oENT_trtaller_cab.tct_idformapago = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_tct_idformapago]) ? Convert.ToInt32(null) : Convert.ToInt32(oENT_trtaller_cab[iENT_trtaller_cab_tct_idformapago]);
                        _oENT_trtaller_cab.c_forma_pago = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_c_forma_pago]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_c_forma_pago]);
                        _oENT_trtaller_cab.t_forma_pago = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_t_forma_pago]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_t_forma_pago]);
                        _oENT_trtaller_cab.tct_idvendedor = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_tct_idvendedor]) ? Convert.ToInt32(null) : Convert.ToInt32(oENT_trtaller_cab[iENT_trtaller_cab_tct_idvendedor]);
                        _oENT_trtaller_cab.c_vendedor = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_c_vendedor]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_c_vendedor]);
                        _oENT_trtaller_cab.t_vendedor = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_t_vendedor]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_t_vendedor]);
                        // Validity is read as a decimal, not an int. A DBNull value becomes 0
                        // through the string overload of Convert.ToDecimal.
                        _oENT_trtaller_cab.tct_validezcotizacion = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_tct_validezcotizacion]) ? Convert.ToDecimal(null) : Convert.ToDecimal(oENT_trtaller_cab[iENT_trtaller_cab_tct_validezcotizacion]);
                        // Convert.ToBoolean(null) yields false, so a DBNull flag cannot be told
                        // apart from a stored false.
                        _oENT_trtaller_cab.tct_clienteponerepuesto = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_tct_clienteponerepuesto]) ? Convert.ToBoolean(null) : Convert.ToBoolean(oENT_trtaller_cab[iENT_trtaller_cab_tct_clienteponerepuesto]);
                        _oENT_trtaller_cab.tct_realizatercero = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_tct_realizatercero]) ? Convert.ToBoolean(null) : Convert.ToBoolean(oENT_trtaller_cab[iENT_trtaller_cab_tct_realizatercero]);
                        _oENT_trtaller_cab.tct_ordencompra = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_tct_ordencompra]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_tct_ordencompra]);
                        _oENT_trtaller_cab.rec_dnicontacto = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_dnicontacto]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_dnicontacto]);
                        _oENT_trtaller_cab.rec_nomcontacto = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_nomcontacto]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_nomcontacto]);
                        _oENT_trtaller_cab.rec_celular = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_celular]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_celular]);
                        _oENT_trtaller_cab.rec_correo = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_correo]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_correo]);
                        _oENT_trtaller_cab.rec_tipoequipo = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_tipoequipo]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_tipoequipo]);
                        _oENT_trtaller_cab.tte_codigo = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_tte_codigo]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_tte_codigo]);
                        _oENT_trtaller_cab.tte_descripcion = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_tte_descripcion]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_tte_descripcion]);
                        // The equipment identity fields, brand through engine number, are plain
                        // text copies in which DBNull gives null.
                        _oENT_trtaller_cab.rec_marca = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_marca]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_marca]);
                        _oENT_trtaller_cab.rec_modelo = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_modelo]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_modelo]);
                        _oENT_trtaller_cab.rec_serie = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_serie]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_serie]);
                        // The year is kept as text. If the column is numeric in the database,
                        // Convert.ToString formats it using the current culture.
                        _oENT_trtaller_cab.rec_anno = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_anno]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_anno]);
                        _oENT_trtaller_cab.rec_nummotor = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_nummotor]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_nummotor]);
                        _oENT_trtaller_cab.rec_placa = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_placa]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_placa]);
                        // The kilometre reading is also text, so no numeric parsing or range check
                        // happens here. A numeric column is formatted by the current culture.
                        _oENT_trtaller_cab.rec_kilometraje = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_kilometraje]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_kilometraje]);
                        _oENT_trtaller_cab.rec_potencia = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_potencia]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_potencia]);
                        _oENT_trtaller_cab.rec_otros = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_otros]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_otros]);
                        // The status is an int in which DBNull reads as 0, so 0 is also what a row
                        // with no stored status shows.
                        _oENT_trtaller_cab.rec_estado = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_estado]) ? Convert.ToInt32(null) : Convert.ToInt32(oENT_trtaller_cab[iENT_trtaller_cab_rec_estado]);
                        _oENT_trtaller_cab.rec_glosafalla = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_glosafalla]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_glosafalla]);
                        // Convert.ToDateTime(null) yields DateTime.MinValue. A missing timestamp
                        // therefore reads as MinValue, the same value the filters treat as "not
                        // set".
                        _oENT_trtaller_cab.rec_fechahora = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_fechahora]) ? Convert.ToDateTime(null) : Convert.ToDateTime(oENT_trtaller_cab[iENT_trtaller_cab_rec_fechahora]);
                        _oENT_trtaller_cab.rec_usuario = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_usuario]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_usuario]);
                        // rec_numero uses the same 0 default. Unlike rec_registro, it is copied
                        // without being cut down.
                        _oENT_trtaller_cab.rec_numero = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_numero]) ? Convert.ToInt32(null) : Convert.ToInt32(oENT_trtaller_cab[iENT_trtaller_cab_rec_numero]);
                        // The electrical and mechanical readings, from rec_tension down to rec_ps,
                        // are all plain text copies in which DBNull gives null.
                        _oENT_trtaller_cab.rec_tension = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_tension]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_tension]);
                        _oENT_trtaller_cab.rec_corriente = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_corriente]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_corriente]);
                        _oENT_trtaller_cab.rec_velocidad = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_velocidad]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_velocidad]);
                        _oENT_trtaller_cab.rec_aislamiento = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_aislamiento]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_aislamiento]);
                        _oENT_trtaller_cab.rec_frecuencia = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_frecuencia]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_frecuencia]);
                        _oENT_trtaller_cab.rec_temperatura_ambiente = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_temperatura_ambiente]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_temperatura_ambiente]);
                        _oENT_trtaller_cab.rec_rodaje = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_rodaje]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_rodaje]);
                        _oENT_trtaller_cab.rec_rodajeloa = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_rodajeloa]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_rodajeloa]);
                        _oENT_trtaller_cab.rec_ip = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_ip]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_ip]);
                        _oENT_trtaller_cab.rec_fs = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_fs]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_fs]);
                        _oENT_trtaller_cab.rec_ps = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_ps]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_ps]);
                        // This flag is the only boolean outside the quotation block. Here too,
                        // DBNull reads as false.
                        _oENT_trtaller_cab.rec_controlkardex_equipo = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_controlkardex_equipo]) ? Convert.ToBoolean(null) : Convert.ToBoolean(oENT_trtaller_cab[iENT_trtaller_cab_rec_controlkardex_equipo]);
                        // The customer guide and remission guide numbers are copied as text, with
                        // DBNull giving null, unlike the four document fields at the end.
                        _oENT_trtaller_cab.rec_guiacliente = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_guiacliente]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_guiacliente]);
                        _oENT_trtaller_cab.rec_guiaremision = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_guiaremision]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_guiaremision]);
                        // This tax value is nullable, unlike the other decimals, so DBNull stays
                        // null here instead of becoming 0.
                        _oENT_trtaller_cab.rec_igv = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_igv]) ? ((decimal?)null) : Convert.ToDecimal(oENT_trtaller_cab[iENT_trtaller_cab_rec_igv]);
                        // The agenda and request registration numbers are copied whole. Only
                        // rec_registro is cut to six characters.
                        _oENT_trtaller_cab.agenda_registro = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_agenda_registro]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_agenda_registro]);
                        _oENT_trtaller_cab.solicitud_registro = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_solicitud_registro]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_solicitud_registro]);
                        _oENT_trtaller_cab.t_documento = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_t_documento]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_t_documento]);
                        // Document type, series and number come back as separate strings, the same
                        // three parts the filters above take.
                        _oENT_trtaller_cab.rec_tdoc = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_tdoc]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_tdoc]);
                        _oENT_trtaller_cab.rec_sdoc = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_sdoc]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_sdoc]);
                        // The document number keeps its stored text, including any leading zeros.
                        _oENT_trtaller_cab.rec_ndoc = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_rec_ndoc]) ? Convert.ToString(null) : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_rec_ndoc]);
                        // The four picking and guide document fields use an empty string for
                        // DBNull rather than null. Code reading them can test for "" without a
                        // null check.
                        _oENT_trtaller_cab.piking_traslado_documento = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_piking_traslado_documento]) ? "" : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_piking_traslado_documento]);
                        _oENT_trtaller_cab.guia_traslado_documento = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_guia_traslado_documento]) ? "" : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_guia_traslado_documento]);
                        _oENT_trtaller_cab.piking_devolucion_documento = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_piking_devolucion_documento]) ? "" : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_piking_devolucion_documento]);
                        _oENT_trtaller_cab.guia_devolucion_documento = Convert.IsDBNull(oENT_trtaller_cab[iENT_trtaller_cab_guia_devolucion_documento]) ? "" : Convert.ToString(oENT_trtaller_cab[iENT_trtaller_cab_guia_devolucion_documento]);

                        // The entity is added only after every field is set. A conversion that
                        // throws on any row ends the whole call, and no partial list is returned.
                        _lENT_trtaller_cab.Add(_oENT_trtaller_cab);
                    }
                }
            }

            // This return is reached after the reader block has closed the reader. The connection
            // is then closed as the method returns.
            return _lENT_trtaller_cab;
        }

        /// <summary>
        /// Returns the highest registration number for a company, period, type and month. It calls
        /// the scalar SQL function UFC_TRREPARACION_MAXIMO_REGISTRO. The string comes back as the
        /// function produced it; nothing here pads or trims it.
        /// </summary>
        public string getListarRegistroMaximo(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_mes)
        {
            using SqlConnection _oSqlConexion = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            // The command and the connection are both disposed by their using declarations at
            // method exit, in reverse order of declaration, so the command goes first.
            _oSqlConexion.Open();
            using SqlCommand _oSqlCommand = new SqlCommand();
            // This value is overwritten by the ExecuteScalar result below. The empty starting
            // value is never what the method returns.
            string planCuentas = "";

            _oSqlCommand.Connection = _oSqlConexion;
            // This is plain text calling a scalar function, not a stored procedure, so the SELECT
            // wraps the call. The parameter names must match the placeholders in the text.
            _oSqlCommand.CommandType = CommandType.Text;
            // The placeholders are positional arguments of the function, so their order in this
            // text matters: empresa, periodo, tipo, mes. The Add calls below bind by name and may
            // come in any order.
            _oSqlCommand.CommandText = "SELECT dbo.UFC_TRREPARACION_MAXIMO_REGISTRO(@empresa, @periodo, @tipo, @mes)";

            // In this method only null becomes DBNull. An empty string is sent as an empty string,
            // unlike the blank rule in the other two methods.
            _oSqlCommand.Parameters.Add(new SqlParameter("@empresa", SqlDbType.VarChar)).Value = pStrtce_empresa == null ? (object)DBNull.Value : pStrtce_empresa;
            _oSqlCommand.Parameters.Add(new SqlParameter("@periodo", SqlDbType.VarChar)).Value = pStrtce_periodo == null ? (object)DBNull.Value : pStrtce_periodo;
            // The type is declared as Char, not VarChar like the other parameters here. SQL Server
            // pads a Char value to the declared width.
            _oSqlCommand.Parameters.Add(new SqlParameter("@tipo", SqlDbType.Char)).Value = pStrtce_idtipo == null ? (object)DBNull.Value : pStrtce_idtipo;
            // The month is the last function argument. Like the others, it is sent without
            // trimming or padding.
            _oSqlCommand.Parameters.Add(new SqlParameter("@mes", SqlDbType.VarChar)).Value = pStrtce_mes == null ? (object)DBNull.Value : pStrtce_mes;

            // The scalar result is cast straight to string. Whatever the function returns must be
            // a string for this cast to succeed.
            planCuentas = (string)_oSqlCommand.ExecuteScalar();

            // If the function yields SQL NULL, ExecuteScalar returns DBNull.Value, and the cast
            // above throws InvalidCastException before this return is reached.
            return planCuentas;
        }

        /// <summary>
        /// Loads the workshop movement report for one record into a DataTable. The columns are
        /// whatever taller.SPU_LISTAR_MOVIMIENTOTALLER returns. Null or empty arguments go to the
        /// procedure as DBNull.
        /// </summary>
        public DataTable getReporteMovimientoTaller(string pStrtce_empresa, string pStrtce_periodo, string pStrtce_idtipo, string pStrtce_registro)
        {
            using SqlConnection _oSqlConexion = new SqlConnection(CapaAccesoDatos.Contabilidad.DBCCapaDatos.pStrConString);
            // The connection is opened before the command is built. The using declaration closes
            // it only after Load below has drained the reader.
            _oSqlConexion.Open();
            SqlCommand _oSqlCommand = new SqlCommand();
            // The table starts empty. Load defines its columns from the reader's schema, so none
            // are declared here.
            DataTable dtTable = new DataTable();

            _oSqlCommand.Connection = _oSqlConexion;
            _oSqlCommand.CommandType = CommandType.StoredProcedure;
            // The taller schema is named explicitly, so the procedure is found whatever the
            // login's default schema is.
            _oSqlCommand.CommandText = "taller.SPU_LISTAR_MOVIMIENTOTALLER";

            // The parameters are added in a different order from the method's arguments. That is
            // harmless, because stored procedure parameters bind by name.
            _oSqlCommand.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = pStrtce_empresa == null || pStrtce_empresa == "" ? (object)DBNull.Value : pStrtce_empresa;
            _oSqlCommand.Parameters.Add(new SqlParameter("@LP_TIPO", SqlDbType.VarChar)).Value = pStrtce_idtipo == null || pStrtce_idtipo == "" ? (object)DBNull.Value : pStrtce_idtipo;
            _oSqlCommand.Parameters.Add(new SqlParameter("@LP_PERIODO", SqlDbType.VarChar)).Value = pStrtce_periodo == null || pStrtce_periodo == "" ? (object)DBNull.Value : pStrtce_periodo;
            // The record number is sent in the form the caller holds. A six-character value taken
            // from rec_registro of a listed entity is passed as six characters, not padded back
            // out.
            _oSqlCommand.Parameters.Add(new SqlParameter("@LP_REGISTRO", SqlDbType.VarChar)).Value = pStrtce_registro == null || pStrtce_registro == "" ? (object)DBNull.Value : pStrtce_registro;

            // DataTable.Load reads the reader to the end and closes it. The table is filled before
            // it is returned.
            dtTable.Load(_oSqlCommand.ExecuteReader());

            // A procedure that returns no rows still yields a table whose columns are defined and
            // whose Rows count is 0. The method never returns null.
            return dtTable;
        }
    }
}
