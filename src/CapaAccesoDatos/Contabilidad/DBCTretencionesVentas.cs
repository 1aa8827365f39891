/*
 * Runs the sales-retention stored procedures on SQL Server: it reads header and detail rows into
 * BindingLists of DTOs, loads report-style results into editable DataTables, reads one number from
 * a column named MAXIMO_NUMERO, and writes or deletes header and detail rows. Every method follows
 * the same sequence on the inherited connection: SqlConexion opens it, AddStore names the
 * procedure, AddParametro adds the parameters, the command runs, and SqlDesconexion closes it. No
 * exception leaves any method. The message goes into SqlError, and the caller gets an empty or
 * partial result, or false.
 */
using System;
using System.ComponentModel;
using conexion;
using Entidades;
using System.Data;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    /// <summary>
    /// ComandoSql and SqlError belong to the base class, so one instance holds one command and one
    /// error text. Nothing in this class clears SqlError, so a message there may come from an
    /// earlier call on the same instance.
    /// </summary>
    public class DBCTretencionesVentas : DBCConexion
    {
        /// <summary>
        /// Returns one DtoTretencionesVentasCab for each row the header query yields. If
        /// SqlConexion fails, the list comes back empty and this method sets no SqlError.
        /// </summary>
        public BindingList<DtoTretencionesVentasCab> USP_TRETENCIONES_VENTAS_CAB_CONSULTA(DtoTparametrosTretencionesVentas dtoParametros)
        {
            BindingList<DtoTretencionesVentasCab> data = new BindingList<DtoTretencionesVentasCab>();
            DtoTretencionesVentasCab cData = null;

            if (SqlConexion(false))
            {
                this.AddStore("USP_TRETENCIONES_VENTAS_CAB_CONSULTA");
                // The company code is passed exactly as given. Every other filter below sends
                // ToDBNull(null) when its string is null or empty, so the procedure receives the
                // same value for "" and for null.
                this.AddParametro("@ccia", SqlDbType.VarChar, dtoParametros.ccia);
                this.AddParametro("@periodo", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.periodo) ? ToDBNull(null) : dtoParametros.periodo);
                this.AddParametro("@registro", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.registro) ? ToDBNull(null) : dtoParametros.registro);
                this.AddParametro("@mes", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.mes) ? ToDBNull(null) : dtoParametros.mes);
                this.AddParametro("@numero", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.numero) ? ToDBNull(null) : dtoParametros.numero);
                this.AddParametro("@fechaini", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.fechaini) ? ToDBNull(null) : dtoParametros.fechaini);
                this.AddParametro("@fechafin", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.fechafin) ? ToDBNull(null) : dtoParametros.fechafin);
                this.AddParametro("@detalle", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.detalle) ? ToDBNull(null) : dtoParametros.detalle);
                this.AddParametro("@tipodocu", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.tipodocu) ? ToDBNull(null) : dtoParametros.tipodocu);
                this.AddParametro("@serdocu", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.serdocu) ? ToDBNull(null) : dtoParametros.serdocu);
                this.AddParametro("@numdocu", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.numdocu) ? ToDBNull(null) : dtoParametros.numdocu);
                this.AddParametro("@idglosa", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.idglosa) ? ToDBNull(null) : dtoParametros.idglosa);
                this.AddParametro("@numerodoclike", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.numerodoclike) ? ToDBNull(null) : dtoParametros.numerodoclike);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    // A query that matches nothing skips the loop and returns the empty list
                    // created above.
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // The DTO constructor builds itself from the reader's current row, so
                            // it must run inside the Read loop.
                            cData = new DtoTretencionesVentasCab(dr);
                            data.Add(cData);
                        }
                    }
                    dr.Close();

                }
                catch (Exception ex)
                {
                    // Rows added before a failure stay in the returned list. Only SqlError shows
                    // whether the list is complete.
                    SqlError = ex.Message;
                }
                // Runs after both the success path and the catch, so the connection is released
                // either way.
                SqlDesconexion();
            }
            return data;
        }
        /// <summary>
        /// Same flow as the header query, but it filters on tipdoc, seriedoc and numerodoc and has
        /// no registro, detalle, idglosa or numerodoclike parameters.
        /// </summary>
        public BindingList<DtoTretencionesVentasDet> USP_TRETENCIONES_VENTAS_DET_CONSULTA(DtoTparametrosTretencionesVentas dtoParametros)
        {
            BindingList<DtoTretencionesVentasDet> data = new BindingList<DtoTretencionesVentasDet>();
            DtoTretencionesVentasDet cData = null;

            if (SqlConexion(false))
            {

                this.AddStore("USP_TRETENCIONES_VENTAS_DET_CONSULTA");
                this.AddParametro("@ccia", SqlDbType.VarChar, dtoParametros.ccia);
                this.AddParametro("@periodo", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.periodo) ? ToDBNull(null) : dtoParametros.periodo);
                this.AddParametro("@mes", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.mes) ? ToDBNull(null) : dtoParametros.mes);
                this.AddParametro("@numero", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.numero) ? ToDBNull(null) : dtoParametros.numero);
                this.AddParametro("@fechaini", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.fechaini) ? ToDBNull(null) : dtoParametros.fechaini);
                this.AddParametro("@fechafin", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.fechafin) ? ToDBNull(null) : dtoParametros.fechafin);
                this.AddParametro("@tipdoc", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.tipdoc) ? ToDBNull(null) : dtoParametros.tipdoc);
                this.AddParametro("@seriedoc", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.seriedoc) ? ToDBNull(null) : dtoParametros.seriedoc);
                this.AddParametro("@numerodoc", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.numerodoc) ? ToDBNull(null) : dtoParametros.numerodoc);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            cData = new DtoTretencionesVentasDet(dr);
                            data.Add(cData);
                        }
                    }
                    dr.Close();

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return data;
        }
        /// <summary>
        /// Saves headers and, when details are given, replaces their details. It returns true only
        /// if the connection opened and no call threw.
        /// </summary>
        public bool USP_TRETENCIONES_VENTAS_CAB_UPDATE(BindingList<DtoTretencionesVentasCab> LstCabecera, BindingList<DtoTretencionesVentasDet> LstDetalle)
        {
            int estado = 0;
            // Opens with true, as the other write methods and the DataTable loaders do. The read
            // methods that build lists open with false.
            if (SqlConexion(true))
            {
                try
                {
                    // The detail delete runs only when LstDetalle is not null, so passing null
                    // updates the headers and leaves their stored detail rows untouched.
                    if (LstDetalle != null)
                    {
                        // Issues one detail delete for each header, keyed by that header's
                        // company, period and number, before any header is updated or any detail
                        // is rewritten.
                        for (int i = 0; i < LstCabecera.Count; i++)
                        {
                            this.AddStore("USP_TRETENCIONES_VENTAS_DET_DELETE");
                            // The delete procedure takes trc_ parameter names but is fed the
                            // header's trr_ fields.
                            this.AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trr_ccia);
                            this.AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[i].trr_cperiodo);
                            this.AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trr_ncom);
                            ComandoSql.ExecuteNonQuery();
                            // Clearing the parameters means the next AddParametro calls start from
                            // an empty collection.
                            ComandoSql.Parameters.Clear();
                        }

                    }

                    // AddStore runs once before the loop. This works because each pass clears only
                    // the parameters and keeps the same procedure on the command.
                    this.AddStore("USP_TRETENCIONES_VENTAS_CAB_UPDATE");
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        this.AddParametro("@trr_ccia", SqlDbType.Char, LstCabecera[i].trr_ccia);
                        this.AddParametro("@trr_cperiodo", SqlDbType.Char, LstCabecera[i].trr_cperiodo);
                        this.AddParametro("@trr_ncom", SqlDbType.Char, LstCabecera[i].trr_ncom);
                        this.AddParametro("@trr_idcta", SqlDbType.Int, LstCabecera[i].trr_idcta);
                        this.AddParametro("@trr_tidoc", SqlDbType.Char, LstCabecera[i].trr_tidoc);
                        this.AddParametro("@trr_sfactu", SqlDbType.Char, LstCabecera[i].trr_sfactu);
                        this.AddParametro("@trr_nfactu", SqlDbType.Char, LstCabecera[i].trr_nfactu);
                        this.AddParametro("@trr_fcom", SqlDbType.DateTime, LstCabecera[i].trr_fcom);
                        // When trr_fcome is null, ToDBNull(null) is sent in its place. trr_fcob,
                        // trrd_fecemi and trrd_fvenc below use the same pattern.
                        if (LstCabecera[i].trr_fcome != null) this.AddParametro("@trr_fcome", SqlDbType.DateTime, LstCabecera[i].trr_fcome); else this.AddParametro("@trr_fcome", SqlDbType.DateTime, ToDBNull(null));
                        this.AddParametro("@trr_moneda", SqlDbType.Char, LstCabecera[i].trr_moneda);
                        this.AddParametro("@trr_tcam", SqlDbType.Decimal, LstCabecera[i].trr_tcam);
                        this.AddParametro("@trr_mpago1", SqlDbType.Decimal, LstCabecera[i].trr_mpago1);
                        this.AddParametro("@trr_impret1", SqlDbType.Decimal, LstCabecera[i].trr_impret1);
                        this.AddParametro("@trr_mpago2", SqlDbType.Decimal, LstCabecera[i].trr_mpago2);
                        this.AddParametro("@trr_impret2", SqlDbType.Decimal, LstCabecera[i].trr_impret2);
                        this.AddParametro("@trr_idglosa", SqlDbType.Int, LstCabecera[i].trr_idglosa);
                        this.AddParametro("@trr_flag", SqlDbType.Int, LstCabecera[i].trr_flag);
                        this.AddParametro("@trr_porcretencion", SqlDbType.Decimal, LstCabecera[i].trr_porcretencion);
                        this.AddParametro("@trr_ventas_id_registro", SqlDbType.Int, LstCabecera[i].trr_ventas_id_registro);
                        this.AddParametro("@trr_clase_cambio", SqlDbType.Char, LstCabecera[i].trr_clase_cambio);
                        if (LstCabecera[i].trr_fcob != null) this.AddParametro("@trr_fcob", SqlDbType.DateTime, LstCabecera[i].trr_fcob); else this.AddParametro("@trr_fcob", SqlDbType.DateTime, ToDBNull(null));

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();

                    }

                    // Details are written only after every header has been processed, and only
                    // when a detail list was given.
                    if (LstDetalle != null)
                    {
                        this.AddStore("USP_TRETENCIONES_VENTAS_DET_UPDATE");
                        // Each detail row carries its own keys, so details for several headers may
                        // be mixed in one list.
                        for (int i = 0; i < LstDetalle.Count; i++)
                        {
                            this.AddParametro("@trrd_ccia", SqlDbType.Char, LstDetalle[i].trrd_ccia);
                            this.AddParametro("@trrd_cperiodo", SqlDbType.Char, LstDetalle[i].trrd_cperiodo);
                            this.AddParametro("@trrd_ncom", SqlDbType.Char, LstDetalle[i].trrd_ncom);
                            this.AddParametro("@trrd_nroitm", SqlDbType.Char, LstDetalle[i].trrd_nroitm);
                            this.AddParametro("@trrd_tipdoc", SqlDbType.Char, LstDetalle[i].trrd_tipdoc);
                            this.AddParametro("@trrd_nrodoc", SqlDbType.Char, LstDetalle[i].trrd_nrodoc);
                            if (LstDetalle[i].trrd_fecemi != null) this.AddParametro("@trrd_fecemi", SqlDbType.DateTime, LstDetalle[i].trrd_fecemi); else this.AddParametro("@trrd_fecemi", SqlDbType.DateTime, ToDBNull(null));
                            this.AddParametro("@trrd_mpago1", SqlDbType.Decimal, LstDetalle[i].trrd_mpago1);
                            this.AddParametro("@trrd_mpago2", SqlDbType.Decimal, LstDetalle[i].trrd_mpago2);
                            this.AddParametro("@trrd_impret1", SqlDbType.Decimal, LstDetalle[i].trrd_impret1);
                            this.AddParametro("@trrd_impret2", SqlDbType.Decimal, LstDetalle[i].trrd_impret2);
                            this.AddParametro("@trrd_idccosto", SqlDbType.Int, LstDetalle[i].trrd_idccosto);
                            this.AddParametro("@trrd_mnddoc", SqlDbType.VarChar, LstDetalle[i].trrd_mnddoc);
                            this.AddParametro("@trrd_concepto", SqlDbType.VarChar, LstDetalle[i].trrd_concepto);
                            this.AddParametro("@trr_ventas_id_registro", SqlDbType.Int, LstDetalle[i].trr_ventas_id_registro);
                            if (LstDetalle[i].trrd_fvenc != null) this.AddParametro("@trrd_fvenc", SqlDbType.DateTime, LstDetalle[i].trrd_fvenc); else this.AddParametro("@trrd_fvenc", SqlDbType.DateTime, ToDBNull(null));
                            this.AddParametro("@trrd_tcambio_prov", SqlDbType.Decimal,  LstDetalle[i].trrd_tcambio_prov);
                            this.AddParametro("@trrd_montotot_original_1", SqlDbType.Decimal,  LstDetalle[i].trrd_montotot_original_1);
                            this.AddParametro("@trrd_montotot_original_2", SqlDbType.Decimal, LstDetalle[i].trrd_montotot_original_2);
                            this.AddParametro("@trrd_idcta", SqlDbType.Int, LstDetalle[i].trrd_idcta);

                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();

                        }

                    }


                }
                catch (Exception ex)
                {
                    // The first exception stops all remaining calls. For example, with three
                    // headers and a failure on the second header update, all three deletes and the
                    // first update have already been executed. The method then returns false.
                    SqlError = ex.Message;
                    estado = 1;
                }
                SqlDesconexion();
            }
            else estado = 1;
            // estado stays 0 only if the connection opened and every call completed.
            return (estado == 0);
        }
        /// <summary>
        /// Returns the MAXIMO_NUMERO value from the first result row, or an empty string when there
        /// are no rows, the connection fails, or the call throws.
        /// </summary>
        public string UFC_RETENCION_VENTAS_MAXIMO_REGISTRO(DtoTparametrosTretencionesVentas dtoParametros)
        {

            string numero= string.Empty;
            if (SqlConexion(false))
            {
                this.AddStore("UFC_RETENCION_VENTAS_MAXIMO_REGISTRO");
                // Unlike the filter methods, these three values are passed as given, with no
                // mapping of empty strings.
                this.AddParametro("@empresa", SqlDbType.VarChar, dtoParametros.empresa);
                this.AddParametro("@periodo", SqlDbType.VarChar, dtoParametros.periodo);
                this.AddParametro("@mes", SqlDbType.VarChar, dtoParametros.mes);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // Convert.ToString turns a database null into an empty string, so a
                            // null maximum looks the same as no rows.
                            numero = Convert.ToString(dr["MAXIMO_NUMERO"]);
                            // Only the first row is read, and any further rows are ignored.
                            break;

                        }
                    }
                    dr.Close();

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return numero;
        }

        /// <summary>
        /// Same shape as the method above: it reads MAXIMO_NUMERO from the first row of a different
        /// procedure with five uppercase parameters. An empty string means no row or a failure.
        /// </summary>
        public string USP_TRETENCIONES_VENTAS(DtoTparametrosTretencionesVentas dtoParametros)
        {

            string numero = string.Empty;
            if (SqlConexion(false))
            {
                this.AddStore("USP_TRETENCIONES_VENTAS");
                this.AddParametro("@CCIA", SqlDbType.VarChar, dtoParametros.CCIA);
                this.AddParametro("@PERIODO", SqlDbType.VarChar, dtoParametros.PERIODO);
                this.AddParametro("@REG_MES", SqlDbType.VarChar, dtoParametros.REG_MES);
                this.AddParametro("@REG_NUM", SqlDbType.VarChar, dtoParametros.REG_NUM);
                this.AddParametro("@TIPO", SqlDbType.VarChar, dtoParametros.TIPO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            numero = Convert.ToString(dr["MAXIMO_NUMERO"]);
                            break;

                        }
                    }
                    dr.Close();

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return numero;
        }
        /// <summary>
        /// Loads the result into a DataTable instead of DTOs, so the columns are whatever the
        /// procedure returns.
        /// </summary>
        public DataTable USP_GENERA_RETENCIONES_VENTAS(DtoTparametrosTretencionesVentas dtoParametros)
        {
            DataTable data = new DataTable();
            if (SqlConexion(true))
            {
                this.AddStore("USP_GENERA_RETENCIONES_VENTAS");
                this.AddParametro("@ccia", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.ccia) ? ToDBNull(null) : dtoParametros.ccia);
                this.AddParametro("@iddetalle", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.iddetalle) ? ToDBNull(null) : dtoParametros.iddetalle);
                this.AddParametro("@fechaini", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.fechaini) ? ToDBNull(null) : dtoParametros.fechaini);
                this.AddParametro("@fechafin", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.fechafin) ? ToDBNull(null) : dtoParametros.fechafin);
                // The decimal parameters porcentaje_retencion and tipo_cambio are passed as given.
                // Only the string filters are mapped to ToDBNull(null) when empty.
                this.AddParametro("@porcentaje_retencion", SqlDbType.Decimal, dtoParametros.porcentaje_retencion);
                this.AddParametro("@numerodoclike", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.numerodoclike) ? ToDBNull(null) : dtoParametros.numerodoclike);
                this.AddParametro("@tipo_cambio", SqlDbType.Decimal, dtoParametros.tipo_cambio);
                this.AddParametro("@periodo_descartar", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.periodo_descartar) ? ToDBNull(null) : dtoParametros.periodo_descartar);
                this.AddParametro("@registro_descartar", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.registro_descartar) ? ToDBNull(null) : dtoParametros.registro_descartar);

                this.AddParametro("@periodo_contable", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.periodo_contable) ? ToDBNull(null) : dtoParametros.periodo_contable);


                try
                {
                    // DataTable.Load consumes the reader to the end, and the reader's schema can
                    // mark some columns read-only.
                    data.Load(ComandoSql.ExecuteReader());
                    // Clearing ReadOnly on every column lets callers edit any cell of the returned
                    // table, including columns the schema flagged.
                    for (int i = 0; i < data.Columns.Count; i++) data.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // After a failure, the table is returned as it stands, with whatever Load had
                    // filled. SqlError holds the reason.
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return data;
        }


        /// <summary>
        /// Deletes each given header by company, period and number, one call per header. It returns
        /// false on the first failure and skips the rest.
        /// </summary>
        public bool USP_TRETENCIONES_VENTAS_CAB_DELETE(BindingList<DtoTretencionesVentasCab> LstCabecera)
        {
            int estado = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        // Unlike the update method, AddStore is repeated on every pass. Each call
                        // is still followed by a parameter clear.
                        this.AddStore("USP_TRETENCIONES_VENTAS_CAB_DELETE");
                        this.AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trr_ccia);
                        this.AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[i].trr_cperiodo);
                        this.AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trr_ncom);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }


                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    estado = 1;
                }
                SqlDesconexion();
            }
            else estado = 1;
            return (estado == 0);
        }

        /// <summary>
        /// Returns one DtoUspValidarDatosRelacionesContables for each result row. The company code
        /// is passed as given, and the period, register range and date range are mapped to
        /// ToDBNull(null) when empty.
        /// </summary>
        public BindingList<DtoUspValidarDatosRelacionesContables> USP_VALIDAR_DATOS_RELACIONES_CONTABLES(DtoTparametrosTretencionesVentas dtoParametros)
        {
            BindingList<DtoUspValidarDatosRelacionesContables> data = new BindingList<DtoUspValidarDatosRelacionesContables>();
            DtoUspValidarDatosRelacionesContables cData = null;

            if (SqlConexion(false))
            {

                this.AddStore("USP_VALIDAR_DATOS_RELACIONES_CONTABLES");
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, dtoParametros.LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO);
                this.AddParametro("@LP_REGISTRO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_REGISTRO_INI) ? ToDBNull(null) : dtoParametros.LP_REGISTRO_INI);
                this.AddParametro("@LP_REGISTRO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_REGISTRO_FIN) ? ToDBNull(null) : dtoParametros.LP_REGISTRO_FIN);
                this.AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_FECHA_INI) ? ToDBNull(null) : dtoParametros.LP_FECHA_INI);
                this.AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_FECHA_FIN) ? ToDBNull(null) : dtoParametros.LP_FECHA_FIN);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            cData = new DtoUspValidarDatosRelacionesContables(dr);
                            data.Add(cData);
                        }
                    }
                    dr.Close();

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return data;
        }
        /// <summary>
        /// Calls the entry-generation procedure once for each header, all with the same user. It
        /// returns false if the connection fails or any call throws, and any headers after the
        /// failing one are not processed.
        /// </summary>
        public bool USP_GENERA_ASIENTO_RETENCIONES_IGV_VENTAS(BindingList<DtoTretencionesVentasCab> LstCabecera, string lpUsuario)
        {
            int estado = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // The procedure name is set once, and only the parameters are cleared between
                    // headers.
                    this.AddStore("USP_GENERA_ASIENTO_RETENCIONES_IGV_VENTAS");
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        this.AddParametro("@LP_EMPRESA", SqlDbType.Char, LstCabecera[i].trr_ccia);
                        this.AddParametro("@LP_PERIODO", SqlDbType.Char, LstCabecera[i].trr_cperiodo);
                        // Start and end register are both the header's own number, so each call
                        // covers exactly one register.
                        this.AddParametro("@LP_REGISTRO_INI", SqlDbType.Char, LstCabecera[i].trr_ncom);
                        this.AddParametro("@LP_REGISTRO_FIN", SqlDbType.Char, LstCabecera[i].trr_ncom);
                        // Both date bounds are sent as ToDBNull(null), so the selection rests on
                        // company, period and register.
                        this.AddParametro("@LP_FECHA_INI", SqlDbType.Char, ToDBNull(null));
                        this.AddParametro("@LP_FECHA_FIN", SqlDbType.Char, ToDBNull(null));
                        this.AddParametro("@LP_USUARIO", SqlDbType.Char, lpUsuario);
                        // The operation type is always the fixed value 3.
                        this.AddParametro("@LP_TIPO_OPERACION", SqlDbType.Int, 3);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }


                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    estado = 1;
                }
                SqlDesconexion();
            }
            else estado = 1;
            return (estado == 0);
        }
        /// <summary>
        /// Loads a report-style result for one period, month and number, optionally narrowed by
        /// dates and document type, series and number, and returns every column as writable.
        /// </summary>
        public DataTable USP_FORMATO_REGISTRO_RETENCION_VENTAS(DtoTparametrosTretencionesVentas dtoParametros)
        {
            DataTable data = new DataTable();
            if (SqlConexion(true))
            {
                this.AddStore("USP_FORMATO_REGISTRO_RETENCION_VENTAS");
                this.AddParametro("@ccia", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.ccia) ? ToDBNull(null) : dtoParametros.ccia);
                this.AddParametro("@periodo", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.periodo) ? ToDBNull(null) : dtoParametros.periodo);
                this.AddParametro("@mes", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.mes) ? ToDBNull(null) : dtoParametros.mes);
                this.AddParametro("@numero", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.numero) ? ToDBNull(null) : dtoParametros.numero);

                this.AddParametro("@fechaini", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.fechaini) ? ToDBNull(null) : dtoParametros.fechaini);
                this.AddParametro("@fechafin", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.fechafin) ? ToDBNull(null) : dtoParametros.fechafin);
                // The parameter @tipdocu reads the DTO's tipdocu field. The header query uses the
                // separate field tipodocu.
                this.AddParametro("@tipdocu", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.tipdocu) ? ToDBNull(null) : dtoParametros.tipdocu);
                this.AddParametro("@serdocu", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.serdocu) ? ToDBNull(null) : dtoParametros.serdocu);
                this.AddParametro("@numdocu", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.numdocu) ? ToDBNull(null) : dtoParametros.numdocu);



                try
                {
                    data.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < data.Columns.Count; i++) data.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return data;
        }
        /// <summary>
        /// Loads the listing result into a DataTable with all columns writable. An empty table
        /// means no rows or a failure.
        /// </summary>
        public DataTable USP_LISTADO_RETENCIONES_VENTAS(DtoTparametrosTretencionesVentas dtoParametros)
        {
            DataTable data = new DataTable();
            if (SqlConexion(true))
            {
                this.AddStore("USP_LISTADO_RETENCIONES_VENTAS");
                this.AddParametro("@ccia", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.ccia) ? ToDBNull(null) : dtoParametros.ccia);
                this.AddParametro("@periodo", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.periodo) ? ToDBNull(null) : dtoParametros.periodo);
                this.AddParametro("@mes", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.mes) ? ToDBNull(null) : dtoParametros.mes);
                this.AddParametro("@numero", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.numero) ? ToDBNull(null) : dtoParametros.numero);
                this.AddParametro("@detalle", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.detalle) ? ToDBNull(null) : dtoParametros.detalle);
                this.AddParametro("@fechaemisionini", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.fechaemisionini) ? ToDBNull(null) : dtoParametros.fechaemisionini);
                this.AddParametro("@fechaemisionfin", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.fechaemisionfin) ? ToDBNull(null) : dtoParametros.fechaemisionfin);
                this.AddParametro("@numdoculike", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.numdoculike) ? ToDBNull(null) : dtoParametros.numdoculike);
                // modalidad, nquiebre and norden are integers passed as given, with no null
                // mapping.
                this.AddParametro("@modalidad", SqlDbType.Int, dtoParametros.modalidad);
                this.AddParametro("@nquiebre", SqlDbType.Int, dtoParametros.nquiebre);
                this.AddParametro("@norden", SqlDbType.Int, dtoParametros.norden);

                try
                {
                    data.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < data.Columns.Count; i++) data.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return data;
        }

    }
}
