/*
 * Runs two SQL Server stored procedures for settlement data and turns each result row into one
 * ENT_tliquidaciones_lbs. getListartliquidaciones_lbs lists stored settlements using optional
 * filters, and getGenerarLiquidacion calculates the settlement for one company, worker and
 * contract. Both follow the same path: open a connection from DBCCapaDatos.pStrConString, build a
 * stored-procedure command, send each nullable argument as either a value or DBNull, look up every
 * column position once, then copy each row through one reused object array into a new entity. The
 * class has no fields, so calls share nothing beyond the connection string. The two procedures
 * name some columns differently, so the same entity property can be filled from a differently
 * named column depending on which method produced the row.
 */
using CapaAcceosDatos.Interface.NoTransaccional;
using CapaAccesoDatos.Contabilidad;
using CapaEntidades;
using System;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using System.Data;

namespace CapaAcceosDatos.AccesoDatos.NoTransaccional
{
    /// <summary>
    /// Reads payroll settlement rows from stored procedures and maps each row to one
    /// ENT_tliquidaciones_lbs. Each column is looked up by name, so the order in which a procedure
    /// returns its columns does not matter, but every name must be present.
    /// </summary>
    public class ADNT_tliquidaciones_lbs : IADNT_tliquidaciones_lbs<ENT_tliquidaciones_lbs>
    {
        /// <summary>
        /// Lists stored settlements. Every filter is optional: a null or empty company, a null or
        /// zero worker or contract id, and a null date are all sent as DBNull. The two dates of
        /// each pair are sent as separate parameters, so any range logic between them lives in
        /// SPU_LISTAR_tliquidaciones_lbs.
        /// </summary>
        public List<ENT_tliquidaciones_lbs> getListartliquidaciones_lbs(string pStrc_empresa, int? pIntid_trabajador, int? pIntid_contrato, DateTime? pDatfecha_registro, DateTime? pDatfecha_registro2, DateTime? pDatf_ingreso, DateTime? pDatf_ingreso2, DateTime? pDatf_cese, DateTime? pDatf_cese2)
        {
            
            // The connection is opened before the command is built, so a bad connection string or
            // an unreachable server throws here, before any parameter is added.
            using SqlConnection oSqlCon = new SqlConnection(DBCCapaDatos.pStrConString);
            // Open happens before any parameter work. The using declaration above disposes the
            // connection when the method leaves, whether by return or by exception. The reader,
            // the command and all row mapping below therefore run inside a single open connection
            // per call.
            oSqlCon.Open();
            // The command starts empty, and the three assignments below fill it. All three must be
            // in place before ExecuteReader. CommandTimeout keeps the SqlClient default of 30
            // seconds, so a procedure that runs longer ends in a SqlException and no list is
            // returned.
            SqlCommand oSqlCommand = new SqlCommand();
            // Stays null unless the reader branch below creates it. Callers must handle a null
            // return as well as an empty list.
            List<ENT_tliquidaciones_lbs> listarDatos = null;

            // Only the already opened connection makes ExecuteReader possible. If this assignment
            // were missing, or the connection were closed, ExecuteReader would throw
            // InvalidOperationException instead of running the procedure.
            oSqlCommand.Connection = oSqlCon;
            // With StoredProcedure, parameters are bound by name, so reordering the Add calls
            // below changes nothing. Every name must still match a parameter declared by the
            // procedure. Leaving out a procedure parameter that has no default makes the server
            // reject the call.
            oSqlCommand.CommandType = CommandType.StoredProcedure;
            // The procedure name is the only link between this method and the columns looked up
            // below. Any procedure named here must return every one of those columns. The company
            // parameter added next is VarChar with no Size set, so SqlClient takes the size from
            // the value's length, and a five-character code is sent with size 5.
            oSqlCommand.CommandText = "SPU_LISTAR_tliquidaciones_lbs";

            // An empty company code is treated the same as no company, and both reach the
            // procedure as NULL.
            oSqlCommand.Parameters.Add(new SqlParameter("@pc_empresa", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrc_empresa) ? (object)System.DBNull.Value : pStrc_empresa;
            // Zero counts as "no worker", so a worker id of 0 can never be searched for. A caller
            // that passes 0 gets the same result as one that passes null.
            oSqlCommand.Parameters.Add(new SqlParameter("@pid_trabajador", SqlDbType.Int)).Value = (!pIntid_trabajador.HasValue || pIntid_trabajador == 0) ? (object)System.DBNull.Value : pIntid_trabajador;
            // Trace for the contract id: null gives DBNull, 0 also gives DBNull, and 15 is boxed
            // and sent as the int 15. The worker id above follows the same rule, so both ids treat
            // 0 and null alike.
            oSqlCommand.Parameters.Add(new SqlParameter("@pid_contrato", SqlDbType.Int)).Value = (!pIntid_contrato.HasValue || pIntid_contrato == 0) ? (object)System.DBNull.Value : pIntid_contrato;
            // Only a missing date becomes DBNull. DateTime.MinValue is sent as a real date, and
            // SqlDbType.Date drops the time part, so a value of 10:30 on a given day filters on
            // that day.
            oSqlCommand.Parameters.Add(new SqlParameter("@pfecha_registro", SqlDbType.Date)).Value = (!pDatfecha_registro.HasValue || (!pDatfecha_registro.HasValue)) ? (object)System.DBNull.Value : pDatfecha_registro;
            // Each date in a pair is converted on its own, so a caller may send one end of a range
            // and leave the other null. Whether a single missing end means an open range or no
            // filter at all is decided inside SPU_LISTAR_tliquidaciones_lbs.
            oSqlCommand.Parameters.Add(new SqlParameter("@pfecha_registro2", SqlDbType.Date)).Value = (!pDatfecha_registro2.HasValue || (!pDatfecha_registro2.HasValue)) ? (object)System.DBNull.Value : pDatfecha_registro2;
            // The f_ingreso pair follows the same rule as fecha_registro: a null argument becomes
            // DBNull, and any value, including DateTime.MinValue, is sent as a date.
            oSqlCommand.Parameters.Add(new SqlParameter("@pf_ingreso", SqlDbType.Date)).Value = (!pDatf_ingreso.HasValue || (!pDatf_ingreso.HasValue)) ? (object)System.DBNull.Value : pDatf_ingreso;
            oSqlCommand.Parameters.Add(new SqlParameter("@pf_ingreso2", SqlDbType.Date)).Value = (!pDatf_ingreso2.HasValue || (!pDatf_ingreso2.HasValue)) ? (object)System.DBNull.Value : pDatf_ingreso2;
            // The f_cese pair is the last filter pair. Like the other two, neither end is checked
            // against the other here, so a second date earlier than the first reaches the
            // procedure unchanged.
            oSqlCommand.Parameters.Add(new SqlParameter("@pf_cese", SqlDbType.Date)).Value = (!pDatf_cese.HasValue || (!pDatf_cese.HasValue)) ? (object)System.DBNull.Value : pDatf_cese;
            // After this line the command holds exactly nine input parameters, one per method
            // argument. None is an output parameter, so the procedure can send data back only
            // through the result set read below.
            oSqlCommand.Parameters.Add(new SqlParameter("@pf_cese2", SqlDbType.Date)).Value = (!pDatf_cese2.HasValue || (!pDatf_cese2.HasValue)) ? (object)System.DBNull.Value : pDatf_cese2;

            // The reader is disposed when this block ends. The connection is not tied to that
            // using block.
            using (var oSqlDataReader = oSqlCommand.ExecuteReader())
            {
                // GetOrdinal throws IndexOutOfRangeException when a column name is absent. All
                // lookups run before the first Read, so the procedure must return the full column
                // set even when it returns no rows.
                int PosFild_id_trabajador = oSqlDataReader.GetOrdinal("id_trabajador");
                // Positions are resolved once per call rather than once per row, so each row costs
                // only array indexing. GetOrdinal tries an exact name match first and then a
                // case-insensitive one, so a column that differs only in letter case still
                // resolves.
                int PosFild_c_trabajador = oSqlDataReader.GetOrdinal("c_trabajador");
                int PosFild_t_trabajador = oSqlDataReader.GetOrdinal("t_trabajador");
                int PosFild_c_contrato = oSqlDataReader.GetOrdinal("c_contrato");
                // fecha_registro, f_ingreso and f_cese are converted with Convert.ToDateTime
                // further down. Their positions are resolved here by name like every other column.
                int PosFild_fecha_registro = oSqlDataReader.GetOrdinal("fecha_registro");
                int PosFild_f_ingreso = oSqlDataReader.GetOrdinal("f_ingreso");
                int PosFild_f_cese = oSqlDataReader.GetOrdinal("f_cese");
                // dias_trabajado, meses_trabajado and annos_trabajado are stored as int, while the
                // money and total columns further down are stored as decimal. Changing a column's
                // SQL type affects this method only if Convert can still turn the new type into
                // the property's type.
                int PosFild_dias_trabajado = oSqlDataReader.GetOrdinal("dias_trabajado");
                int PosFild_meses_trabajado = oSqlDataReader.GetOrdinal("meses_trabajado");
                int PosFild_annos_trabajado = oSqlDataReader.GetOrdinal("annos_trabajado");
                int PosFild_tiempo_servicio_glosa = oSqlDataReader.GetOrdinal("tiempo_servicio_glosa");
                // The income columns from ingreso_sueldo to ingreso_horasextras are all mapped to
                // decimal properties with the same names.
                int PosFild_ingreso_sueldo = oSqlDataReader.GetOrdinal("ingreso_sueldo");
                int PosFild_ingreso_asignafamiliar = oSqlDataReader.GetOrdinal("ingreso_asignafamiliar");
                int PosFild_ingreso_otros = oSqlDataReader.GetOrdinal("ingreso_otros");
                int PosFild_ingreso_ultimogratificacion = oSqlDataReader.GetOrdinal("ingreso_ultimogratificacion");
                int PosFild_ingreso_horasextras = oSqlDataReader.GetOrdinal("ingreso_horasextras");
                // The six truncas month and day counts that start here are mapped to int. The
                // truncas *_total columns that start at truncas_cts_meses_total are mapped to
                // decimal. A shared name prefix does not mean a shared target type.
                int PosFild_truncas_cts_meses = oSqlDataReader.GetOrdinal("truncas_cts_meses");
                int PosFild_truncas_cts_dias = oSqlDataReader.GetOrdinal("truncas_cts_dias");
                int PosFild_truncas_vacaciones_meses = oSqlDataReader.GetOrdinal("truncas_vacaciones_meses");
                int PosFild_truncas_vacaciones_dias = oSqlDataReader.GetOrdinal("truncas_vacaciones_dias");
                int PosFild_truncas_gratificacion_meses = oSqlDataReader.GetOrdinal("truncas_gratificacion_meses");
                int PosFild_truncas_gratificacion_dias = oSqlDataReader.GetOrdinal("truncas_gratificacion_dias");
                // percent_afp and percent_gratificacio are copied as decimals exactly as the
                // procedure returns them. Nothing here scales them, so whether a rate is stored as
                // 13 or 0.13 depends only on the procedure.
                int PosFild_percent_afp = oSqlDataReader.GetOrdinal("percent_afp");
                int PosFild_percent_gratificacio = oSqlDataReader.GetOrdinal("percent_gratificacio");
                // grupo01 is a text column that sits among the numeric ones. It is mapped with
                // Convert.ToString, not Convert.ToDecimal.
                int PosFild_grupo01 = oSqlDataReader.GetOrdinal("grupo01");
                int PosFild_truncas_cts_meses_total = oSqlDataReader.GetOrdinal("truncas_cts_meses_total");
                int PosFild_truncas_cts_dias_total = oSqlDataReader.GetOrdinal("truncas_cts_dias_total");
                int PosFild_truncas_cts_total = oSqlDataReader.GetOrdinal("truncas_cts_total");
                int PosFild_truncas_vacaciones_meses_total = oSqlDataReader.GetOrdinal("truncas_vacaciones_meses_total");
                int PosFild_truncas_vacaciones_dias_total = oSqlDataReader.GetOrdinal("truncas_vacaciones_dias_total");
                int PosFild_truncas_vacaciones_total = oSqlDataReader.GetOrdinal("truncas_vacaciones_total");
                int PosFild_truncas_gratificacion_meses_total = oSqlDataReader.GetOrdinal("truncas_gratificacion_meses_total");
                int PosFild_truncas_gratificacion_dias_total = oSqlDataReader.GetOrdinal("truncas_gratificacion_dias_total");
                int PosFild_truncas_gratificacion_total = oSqlDataReader.GetOrdinal("truncas_gratificacion_total");
                int PosFild_truncas_gratificacion_meses_bono = oSqlDataReader.GetOrdinal("truncas_gratificacion_meses_bono");
                int PosFild_truncas_gratificacion_dias_bono = oSqlDataReader.GetOrdinal("truncas_gratificacion_dias_bono");
                // total_liquidacion, total_afp and total_neto_pago are read as delivered. This
                // method does not add the parts above into them or check them against those parts,
                // so whatever the procedure computes passes through unchanged.
                int PosFild_total_liquidacion = oSqlDataReader.GetOrdinal("total_liquidacion");
                int PosFild_total_afp = oSqlDataReader.GetOrdinal("total_afp");
                int PosFild_total_neto_pago = oSqlDataReader.GetOrdinal("total_neto_pago");
                // From emp_razonsocial onward, most lookups are company data, report titles and
                // text blocks. The generate method looks up none of these columns, so its
                // procedure does not need to return them.
                int PosFild_emp_razonsocial = oSqlDataReader.GetOrdinal("emp_razonsocial");
                int PosFild_emp_direccion = oSqlDataReader.GetOrdinal("emp_direccion");
                int PosFild_emp_ruc = oSqlDataReader.GetOrdinal("emp_ruc");
                // The logo and the signature are converted to byte arrays by
                // Clases.Rutinas.aByteDesdeImagen, not by Convert. A DBNull column leaves the
                // property null.
                int PosFild_emp_logo = oSqlDataReader.GetOrdinal("emp_logo");
                // emp_gerente sits between the two image columns but is an ordinary string. It is
                // mapped with Convert.ToString, not with the image routine.
                int PosFild_emp_gerente = oSqlDataReader.GetOrdinal("emp_gerente");
                int PosFild_emp_firma_digital = oSqlDataReader.GetOrdinal("emp_firma_digital");
                // total_pago_texto is read as a finished string. This method does not derive it
                // from total_neto_pago, so the two values are consistent only if the procedure
                // makes them so.
                int PosFild_total_pago_texto = oSqlDataReader.GetOrdinal("total_pago_texto");
                int PosFild_emp_cargo = oSqlDataReader.GetOrdinal("emp_cargo");
                // titulo_00 to titulo_02 and, further down, cuerpo_liquidacion are copied as plain
                // strings. Any formatting or placeholders they contain are left for the report
                // that consumes the entity.
                int PosFild_titulo_00 = oSqlDataReader.GetOrdinal("titulo_00");
                int PosFild_titulo_01 = oSqlDataReader.GetOrdinal("titulo_01");
                int PosFild_titulo_02 = oSqlDataReader.GetOrdinal("titulo_02");
                int PosFild_t_motivo_cese = oSqlDataReader.GetOrdinal("t_motivo_cese");
                int PosFild_cuerpo_liquidacion = oSqlDataReader.GetOrdinal("cuerpo_liquidacion");
                // Each glosa_* column from here to glosa_descuento_02 is mapped to a string
                // property with the same name. None of them is parsed or combined with another
                // column in this method.
                int PosFild_glosa_cts_01 = oSqlDataReader.GetOrdinal("glosa_cts_01");
                int PosFild_glosa_cts_02 = oSqlDataReader.GetOrdinal("glosa_cts_02");
                int PosFild_glosa_cts_03 = oSqlDataReader.GetOrdinal("glosa_cts_03");
                int PosFild_glosa_vacaciones_00 = oSqlDataReader.GetOrdinal("glosa_vacaciones_00");
                int PosFild_glosa_vacaciones_00_1 = oSqlDataReader.GetOrdinal("glosa_vacaciones_00_1");
                int PosFild_glosa_vacaciones_00_2 = oSqlDataReader.GetOrdinal("glosa_vacaciones_00_2");
                int PosFild_glosa_vacaciones_01 = oSqlDataReader.GetOrdinal("glosa_vacaciones_01");
                int PosFild_glosa_vacaciones_02 = oSqlDataReader.GetOrdinal("glosa_vacaciones_02");
                int PosFild_glosa_vacaciones_03 = oSqlDataReader.GetOrdinal("glosa_vacaciones_03");
                int PosFild_glosa_gratificacion_01 = oSqlDataReader.GetOrdinal("glosa_gratificacion_01");
                int PosFild_glosa_gratificacion_02 = oSqlDataReader.GetOrdinal("glosa_gratificacion_02");
                int PosFild_glosa_gratificacion_03 = oSqlDataReader.GetOrdinal("glosa_gratificacion_03");
                int PosFild_glosa_gratificacion_04 = oSqlDataReader.GetOrdinal("glosa_gratificacion_04");
                int PosFild_glosa_descuento_01 = oSqlDataReader.GetOrdinal("glosa_descuento_01");
                int PosFild_glosa_descuento_02 = oSqlDataReader.GetOrdinal("glosa_descuento_02");
                // moneda_simbolo is read as text and attached to the row only. No amount in this
                // method is formatted or converted with it.
                int PosFild_moneda_simbolo = oSqlDataReader.GetOrdinal("moneda_simbolo");
                int PosFild_glosa_fecha_registro = oSqlDataReader.GetOrdinal("glosa_fecha_registro");
                int PosFild_glosa_numerodocumento = oSqlDataReader.GetOrdinal("glosa_numerodocumento");
                // total_prestamo and total_descuentojudicial appear in both procedures' results
                // and are mapped the same way by both methods, so these two properties mean the
                // same thing whichever method filled the entity.
                int PosFild_total_prestamo = oSqlDataReader.GetOrdinal("total_prestamo");
                int PosFild_total_descuentojudicial = oSqlDataReader.GetOrdinal("total_descuentojudicial");
                // The column truncas_cts_grati_meses_total is read later into the property
                // ingreso_gratificacion6to. The generate method reads that same property from a
                // column named ingreso_gratificacion6to, so the two procedures use different names
                // for it.
                int PosFild_truncas_cts_grati_meses_total = oSqlDataReader.GetOrdinal("truncas_cts_grati_meses_total");
                // sueldo_acumulado_total and the twelve numbered sueldo_acumulado columns are
                // mapped one to one. The total is not recomputed from _01 to _12 here, so it is
                // taken from the procedure even if it differs from their sum.
                int PosFild_sueldo_acumulado_total = oSqlDataReader.GetOrdinal("sueldo_acumulado_total");
                int PosFild_sueldo_acumulado_01 = oSqlDataReader.GetOrdinal("sueldo_acumulado_01");
                int PosFild_sueldo_acumulado_02 = oSqlDataReader.GetOrdinal("sueldo_acumulado_02");
                int PosFild_sueldo_acumulado_03 = oSqlDataReader.GetOrdinal("sueldo_acumulado_03");
                int PosFild_sueldo_acumulado_04 = oSqlDataReader.GetOrdinal("sueldo_acumulado_04");
                int PosFild_sueldo_acumulado_05 = oSqlDataReader.GetOrdinal("sueldo_acumulado_05");
                int PosFild_sueldo_acumulado_06 = oSqlDataReader.GetOrdinal("sueldo_acumulado_06");
                int PosFild_sueldo_acumulado_07 = oSqlDataReader.GetOrdinal("sueldo_acumulado_07");
                int PosFild_sueldo_acumulado_08 = oSqlDataReader.GetOrdinal("sueldo_acumulado_08");
                int PosFild_sueldo_acumulado_09 = oSqlDataReader.GetOrdinal("sueldo_acumulado_09");
                int PosFild_sueldo_acumulado_10 = oSqlDataReader.GetOrdinal("sueldo_acumulado_10");
                int PosFild_sueldo_acumulado_11 = oSqlDataReader.GetOrdinal("sueldo_acumulado_11");
                int PosFild_sueldo_acumulado_12 = oSqlDataReader.GetOrdinal("sueldo_acumulado_12");
                // Only grati_acumulado_07 and grati_acumulado_12 are read, in this method and in
                // the generate method alike.
                int PosFild_grati_acumulado_07 = oSqlDataReader.GetOrdinal("grati_acumulado_07");
                int PosFild_grati_acumulado_12 = oSqlDataReader.GetOrdinal("grati_acumulado_12");
                // fultimo_vacacion is read from a column with exactly the same name, unlike
                // fultimo_cts and fultimo_gratificacion, whose column names contain an extra
                // underscore.
                int PosFild_fultimo_vacacion = oSqlDataReader.GetOrdinal("fultimo_vacacion");
                // These four lookups resolve the same column names as the truncas_* lookups above
                // them. cts_meses_total, cts_dias_total, vacaciones_meses_total and
                // vacaciones_dias_total therefore always hold the same values as
                // truncas_cts_meses_total, truncas_cts_dias_total, truncas_vacaciones_meses_total
                // and truncas_vacaciones_dias_total in this method.
                int PosFild_cts_meses_total = oSqlDataReader.GetOrdinal("truncas_cts_meses_total");
                int PosFild_cts_dias_total = oSqlDataReader.GetOrdinal("truncas_cts_dias_total");
                int PosFild_vacaciones_meses_total = oSqlDataReader.GetOrdinal("truncas_vacaciones_meses_total");
                int PosFild_vacaciones_dias_total = oSqlDataReader.GetOrdinal("truncas_vacaciones_dias_total");
                // The column is f_ultimo_cts (with an underscore) but the property is fultimo_cts.
                // The same applies to f_ultimo_gratificacion.
                int PosFild_fultimo_cts = oSqlDataReader.GetOrdinal("f_ultimo_cts");
                int PosFild_fultimo_gratificacion = oSqlDataReader.GetOrdinal("f_ultimo_gratificacion");
                // All five vacacion_nogozada columns, including vacacion_nogozada_anos, are mapped
                // to decimal. A fractional value such as 1.5 years is therefore kept, whereas the
                // int counts above are rounded.
                int PosFild_vacacion_nogozada_anos = oSqlDataReader.GetOrdinal("vacacion_nogozada_anos");
                int PosFild_vacacion_nogozada_diasganados = oSqlDataReader.GetOrdinal("vacacion_nogozada_diasganados");
                int PosFild_vacacion_nogozada_diasgozados = oSqlDataReader.GetOrdinal("vacacion_nogozada_diasgozados");
                int PosFild_vacacion_nogozada_diaspendiente = oSqlDataReader.GetOrdinal("vacacion_nogozada_diaspendiente");
                // This is the last lookup. By this point any missing column has already raised an
                // exception, so the row loop below cannot fail on a column name and can fail only
                // on a value conversion.
                int PosFild_vacacion_nogozada_importe = oSqlDataReader.GetOrdinal("vacacion_nogozada_importe");

                // One buffer sized to the column count is reused for every row. GetValues
                // overwrites it on each Read, and each row's values are copied into the entity
                // before the next Read.
                object[] ItemArray = new object[oSqlDataReader.FieldCount];

                // RecordsAffected is -1 for a batch that only selects. It is 0 only when
                // statements in the procedure changed zero rows. In that case the method returns
                // null without reading any rows.
                if (oSqlDataReader.RecordsAffected != 0)
                {
                    // The list is created only inside this branch, so either the list is null and
                    // no row was read, or every row the loop reads ends up in it. With no rows,
                    // the caller gets this empty list.
                    listarDatos = new List<ENT_tliquidaciones_lbs>();

                    // Read moves through the first result set only. NextResult is never called, so
                    // any further SELECT the procedure returns is dropped when the reader is
                    // disposed.
                    while (oSqlDataReader.Read())
                    {
                        // Creating a new entity for each row keeps the list items independent, so
                        // changing one entity after the call never changes another.
                        ENT_tliquidaciones_lbs MiEnt = new ENT_tliquidaciones_lbs();
                        // GetValues copies the current row into ItemArray by position, which is
                        // why the ordinals resolved above can index it directly. Because the
                        // buffer is refilled on each Read, no reference to ItemArray is kept
                        // beyond this loop pass.
                        oSqlDataReader.GetValues(ItemArray);
                        // A DBNull is mapped to the type's default rather than to null.
                        // Convert.ToInt32(null) and Convert.ToDecimal(null) give 0, and
                        // Convert.ToDateTime(null) gives DateTime.MinValue. Callers cannot tell a
                        // NULL column from a stored 0 or from 01/01/0001.
                        MiEnt.id_trabajador = Convert.IsDBNull(ItemArray[PosFild_id_trabajador]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_id_trabajador]);
                        // When the value is a string, Convert.ToString returns it unchanged. Codes
                        // and names therefore keep any padding the procedure returns, such as
                        // trailing spaces from a fixed-length char column.
                        MiEnt.c_trabajador = Convert.IsDBNull(ItemArray[PosFild_c_trabajador]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_c_trabajador]);
                        MiEnt.t_trabajador = Convert.IsDBNull(ItemArray[PosFild_t_trabajador]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_t_trabajador]);
                        MiEnt.c_contrato = Convert.IsDBNull(ItemArray[PosFild_c_contrato]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_c_contrato]);
                        // For a non-null date, Convert.ToDateTime passes the reader's DateTime
                        // through with its time part intact. SqlClient returns such values with
                        // DateTimeKind.Unspecified, so no time-zone shift happens here.
                        MiEnt.fecha_registro = Convert.IsDBNull(ItemArray[PosFild_fecha_registro]) ? Convert.ToDateTime(null) : Convert.ToDateTime(ItemArray[PosFild_fecha_registro]);
                        MiEnt.f_ingreso = Convert.IsDBNull(ItemArray[PosFild_f_ingreso]) ? Convert.ToDateTime(null) : Convert.ToDateTime(ItemArray[PosFild_f_ingreso]);
                        MiEnt.f_cese = Convert.IsDBNull(ItemArray[PosFild_f_cese]) ? Convert.ToDateTime(null) : Convert.ToDateTime(ItemArray[PosFild_f_cese]);
                        // Convert.ToInt32 rounds a fractional value to the nearest even number. If
                        // the procedure returns 10.5 days, the property gets 10, and 11.5 gives
                        // 12.
                        MiEnt.dias_trabajado = Convert.IsDBNull(ItemArray[PosFild_dias_trabajado]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_dias_trabajado]);
                        // An int value from the procedure is stored as is, so 7 months stays 7. A
                        // bigint above 2,147,483,647 makes Convert.ToInt32 throw
                        // OverflowException. The using blocks then dispose the reader and the
                        // connection, and the caller gets the exception instead of a partial list.
                        MiEnt.meses_trabajado = Convert.IsDBNull(ItemArray[PosFild_meses_trabajado]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_meses_trabajado]);
                        // annos_trabajado uses the same int conversion as the day and month
                        // counts. The three counts are stored side by side and are not checked
                        // against f_ingreso or f_cese in this method.
                        MiEnt.annos_trabajado = Convert.IsDBNull(ItemArray[PosFild_annos_trabajado]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_annos_trabajado]);
                        MiEnt.tiempo_servicio_glosa = Convert.IsDBNull(ItemArray[PosFild_tiempo_servicio_glosa]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_tiempo_servicio_glosa]);
                        // For a SQL decimal or money column the reader already yields a decimal,
                        // so Convert.ToDecimal keeps the exact value. For example, 1500.50 stays
                        // 1500.50 with no floating-point rounding.
                        MiEnt.ingreso_sueldo = Convert.IsDBNull(ItemArray[PosFild_ingreso_sueldo]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_ingreso_sueldo]);
                        MiEnt.ingreso_asignafamiliar = Convert.IsDBNull(ItemArray[PosFild_ingreso_asignafamiliar]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_ingreso_asignafamiliar]);
                        MiEnt.ingreso_otros = Convert.IsDBNull(ItemArray[PosFild_ingreso_otros]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_ingreso_otros]);
                        MiEnt.ingreso_ultimogratificacion = Convert.IsDBNull(ItemArray[PosFild_ingreso_ultimogratificacion]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_ingreso_ultimogratificacion]);
                        MiEnt.ingreso_horasextras = Convert.IsDBNull(ItemArray[PosFild_ingreso_horasextras]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_ingreso_horasextras]);
                        // The truncas month and day counts go through the same int conversion as
                        // dias_trabajado. A half value from the procedure is rounded to the
                        // nearest even number, and a value beyond int range throws.
                        MiEnt.truncas_cts_meses = Convert.IsDBNull(ItemArray[PosFild_truncas_cts_meses]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_truncas_cts_meses]);
                        MiEnt.truncas_cts_dias = Convert.IsDBNull(ItemArray[PosFild_truncas_cts_dias]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_truncas_cts_dias]);
                        MiEnt.truncas_vacaciones_meses = Convert.IsDBNull(ItemArray[PosFild_truncas_vacaciones_meses]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_truncas_vacaciones_meses]);
                        MiEnt.truncas_vacaciones_dias = Convert.IsDBNull(ItemArray[PosFild_truncas_vacaciones_dias]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_truncas_vacaciones_dias]);
                        MiEnt.truncas_gratificacion_meses = Convert.IsDBNull(ItemArray[PosFild_truncas_gratificacion_meses]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_truncas_gratificacion_meses]);
                        MiEnt.truncas_gratificacion_dias = Convert.IsDBNull(ItemArray[PosFild_truncas_gratificacion_dias]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_truncas_gratificacion_dias]);
                        // A rate is stored exactly as returned. If the procedure sends 13.00, the
                        // property holds 13.00; if it sends 0.13, the property holds 0.13.
                        MiEnt.percent_afp = Convert.IsDBNull(ItemArray[PosFild_percent_afp]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_percent_afp]);
                        MiEnt.percent_gratificacio = Convert.IsDBNull(ItemArray[PosFild_percent_gratificacio]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_percent_gratificacio]);
                        MiEnt.grupo01 = Convert.IsDBNull(ItemArray[PosFild_grupo01]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_grupo01]);
                        // From here the truncas totals are decimals. A value such as 2.5 months is
                        // kept exactly rather than rounded as the int counts above it are.
                        MiEnt.truncas_cts_meses_total = Convert.IsDBNull(ItemArray[PosFild_truncas_cts_meses_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_truncas_cts_meses_total]);
                        MiEnt.truncas_cts_dias_total = Convert.IsDBNull(ItemArray[PosFild_truncas_cts_dias_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_truncas_cts_dias_total]);
                        // truncas_cts_total is taken from the procedure rather than built from
                        // truncas_cts_meses_total and truncas_cts_dias_total, so this method never
                        // recomputes it.
                        MiEnt.truncas_cts_total = Convert.IsDBNull(ItemArray[PosFild_truncas_cts_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_truncas_cts_total]);
                        MiEnt.truncas_vacaciones_meses_total = Convert.IsDBNull(ItemArray[PosFild_truncas_vacaciones_meses_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_truncas_vacaciones_meses_total]);
                        MiEnt.truncas_vacaciones_dias_total = Convert.IsDBNull(ItemArray[PosFild_truncas_vacaciones_dias_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_truncas_vacaciones_dias_total]);
                        MiEnt.truncas_vacaciones_total = Convert.IsDBNull(ItemArray[PosFild_truncas_vacaciones_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_truncas_vacaciones_total]);
                        MiEnt.truncas_gratificacion_meses_total = Convert.IsDBNull(ItemArray[PosFild_truncas_gratificacion_meses_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_truncas_gratificacion_meses_total]);
                        MiEnt.truncas_gratificacion_dias_total = Convert.IsDBNull(ItemArray[PosFild_truncas_gratificacion_dias_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_truncas_gratificacion_dias_total]);
                        MiEnt.truncas_gratificacion_total = Convert.IsDBNull(ItemArray[PosFild_truncas_gratificacion_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_truncas_gratificacion_total]);
                        MiEnt.truncas_gratificacion_meses_bono = Convert.IsDBNull(ItemArray[PosFild_truncas_gratificacion_meses_bono]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_truncas_gratificacion_meses_bono]);
                        MiEnt.truncas_gratificacion_dias_bono = Convert.IsDBNull(ItemArray[PosFild_truncas_gratificacion_dias_bono]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_truncas_gratificacion_dias_bono]);
                        // total_liquidacion is another pass-through amount. A NULL from the
                        // procedure becomes 0 here, like every other decimal in the row.
                        MiEnt.total_liquidacion = Convert.IsDBNull(ItemArray[PosFild_total_liquidacion]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_total_liquidacion]);
                        MiEnt.total_afp = Convert.IsDBNull(ItemArray[PosFild_total_afp]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_total_afp]);
                        // total_neto_pago is stored as delivered and is not computed here from
                        // total_liquidacion minus total_afp or the other deductions.
                        MiEnt.total_neto_pago = Convert.IsDBNull(ItemArray[PosFild_total_neto_pago]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_total_neto_pago]);
                        // emp_razonsocial, emp_direccion and emp_ruc are repeated on every row. A
                        // list with three settlements for the same company carries three copies of
                        // these strings.
                        MiEnt.emp_razonsocial = Convert.IsDBNull(ItemArray[PosFild_emp_razonsocial]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_emp_razonsocial]);
                        MiEnt.emp_direccion = Convert.IsDBNull(ItemArray[PosFild_emp_direccion]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_emp_direccion]);
                        MiEnt.emp_ruc = Convert.IsDBNull(ItemArray[PosFild_emp_ruc]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_emp_ruc]);
                        // Unlike the scalar columns, the image columns keep null for DBNull
                        // instead of a default value.
                        MiEnt.emp_logo = Convert.IsDBNull(ItemArray[PosFild_emp_logo]) ? null : Clases.Rutinas.aByteDesdeImagen(ItemArray[PosFild_emp_logo]);
                        // emp_gerente is mapped as a plain string, even though it lies between the
                        // two image columns in the ordinal list.
                        MiEnt.emp_gerente = Convert.IsDBNull(ItemArray[PosFild_emp_gerente]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_emp_gerente]);
                        // The signature column follows the logo rule. DBNull gives null, and any
                        // other value goes to Clases.Rutinas.aByteDesdeImagen, whose return value
                        // is stored unchanged.
                        MiEnt.emp_firma_digital = Convert.IsDBNull(ItemArray[PosFild_emp_firma_digital]) ? null : Clases.Rutinas.aByteDesdeImagen(ItemArray[PosFild_emp_firma_digital]);
                        // total_pago_texto is copied as text and is not checked against the
                        // numeric totals of the same row.
                        MiEnt.total_pago_texto = Convert.IsDBNull(ItemArray[PosFild_total_pago_texto]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_total_pago_texto]);
                        MiEnt.emp_cargo = Convert.IsDBNull(ItemArray[PosFild_emp_cargo]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_emp_cargo]);
                        // The title strings are copied one to one. An empty string from the
                        // procedure stays empty and is not treated like NULL.
                        MiEnt.titulo_00 = Convert.IsDBNull(ItemArray[PosFild_titulo_00]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_titulo_00]);
                        MiEnt.titulo_01 = Convert.IsDBNull(ItemArray[PosFild_titulo_01]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_titulo_01]);
                        MiEnt.titulo_02 = Convert.IsDBNull(ItemArray[PosFild_titulo_02]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_titulo_02]);
                        MiEnt.t_motivo_cese = Convert.IsDBNull(ItemArray[PosFild_t_motivo_cese]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_t_motivo_cese]);
                        // cuerpo_liquidacion is copied as a single string, whatever its length.
                        // The reader returns the whole value through GetValues, so no length limit
                        // applies in this method.
                        MiEnt.cuerpo_liquidacion = Convert.IsDBNull(ItemArray[PosFild_cuerpo_liquidacion]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_cuerpo_liquidacion]);
                        // The CTS text columns glosa_cts_01 to glosa_cts_03 are each copied to the
                        // property with the matching suffix.
                        MiEnt.glosa_cts_01 = Convert.IsDBNull(ItemArray[PosFild_glosa_cts_01]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_cts_01]);
                        MiEnt.glosa_cts_02 = Convert.IsDBNull(ItemArray[PosFild_glosa_cts_02]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_cts_02]);
                        MiEnt.glosa_cts_03 = Convert.IsDBNull(ItemArray[PosFild_glosa_cts_03]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_cts_03]);
                        // The vacation text columns include the _00_1 and _00_2 variants. Each has
                        // its own position and property, so a name mismatch in any one of them
                        // fails at its GetOrdinal call.
                        MiEnt.glosa_vacaciones_00 = Convert.IsDBNull(ItemArray[PosFild_glosa_vacaciones_00]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_vacaciones_00]);
                        MiEnt.glosa_vacaciones_00_1 = Convert.IsDBNull(ItemArray[PosFild_glosa_vacaciones_00_1]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_vacaciones_00_1]);
                        MiEnt.glosa_vacaciones_00_2 = Convert.IsDBNull(ItemArray[PosFild_glosa_vacaciones_00_2]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_vacaciones_00_2]);
                        MiEnt.glosa_vacaciones_01 = Convert.IsDBNull(ItemArray[PosFild_glosa_vacaciones_01]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_vacaciones_01]);
                        MiEnt.glosa_vacaciones_02 = Convert.IsDBNull(ItemArray[PosFild_glosa_vacaciones_02]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_vacaciones_02]);
                        MiEnt.glosa_vacaciones_03 = Convert.IsDBNull(ItemArray[PosFild_glosa_vacaciones_03]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_vacaciones_03]);
                        // The glosa_gratificacion texts run from 01 to 04 and are mapped in order,
                        // one property per column.
                        MiEnt.glosa_gratificacion_01 = Convert.IsDBNull(ItemArray[PosFild_glosa_gratificacion_01]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_gratificacion_01]);
                        MiEnt.glosa_gratificacion_02 = Convert.IsDBNull(ItemArray[PosFild_glosa_gratificacion_02]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_gratificacion_02]);
                        MiEnt.glosa_gratificacion_03 = Convert.IsDBNull(ItemArray[PosFild_glosa_gratificacion_03]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_gratificacion_03]);
                        MiEnt.glosa_gratificacion_04 = Convert.IsDBNull(ItemArray[PosFild_glosa_gratificacion_04]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_gratificacion_04]);
                        // The two discount texts are copied as is. They are not tied to
                        // total_prestamo or total_descuentojudicial in this method.
                        MiEnt.glosa_descuento_01 = Convert.IsDBNull(ItemArray[PosFild_glosa_descuento_01]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_descuento_01]);
                        MiEnt.glosa_descuento_02 = Convert.IsDBNull(ItemArray[PosFild_glosa_descuento_02]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_descuento_02]);
                        // moneda_simbolo is stored per row. Rows in the same list can carry
                        // different symbols if the procedure returns them.
                        MiEnt.moneda_simbolo = Convert.IsDBNull(ItemArray[PosFild_moneda_simbolo]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_moneda_simbolo]);
                        // glosa_fecha_registro is a text column and is not derived from the
                        // fecha_registro DateTime set earlier for the same row.
                        MiEnt.glosa_fecha_registro = Convert.IsDBNull(ItemArray[PosFild_glosa_fecha_registro]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_fecha_registro]);
                        MiEnt.glosa_numerodocumento = Convert.IsDBNull(ItemArray[PosFild_glosa_numerodocumento]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_glosa_numerodocumento]);
                        // total_prestamo becomes 0 when the column is NULL, so a row with no loan
                        // and a row with a loan of 0 look the same to callers.
                        MiEnt.total_prestamo = Convert.IsDBNull(ItemArray[PosFild_total_prestamo]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_total_prestamo]);
                        MiEnt.total_descuentojudicial = Convert.IsDBNull(ItemArray[PosFild_total_descuentojudicial]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_total_descuentojudicial]);
                        // The property name and the column name differ here, as noted at the
                        // ordinal lookup.
                        MiEnt.ingreso_gratificacion6to = Convert.IsDBNull(ItemArray[PosFild_truncas_cts_grati_meses_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_truncas_cts_grati_meses_total]);
                        MiEnt.sueldo_acumulado_total = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_total]);
                        // The monthly accumulations map by number: column sueldo_acumulado_01 goes
                        // to property sueldo_acumulado_01, and so on up to _12, with no shifting
                        // or reordering.
                        MiEnt.sueldo_acumulado_01 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_01]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_01]);
                        MiEnt.sueldo_acumulado_02 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_02]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_02]);
                        MiEnt.sueldo_acumulado_03 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_03]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_03]);
                        MiEnt.sueldo_acumulado_04 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_04]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_04]);
                        MiEnt.sueldo_acumulado_05 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_05]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_05]);
                        MiEnt.sueldo_acumulado_06 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_06]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_06]);
                        MiEnt.sueldo_acumulado_07 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_07]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_07]);
                        MiEnt.sueldo_acumulado_08 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_08]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_08]);
                        MiEnt.sueldo_acumulado_09 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_09]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_09]);
                        MiEnt.sueldo_acumulado_10 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_10]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_10]);
                        MiEnt.sueldo_acumulado_11 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_11]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_11]);
                        MiEnt.sueldo_acumulado_12 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_12]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_12]);
                        // grati_acumulado_07 is a decimal like the salary accumulations, and a
                        // NULL becomes 0.
                        MiEnt.grati_acumulado_07 = Convert.IsDBNull(ItemArray[PosFild_grati_acumulado_07]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_grati_acumulado_07]);
                        MiEnt.grati_acumulado_12 = Convert.IsDBNull(ItemArray[PosFild_grati_acumulado_12]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_grati_acumulado_12]);
                        // fultimo_vacacion never receives null from this method, because both
                        // branches yield a DateTime. A caller that wants to detect "no date" must
                        // compare with DateTime.MinValue.
                        MiEnt.fultimo_vacacion = Convert.IsDBNull(ItemArray[PosFild_fultimo_vacacion]) ? Convert.ToDateTime(null) : Convert.ToDateTime(ItemArray[PosFild_fultimo_vacacion]);
                        // These read the same columns as the truncas_* totals above (see the
                        // ordinal comment), so both pairs of properties are filled with identical
                        // numbers.
                        MiEnt.cts_meses_total = Convert.IsDBNull(ItemArray[PosFild_cts_meses_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_cts_meses_total]);
                        MiEnt.cts_dias_total = Convert.IsDBNull(ItemArray[PosFild_cts_dias_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_cts_dias_total]);
                        MiEnt.vacaciones_meses_total = Convert.IsDBNull(ItemArray[PosFild_vacaciones_meses_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_vacaciones_meses_total]);
                        MiEnt.vacaciones_dias_total = Convert.IsDBNull(ItemArray[PosFild_vacaciones_dias_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_vacaciones_dias_total]);
                        // fultimo_cts follows the same rule as fultimo_vacacion: a NULL column
                        // becomes DateTime.MinValue, not null.
                        MiEnt.fultimo_cts = Convert.IsDBNull(ItemArray[PosFild_fultimo_cts]) ? Convert.ToDateTime(null) : Convert.ToDateTime(ItemArray[PosFild_fultimo_cts]);
                        MiEnt.fultimo_gratificacion = Convert.IsDBNull(ItemArray[PosFild_fultimo_gratificacion]) ? Convert.ToDateTime(null) : Convert.ToDateTime(ItemArray[PosFild_fultimo_gratificacion]);
                        // The vacacion_nogozada values are decimals. A year count of 1.5 survives
                        // as 1.5 instead of being rounded.
                        MiEnt.vacacion_nogozada_anos = Convert.IsDBNull(ItemArray[PosFild_vacacion_nogozada_anos]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_vacacion_nogozada_anos]);
                        MiEnt.vacacion_nogozada_diasganados = Convert.IsDBNull(ItemArray[PosFild_vacacion_nogozada_diasganados]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_vacacion_nogozada_diasganados]);
                        MiEnt.vacacion_nogozada_diasgozados = Convert.IsDBNull(ItemArray[PosFild_vacacion_nogozada_diasgozados]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_vacacion_nogozada_diasgozados]);
                        MiEnt.vacacion_nogozada_diaspendiente = Convert.IsDBNull(ItemArray[PosFild_vacacion_nogozada_diaspendiente]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_vacacion_nogozada_diaspendiente]);
                        // vacacion_nogozada_importe is the last property this method sets.
                        // Properties such as the faltas_* counts are not assigned here at all.
                        MiEnt.vacacion_nogozada_importe = Convert.IsDBNull(ItemArray[PosFild_vacacion_nogozada_importe]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_vacacion_nogozada_importe]);
                        
                        // Rows are added in the order the procedure returns them. No sorting or
                        // de-duplication is done here, so a worker with two settlements appears
                        // twice.
                        listarDatos.Add(MiEnt);
                    }
                }
            }
            // The list, or null, is handed back before the connection's using declaration disposes
            // the connection. The entities hold only values copied out of the reader, so they stay
            // usable after the connection closes.
            return listarDatos;
        }

        /// <summary>
        /// Runs SPU_PROCESARLIQUIDACION to calculate a settlement for one company, worker and
        /// contract, and returns the calculated rows. Its column set differs from the list
        /// procedure: it has no report texts, company data or final totals, but adds the absence
        /// counts (faltas_*).
        /// </summary>
        public List<ENT_tliquidaciones_lbs> getGenerarLiquidacion(string pStrc_empresa, int? pIntid_trabajador, int? pIntid_contrato)
        {
            // As in the list method, the connection is opened before the command is prepared.
            using SqlConnection oSqlCon = new SqlConnection(DBCCapaDatos.pStrConString);
            // Each call opens its own connection, exactly as the list method does. The using
            // declaration closes it on both return and exception.
            oSqlCon.Open();
            // The command keeps the default 30-second timeout here as well. If the calculation
            // takes longer, a SqlException ends the call before any row is read.
            SqlCommand oSqlCommand = new SqlCommand();
            // The list starts as null and is created only inside the RecordsAffected branch below,
            // so the same null-or-list result applies as in the list method.
            List<ENT_tliquidaciones_lbs> listarDatos = null;

            // The open connection must be attached before ExecuteReader, or ExecuteReader throws
            // InvalidOperationException.
            oSqlCommand.Connection = oSqlCon;
            // Parameters are bound by name here too, so the three Add calls can be in any order,
            // but each name must match the procedure.
            oSqlCommand.CommandType = CommandType.StoredProcedure;
            // This procedure's parameters use the @LP_ prefix instead of the @p prefix of the list
            // procedure, so neither method's parameter set fits the other procedure.
            oSqlCommand.CommandText = "SPU_PROCESARLIQUIDACION";

            // An empty company code becomes NULL, the same rule as in the list method.
            oSqlCommand.Parameters.Add(new SqlParameter("@LP_EMPRESA", SqlDbType.VarChar)).Value = string.IsNullOrEmpty(pStrc_empresa) ? (object)System.DBNull.Value : pStrc_empresa;
            // Only null becomes DBNull here. A worker or contract id of 0 is sent as 0, unlike the
            // list method where 0 means "no filter".
            oSqlCommand.Parameters.Add(new SqlParameter("@LP_IDTRABAJADOR", SqlDbType.Int)).Value = (!pIntid_trabajador.HasValue) ? (object)System.DBNull.Value : pIntid_trabajador;
            // Trace for the contract id: null gives DBNull, 0 is sent as 0, and 15 is sent as 15.
            // A caller that uses 0 to mean "none" with the list method sends a real 0 here.
            oSqlCommand.Parameters.Add(new SqlParameter("@LP_IDCONTRATO", SqlDbType.Int)).Value = (!pIntid_contrato.HasValue) ? (object)System.DBNull.Value : pIntid_contrato;

            // Every column below must exist in the procedure's result, even when it returns no
            // rows, or GetOrdinal throws before the first Read.
            using (var oSqlDataReader = oSqlCommand.ExecuteReader())
            {
                // The lookups use the same names as the list method for the shared columns, except
                // where noted below. Their order differs from the list method, which has no effect
                // because each lookup is by name.
                int PosFild_id_trabajador = oSqlDataReader.GetOrdinal("id_trabajador");
                int PosFild_c_trabajador = oSqlDataReader.GetOrdinal("c_trabajador");
                int PosFild_t_trabajador = oSqlDataReader.GetOrdinal("t_trabajador");
                int PosFild_c_contrato = oSqlDataReader.GetOrdinal("c_contrato");
                int PosFild_fecha_registro = oSqlDataReader.GetOrdinal("fecha_registro");
                int PosFild_f_ingreso = oSqlDataReader.GetOrdinal("f_ingreso");
                int PosFild_f_cese = oSqlDataReader.GetOrdinal("f_cese");
                // dias_trabajado and the other counts are looked up here and, as in the list
                // method, mapped to int further down.
                int PosFild_dias_trabajado = oSqlDataReader.GetOrdinal("dias_trabajado");
                int PosFild_meses_trabajado = oSqlDataReader.GetOrdinal("meses_trabajado");
                int PosFild_annos_trabajado = oSqlDataReader.GetOrdinal("annos_trabajado");
                int PosFild_tiempo_servicio_glosa = oSqlDataReader.GetOrdinal("tiempo_servicio_glosa");
                int PosFild_ingreso_sueldo = oSqlDataReader.GetOrdinal("ingreso_sueldo");
                int PosFild_ingreso_asignafamiliar = oSqlDataReader.GetOrdinal("ingreso_asignafamiliar");
                int PosFild_ingreso_otros = oSqlDataReader.GetOrdinal("ingreso_otros");
                int PosFild_ingreso_ultimogratificacion = oSqlDataReader.GetOrdinal("ingreso_ultimogratificacion");
                int PosFild_ingreso_horasextras = oSqlDataReader.GetOrdinal("ingreso_horasextras");
                int PosFild_truncas_cts_meses = oSqlDataReader.GetOrdinal("truncas_cts_meses");
                int PosFild_truncas_cts_dias = oSqlDataReader.GetOrdinal("truncas_cts_dias");
                int PosFild_truncas_vacaciones_meses = oSqlDataReader.GetOrdinal("truncas_vacaciones_meses");
                int PosFild_truncas_vacaciones_dias = oSqlDataReader.GetOrdinal("truncas_vacaciones_dias");
                int PosFild_truncas_gratificacion_meses = oSqlDataReader.GetOrdinal("truncas_gratificacion_meses");
                int PosFild_truncas_gratificacion_dias = oSqlDataReader.GetOrdinal("truncas_gratificacion_dias");
                // percent_afp and percent_gratificacio are read here as in the list method, so a
                // calculated row and a stored row expose the rates through the same properties.
                int PosFild_percent_afp = oSqlDataReader.GetOrdinal("percent_afp");
                int PosFild_percent_gratificacio = oSqlDataReader.GetOrdinal("percent_gratificacio");
                // In this result total_prestamo and total_descuentojudicial follow the
                // percentages. Their position in the result does not matter, only their names do.
                int PosFild_total_prestamo = oSqlDataReader.GetOrdinal("total_prestamo");
                int PosFild_total_descuentojudicial = oSqlDataReader.GetOrdinal("total_descuentojudicial");
                // Here ingreso_gratificacion6to is its own column. In the list method the same
                // property comes from truncas_cts_grati_meses_total.
                int PosFild_ingreso_gratificacion6to = oSqlDataReader.GetOrdinal("ingreso_gratificacion6to");
                // The thirteen salary accumulation columns are looked up under the same names as
                // in the list method.
                int PosFild_sueldo_acumulado_total = oSqlDataReader.GetOrdinal("sueldo_acumulado_total");
                int PosFild_sueldo_acumulado_01 = oSqlDataReader.GetOrdinal("sueldo_acumulado_01");
                int PosFild_sueldo_acumulado_02 = oSqlDataReader.GetOrdinal("sueldo_acumulado_02");
                int PosFild_sueldo_acumulado_03 = oSqlDataReader.GetOrdinal("sueldo_acumulado_03");
                int PosFild_sueldo_acumulado_04 = oSqlDataReader.GetOrdinal("sueldo_acumulado_04");
                int PosFild_sueldo_acumulado_05 = oSqlDataReader.GetOrdinal("sueldo_acumulado_05");
                int PosFild_sueldo_acumulado_06 = oSqlDataReader.GetOrdinal("sueldo_acumulado_06");
                int PosFild_sueldo_acumulado_07 = oSqlDataReader.GetOrdinal("sueldo_acumulado_07");
                int PosFild_sueldo_acumulado_08 = oSqlDataReader.GetOrdinal("sueldo_acumulado_08");
                int PosFild_sueldo_acumulado_09 = oSqlDataReader.GetOrdinal("sueldo_acumulado_09");
                int PosFild_sueldo_acumulado_10 = oSqlDataReader.GetOrdinal("sueldo_acumulado_10");
                int PosFild_sueldo_acumulado_11 = oSqlDataReader.GetOrdinal("sueldo_acumulado_11");
                int PosFild_sueldo_acumulado_12 = oSqlDataReader.GetOrdinal("sueldo_acumulado_12");
                // Only the _07 and _12 gratification accumulations are read, the same two as in
                // the list method.
                int PosFild_grati_acumulado_07 = oSqlDataReader.GetOrdinal("grati_acumulado_07");
                int PosFild_grati_acumulado_12 = oSqlDataReader.GetOrdinal("grati_acumulado_12");
                int PosFild_fultimo_vacacion = oSqlDataReader.GetOrdinal("fultimo_vacacion");
                // This procedure returns cts_meses_total, cts_dias_total, vacaciones_meses_total
                // and vacaciones_dias_total under their own names. The list procedure returns them
                // only as truncas_* columns.
                int PosFild_cts_meses_total = oSqlDataReader.GetOrdinal("cts_meses_total");
                int PosFild_cts_dias_total = oSqlDataReader.GetOrdinal("cts_dias_total");
                int PosFild_vacaciones_meses_total = oSqlDataReader.GetOrdinal("vacaciones_meses_total");
                int PosFild_vacaciones_dias_total = oSqlDataReader.GetOrdinal("vacaciones_dias_total");
                // gratificaciones_meses_total and gratificaciones_mesesbono_total fill the
                // properties truncas_gratificacion_meses_total and
                // truncas_gratificacion_meses_bono. A row from either method therefore exposes
                // these values through the same properties.
                int PosFild_gratificaciones_meses_total = oSqlDataReader.GetOrdinal("gratificaciones_meses_total");
                int PosFild_gratificaciones_mesesbono_total = oSqlDataReader.GetOrdinal("gratificaciones_mesesbono_total");
                // total_afp is looked up here, but total_liquidacion and total_neto_pago are not.
                // Entities from this method therefore leave those two properties unset, as they do
                // truncas_cts_total, truncas_vacaciones_total and truncas_gratificacion_total.
                int PosFild_total_afp = oSqlDataReader.GetOrdinal("total_afp");
                // The date columns use the f_ultimo_ spelling in this procedure too, so
                // fultimo_cts and fultimo_gratificacion read the same column names in both
                // methods.
                int PosFild_fultimo_cts = oSqlDataReader.GetOrdinal("f_ultimo_cts");
                int PosFild_fultimo_gratificacion = oSqlDataReader.GetOrdinal("f_ultimo_gratificacion");
                // The five vacacion_nogozada columns are shared with the list procedure and are
                // mapped to decimal in both methods.
                int PosFild_vacacion_nogozada_anos = oSqlDataReader.GetOrdinal("vacacion_nogozada_anos");
                int PosFild_vacacion_nogozada_diasganados = oSqlDataReader.GetOrdinal("vacacion_nogozada_diasganados");
                int PosFild_vacacion_nogozada_diasgozados = oSqlDataReader.GetOrdinal("vacacion_nogozada_diasgozados");
                int PosFild_vacacion_nogozada_diaspendiente = oSqlDataReader.GetOrdinal("vacacion_nogozada_diaspendiente");
                int PosFild_vacacion_nogozada_importe = oSqlDataReader.GetOrdinal("vacacion_nogozada_importe");
                // The absence counts are read only by this method. Entities from the list method
                // keep their defaults for these properties.
                int PosFild_faltas_periodo_vac = oSqlDataReader.GetOrdinal("faltas_periodo_vac");
                // faltas_semestre_cts and faltas_semestre_grati are resolved together with
                // faltas_periodo_vac. A result that lacks any one of them fails at its GetOrdinal
                // call before any row is read.
                int PosFild_faltas_semestre_cts = oSqlDataReader.GetOrdinal("faltas_semestre_cts");
                int PosFild_faltas_semestre_grati = oSqlDataReader.GetOrdinal("faltas_semestre_grati");

                // The buffer is shared across rows and refilled by GetValues on each Read.
                object[] ItemArray = new object[oSqlDataReader.FieldCount];

                // The list is null when RecordsAffected is 0. If the procedure's data-changing
                // statements report a nonzero count, or if it only selects (-1), a list is created
                // even when no rows follow.
                if (oSqlDataReader.RecordsAffected != 0)
                {
                    // When the branch is taken but no row follows, the caller gets an empty list.
                    // When RecordsAffected is 0, the caller gets null without any row being read.
                    listarDatos = new List<ENT_tliquidaciones_lbs>();

                    // Only the first result set is read. Extra result sets from the calculation
                    // are dropped when the reader is disposed.
                    while (oSqlDataReader.Read())
                    {
                        // A new entity per row keeps the calculated rows independent of each
                        // other.
                        ENT_tliquidaciones_lbs MiEnt = new ENT_tliquidaciones_lbs();
                        // ItemArray is refilled by position for each row, and the ordinals
                        // resolved above index into it directly.
                        oSqlDataReader.GetValues(ItemArray);
                        // DBNull becomes 0, DateTime.MinValue or the Convert.ToString default, the
                        // same as in the list method. A calculated amount of 0 and a missing
                        // amount look the same to callers.
                        MiEnt.id_trabajador = Convert.IsDBNull(ItemArray[PosFild_id_trabajador]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_id_trabajador]);
                        // String values are returned unchanged by Convert.ToString, so codes keep
                        // any padding the procedure returns.
                        MiEnt.c_trabajador = Convert.IsDBNull(ItemArray[PosFild_c_trabajador]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_c_trabajador]);
                        MiEnt.t_trabajador = Convert.IsDBNull(ItemArray[PosFild_t_trabajador]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_t_trabajador]);
                        MiEnt.c_contrato = Convert.IsDBNull(ItemArray[PosFild_c_contrato]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_c_contrato]);
                        // Non-null dates pass through with their time part and
                        // DateTimeKind.Unspecified. A NULL date becomes DateTime.MinValue.
                        MiEnt.fecha_registro = Convert.IsDBNull(ItemArray[PosFild_fecha_registro]) ? Convert.ToDateTime(null) : Convert.ToDateTime(ItemArray[PosFild_fecha_registro]);
                        MiEnt.f_ingreso = Convert.IsDBNull(ItemArray[PosFild_f_ingreso]) ? Convert.ToDateTime(null) : Convert.ToDateTime(ItemArray[PosFild_f_ingreso]);
                        MiEnt.f_cese = Convert.IsDBNull(ItemArray[PosFild_f_cese]) ? Convert.ToDateTime(null) : Convert.ToDateTime(ItemArray[PosFild_f_cese]);
                        // Day, month and year counts go through Convert.ToInt32, which rounds
                        // halves to the nearest even number when the procedure returns a decimal.
                        MiEnt.dias_trabajado = Convert.IsDBNull(ItemArray[PosFild_dias_trabajado]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_dias_trabajado]);
                        MiEnt.meses_trabajado = Convert.IsDBNull(ItemArray[PosFild_meses_trabajado]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_meses_trabajado]);
                        MiEnt.annos_trabajado = Convert.IsDBNull(ItemArray[PosFild_annos_trabajado]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_annos_trabajado]);
                        MiEnt.tiempo_servicio_glosa = Convert.IsDBNull(ItemArray[PosFild_tiempo_servicio_glosa]) ? Convert.ToString(null) : Convert.ToString(ItemArray[PosFild_tiempo_servicio_glosa]);
                        // For a SQL decimal or money column the reader already yields a decimal,
                        // so 1500.50 stays 1500.50.
                        MiEnt.ingreso_sueldo = Convert.IsDBNull(ItemArray[PosFild_ingreso_sueldo]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_ingreso_sueldo]);
                        MiEnt.ingreso_asignafamiliar = Convert.IsDBNull(ItemArray[PosFild_ingreso_asignafamiliar]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_ingreso_asignafamiliar]);
                        MiEnt.ingreso_otros = Convert.IsDBNull(ItemArray[PosFild_ingreso_otros]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_ingreso_otros]);
                        MiEnt.ingreso_ultimogratificacion = Convert.IsDBNull(ItemArray[PosFild_ingreso_ultimogratificacion]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_ingreso_ultimogratificacion]);
                        MiEnt.ingreso_horasextras = Convert.IsDBNull(ItemArray[PosFild_ingreso_horasextras]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_ingreso_horasextras]);
                        // The truncas counts are int, so a value beyond int range throws
                        // OverflowException and the whole call fails with no list returned.
                        MiEnt.truncas_cts_meses = Convert.IsDBNull(ItemArray[PosFild_truncas_cts_meses]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_truncas_cts_meses]);
                        MiEnt.truncas_cts_dias = Convert.IsDBNull(ItemArray[PosFild_truncas_cts_dias]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_truncas_cts_dias]);
                        MiEnt.truncas_vacaciones_meses = Convert.IsDBNull(ItemArray[PosFild_truncas_vacaciones_meses]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_truncas_vacaciones_meses]);
                        MiEnt.truncas_vacaciones_dias = Convert.IsDBNull(ItemArray[PosFild_truncas_vacaciones_dias]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_truncas_vacaciones_dias]);
                        MiEnt.truncas_gratificacion_meses = Convert.IsDBNull(ItemArray[PosFild_truncas_gratificacion_meses]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_truncas_gratificacion_meses]);
                        MiEnt.truncas_gratificacion_dias = Convert.IsDBNull(ItemArray[PosFild_truncas_gratificacion_dias]) ? Convert.ToInt32(null) : Convert.ToInt32(ItemArray[PosFild_truncas_gratificacion_dias]);
                        // Rates are stored exactly as returned, so any scaling by 100 happens
                        // outside this method.
                        MiEnt.percent_afp = Convert.IsDBNull(ItemArray[PosFild_percent_afp]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_percent_afp]);
                        MiEnt.percent_gratificacio = Convert.IsDBNull(ItemArray[PosFild_percent_gratificacio]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_percent_gratificacio]);
                        // A NULL loan total becomes 0, the same as a stored 0.
                        MiEnt.total_prestamo = Convert.IsDBNull(ItemArray[PosFild_total_prestamo]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_total_prestamo]);
                        MiEnt.total_descuentojudicial = Convert.IsDBNull(ItemArray[PosFild_total_descuentojudicial]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_total_descuentojudicial]);
                        MiEnt.ingreso_gratificacion6to = Convert.IsDBNull(ItemArray[PosFild_ingreso_gratificacion6to]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_ingreso_gratificacion6to]);
                        // sueldo_acumulado_total is stored as returned and is not recomputed from
                        // the monthly columns.
                        MiEnt.sueldo_acumulado_total = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_total]);
                        MiEnt.sueldo_acumulado_01 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_01]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_01]);
                        MiEnt.sueldo_acumulado_02 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_02]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_02]);
                        MiEnt.sueldo_acumulado_03 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_03]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_03]);
                        MiEnt.sueldo_acumulado_04 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_04]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_04]);
                        MiEnt.sueldo_acumulado_05 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_05]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_05]);
                        MiEnt.sueldo_acumulado_06 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_06]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_06]);
                        MiEnt.sueldo_acumulado_07 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_07]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_07]);
                        MiEnt.sueldo_acumulado_08 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_08]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_08]);
                        MiEnt.sueldo_acumulado_09 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_09]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_09]);
                        MiEnt.sueldo_acumulado_10 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_10]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_10]);
                        MiEnt.sueldo_acumulado_11 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_11]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_11]);
                        MiEnt.sueldo_acumulado_12 = Convert.IsDBNull(ItemArray[PosFild_sueldo_acumulado_12]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_sueldo_acumulado_12]);
                        // grati_acumulado_07 maps to the property of the same name. A NULL becomes
                        // 0.
                        MiEnt.grati_acumulado_07 = Convert.IsDBNull(ItemArray[PosFild_grati_acumulado_07]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_grati_acumulado_07]);
                        MiEnt.grati_acumulado_12 = Convert.IsDBNull(ItemArray[PosFild_grati_acumulado_12]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_grati_acumulado_12]);
                        MiEnt.fultimo_vacacion = Convert.IsDBNull(ItemArray[PosFild_fultimo_vacacion]) ? Convert.ToDateTime(null) : Convert.ToDateTime(ItemArray[PosFild_fultimo_vacacion]);
                        // In this method truncas_cts_meses_total is never set, so on rows from
                        // here cts_meses_total and the other cts_* and vacaciones_* totals are the
                        // only properties that hold these totals.
                        MiEnt.cts_meses_total = Convert.IsDBNull(ItemArray[PosFild_cts_meses_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_cts_meses_total]);
                        MiEnt.cts_dias_total = Convert.IsDBNull(ItemArray[PosFild_cts_dias_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_cts_dias_total]);
                        MiEnt.vacaciones_meses_total = Convert.IsDBNull(ItemArray[PosFild_vacaciones_meses_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_vacaciones_meses_total]);
                        MiEnt.vacaciones_dias_total = Convert.IsDBNull(ItemArray[PosFild_vacaciones_dias_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_vacaciones_dias_total]);
                        // The column and property names differ, as noted at the ordinal lookup.
                        MiEnt.truncas_gratificacion_meses_total = Convert.IsDBNull(ItemArray[PosFild_gratificaciones_meses_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_gratificaciones_meses_total]);
                        // The month bono is filled from gratificaciones_mesesbono_total, but
                        // truncas_gratificacion_dias_bono and truncas_gratificacion_dias_total are
                        // not read by this method at all.
                        MiEnt.truncas_gratificacion_meses_bono = Convert.IsDBNull(ItemArray[PosFild_gratificaciones_mesesbono_total]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_gratificaciones_mesesbono_total]);
                        // total_afp is the only one of the three final totals that this method
                        // fills.
                        MiEnt.total_afp = Convert.IsDBNull(ItemArray[PosFild_total_afp]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_total_afp]);
                        // fultimo_cts never receives null from this method. DBNull becomes
                        // DateTime.MinValue.
                        MiEnt.fultimo_cts = Convert.IsDBNull(ItemArray[PosFild_fultimo_cts]) ? Convert.ToDateTime(null) : Convert.ToDateTime(ItemArray[PosFild_fultimo_cts]);
                        MiEnt.fultimo_gratificacion = Convert.IsDBNull(ItemArray[PosFild_fultimo_gratificacion]) ? Convert.ToDateTime(null) : Convert.ToDateTime(ItemArray[PosFild_fultimo_gratificacion]);
                        // The vacacion_nogozada decimals keep fractions, so 1.5 years stays 1.5.
                        MiEnt.vacacion_nogozada_anos = Convert.IsDBNull(ItemArray[PosFild_vacacion_nogozada_anos]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_vacacion_nogozada_anos]);
                        MiEnt.vacacion_nogozada_diasganados = Convert.IsDBNull(ItemArray[PosFild_vacacion_nogozada_diasganados]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_vacacion_nogozada_diasganados]);
                        MiEnt.vacacion_nogozada_diasgozados = Convert.IsDBNull(ItemArray[PosFild_vacacion_nogozada_diasgozados]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_vacacion_nogozada_diasgozados]);
                        MiEnt.vacacion_nogozada_diaspendiente = Convert.IsDBNull(ItemArray[PosFild_vacacion_nogozada_diaspendiente]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_vacacion_nogozada_diaspendiente]);
                        MiEnt.vacacion_nogozada_importe = Convert.IsDBNull(ItemArray[PosFild_vacacion_nogozada_importe]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_vacacion_nogozada_importe]);
                        // The absence counts are kept as decimals, so fractional values from the
                        // procedure are preserved.
                        MiEnt.faltas_periodo_vac = Convert.IsDBNull(ItemArray[PosFild_faltas_periodo_vac]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_faltas_periodo_vac]);
                        // faltas_semestre_cts is a decimal like faltas_periodo_vac, and a NULL
                        // from the procedure becomes 0.
                        MiEnt.faltas_semestre_cts = Convert.IsDBNull(ItemArray[PosFild_faltas_semestre_cts]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_faltas_semestre_cts]);
                        // faltas_semestre_grati is the last property filled. After this line the
                        // entity is complete for this method and is appended unchanged.
                        MiEnt.faltas_semestre_grati = Convert.IsDBNull(ItemArray[PosFild_faltas_semestre_grati]) ? Convert.ToDecimal(null) : Convert.ToDecimal(ItemArray[PosFild_faltas_semestre_grati]);
                        
                        // Rows are appended in the order the procedure returns them, with no
                        // sorting or de-duplication, so two calculated rows for the same contract
                        // both appear.
                        listarDatos.Add(MiEnt);
                    }
                }
            }
            // Returns null, an empty list, or one entity per row in the procedure's order.
            return listarDatos;
        }
    }
}
