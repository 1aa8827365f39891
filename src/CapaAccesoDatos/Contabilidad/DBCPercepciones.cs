/*
 * Reads and writes perception records in SQL Server, and every method calls a stored procedure
 * through the command and connection it inherits from DBCConexion. Each method follows the same
 * cycle: open with SqlConexion, name the procedure with AddStore, add parameters with
 * AddParametro, execute on ComandoSql, then close with SqlDesconexion. Query methods pass false to
 * SqlConexion and map each reader row into a DTO list. Write methods pass true and report success
 * as a bool. Errors are never rethrown; the exception message is left in SqlError for the caller
 * to inspect.
 */
using System;
using System.Runtime.CompilerServices;
using System.ComponentModel;
using System.Data;

using conexion;
using Entidades;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    /// <summary>
    /// Stateless apart from the inherited connection, command and SqlError, so each public method
    /// is a full open-execute-close cycle. Calls on one instance should not overlap, because they
    /// all share the single ComandoSql.
    /// </summary>
    public class DBCPercepciones : DBCConexion
    {
        /// <summary>
        /// Loads the perception header rows matching company, period and register. The result is an
        /// empty list when the connection cannot be opened, when the procedure returns no rows, or
        /// when reading fails.
        /// </summary>
        public BindingList<DtoTpercepcionesCab> USP_TPERCEPCIONES_CAB_CONSULTA(DtoTparametrosPercepciones dtoParametros)
        {
            // Created before connecting so the caller always gets a list and never null, even when
            // SqlConexion returns false.
            BindingList<DtoTpercepcionesCab> blLista = new BindingList<DtoTpercepcionesCab>();
            DtoTpercepcionesCab objDtoCeldas = null;

            // False is the flag every read-only method here passes; only the write methods pass
            // true.
            if (this.SqlConexion(false))
            {
                base.AddStore("USP_TPERCEPCIONES_CAB_CONSULTA");
                // A null or empty filter is sent as DBCConexion.ToDBNull() instead of as text, so
                // the procedure sees the same value whether a filter was never set or was cleared
                // to "".
                base.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DBCConexion.ToDBNull() : dtoParametros.LP_EMPRESA);
                base.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? DBCConexion.ToDBNull() : dtoParametros.LP_PERIODO);
                base.AddParametro("@LP_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_REGISTRO) ? DBCConexion.ToDBNull() : dtoParametros.LP_REGISTRO);

                try
                {
                    // Rows are read one by one, so if an exception is thrown midway, the rows
                    // already added stay in blLista and are still returned.
                    SqlDataReader dtrConsulta = this.ComandoSql.ExecuteReader();

                    // Checking HasRows only skips the loop; Read() alone would also return false
                    // at once on an empty result.
                    if (dtrConsulta.HasRows)
                    {
                        while (dtrConsulta.Read())
                        {
                            // The DTO constructor takes the positioned reader and pulls its own
                            // columns, so column names and order are tied to what the procedure
                            // returns.
                            objDtoCeldas = new DtoTpercepcionesCab(dtrConsulta);
                            blLista.Add(objDtoCeldas);
                        }
                    }
                    dtrConsulta.Close();
                }
                catch (Exception ex)
                {
                    // The exception is swallowed and only its message is kept. A caller can tell a
                    // failure from an empty result only by checking SqlError.
                    this.SqlError = ex.Message;
                }
                // Placed after the try/catch so the connection is released both after success and
                // after a caught exception.
                this.SqlDesconexion();
            }


            return blLista;
        }

        /// <summary>
        /// Same flow as the header query but maps rows to DtoTpercepcionesDet, using the same three
        /// filters of company, period and register.
        /// </summary>
        public BindingList<DtoTpercepcionesDet> USP_TPERCEPCIONES_DET_CONSULTA(DtoTparametrosPercepciones dtoParametros)
        {
            BindingList<DtoTpercepcionesDet> blLista = new BindingList<DtoTpercepcionesDet>();
            DtoTpercepcionesDet objDtoCeldas = null;

            if (this.SqlConexion(false))
            {
                base.AddStore("USP_TPERCEPCIONES_DET_CONSULTA");
                base.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DBCConexion.ToDBNull() : dtoParametros.LP_EMPRESA);
                base.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? DBCConexion.ToDBNull() : dtoParametros.LP_PERIODO);
                base.AddParametro("@LP_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_REGISTRO) ? DBCConexion.ToDBNull() : dtoParametros.LP_REGISTRO);

                try
                {
                    SqlDataReader dtrConsulta = this.ComandoSql.ExecuteReader();

                    if (dtrConsulta.HasRows)
                    {
                        while (dtrConsulta.Read())
                        {
                            objDtoCeldas = new DtoTpercepcionesDet(dtrConsulta);
                            blLista.Add(objDtoCeldas);
                        }
                    }
                    dtrConsulta.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }


            return blLista;
        }

        /// <summary>
        /// Saves header and detail lists in one connection opened with true. It returns true only
        /// when the connection opened and every procedure call ran without an exception. Calls that
        /// finished before a failure have already been executed.
        /// </summary>
        public bool USP_TPERCEPCIONES_CAB_UPDATE(BindingList<DtoTpercepcionesCab> lstCabecera, BindingList<DtoTpercepcionesDet> lstDetalle)
        {
            // 0 means success; any caught exception or a failed connection sets it to 1, which the
            // final comparison turns into false.
            int error = 0;

            if (this.SqlConexion(true))
            {
                try
                {
                    // Existing detail rows are cleared only when a detail list is supplied.
                    // Passing null updates headers alone and leaves their stored details
                    // untouched.
                    if (lstDetalle != null)
                    {
                        // Walks the headers, not the details: each header's idregistro_percep gets
                        // one DET_DELETE call. Its details are removed before the detail loop
                        // below writes the supplied rows again, so stale lines that are no longer
                        // in lstDetalle do not survive.
                        for (int j = 0; j < lstCabecera.Count; j++)
                        {
                            this.AddStore("USP_TPERCEPCIONES_DET_DELETE");
                            this.AddParametro("@idregistro_percep", SqlDbType.Int, lstCabecera[j].idregistro_percep);
                            this.ComandoSql.ExecuteNonQuery();
                            // ComandoSql is reused for every call, so parameters must be cleared
                            // after each execution. Otherwise the next AddStore would run with the
                            // previous call's parameters still attached and fail on duplicate
                            // names.
                            this.ComandoSql.Parameters.Clear();
                        }
                    }


                    // One CAB_UPDATE per header. Values are passed as they are, with no ToDBNull
                    // substitution, so null or empty fields reach the procedure exactly as the DTO
                    // holds them.
                    for(int i = 0; i < lstCabecera.Count; i++)
                    {
                        this.AddStore("USP_TPERCEPCIONES_CAB_UPDATE");
                        this.AddParametro("@idregistro_percep", SqlDbType.Int, lstCabecera[i].idregistro_percep);
                        this.AddParametro("@trp_empresa", SqlDbType.VarChar, lstCabecera[i].trp_empresa);
                        this.AddParametro("@trp_registro", SqlDbType.VarChar, lstCabecera[i].trp_registro);
                        this.AddParametro("@trr_tidoc", SqlDbType.VarChar, lstCabecera[i].trr_tidoc);
                        this.AddParametro("@trr_sfactu", SqlDbType.VarChar, lstCabecera[i].trr_sfactu);
                        this.AddParametro("@trr_nfactu", SqlDbType.VarChar, lstCabecera[i].trr_nfactu);
                        this.AddParametro("@trr_fcom", SqlDbType.DateTime, lstCabecera[i].trr_fcom);
                        this.AddParametro("@trr_fcome", SqlDbType.DateTime, lstCabecera[i].trr_fcome);
                        this.AddParametro("@trr_moneda", SqlDbType.VarChar, lstCabecera[i].trr_moneda);
                        this.AddParametro("@trr_tcam", SqlDbType.Decimal, lstCabecera[i].trr_tcam);
                        this.AddParametro("@trr_mpago1", SqlDbType.Decimal, lstCabecera[i].trr_mpago1);
                        this.AddParametro("@trr_impret1", SqlDbType.Decimal, lstCabecera[i].trr_impret1);
                        this.AddParametro("@trr_mpago2", SqlDbType.Decimal, lstCabecera[i].trr_mpago2);
                        this.AddParametro("@trr_impret2", SqlDbType.Decimal, lstCabecera[i].trr_impret2);
                        this.AddParametro("@trr_idglosa", SqlDbType.Int, lstCabecera[i].trr_idglosa);
                        this.AddParametro("@trp_glosa", SqlDbType.VarChar, lstCabecera[i].trp_glosa);
                        this.AddParametro("@trr_flag", SqlDbType.Int, lstCabecera[i].trr_flag);
                        this.AddParametro("@trr_clase_cambio", SqlDbType.VarChar, lstCabecera[i].trr_clase_cambio);
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }


                    // The null check sits in the loop condition, so a null lstDetalle ends this
                    // loop at once instead of throwing on Count.
                    for (int i = 0; lstDetalle != null && i < lstDetalle.Count; i++)
                    {
                        this.AddStore("USP_TPERCEPCIONES_DET_UPDATE");
                        this.AddParametro("@trp_empresa", SqlDbType.VarChar, lstDetalle[i].trp_empresa);
                        this.AddParametro("@trp_registro", SqlDbType.VarChar, lstDetalle[i].trp_registro); 
                        
                        // Each detail carries its own header id, which links it to the header
                        // written above. Detail rows whose id matches no header in lstCabecera are
                        // still sent.
                        this.AddParametro("@idregistro_percep", SqlDbType.Int, lstDetalle[i].idregistro_percep); 
                        this.AddParametro("@idregistro_percep_deta", SqlDbType.Int, lstDetalle[i].idregistro_percep_deta);
                        this.AddParametro("@nro_itm", SqlDbType.VarChar, lstDetalle[i].nro_itm);
                        this.AddParametro("@porc_servicio", SqlDbType.Decimal, lstDetalle[i].porc_servicio);
                        this.AddParametro("@id_ctacte", SqlDbType.Int, lstDetalle[i].id_ctacte);
                        this.AddParametro("@tdoc", SqlDbType.VarChar, lstDetalle[i].tdoc);
                        this.AddParametro("@serie_doc", SqlDbType.VarChar, lstDetalle[i].serie_doc);
                        this.AddParametro("@numero_doc", SqlDbType.VarChar, lstDetalle[i].numero_doc);
                        this.AddParametro("@moneda_doc", SqlDbType.VarChar, lstDetalle[i].moneda_doc);
                        this.AddParametro("@importe_doc", SqlDbType.Decimal, lstDetalle[i].importe_doc);
                        this.AddParametro("@importe_doc_mn", SqlDbType.Decimal, lstDetalle[i].importe_doc_mn);
                        this.AddParametro("@monto_percep_mn", SqlDbType.Decimal, lstDetalle[i].monto_percep_mn);
                        this.AddParametro("@importe_doc_me", SqlDbType.Decimal, lstDetalle[i].importe_doc_me);
                        this.AddParametro("@monto_percep_me", SqlDbType.Decimal, lstDetalle[i].monto_percep_me);
                        this.AddParametro("@femision_docu", SqlDbType.DateTime, lstDetalle[i].femision_docu);
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                    
                    
                }
                catch (Exception ex)
                {
                    // Any failure, including a null lstCabecera raising on Count, lands here. The
                    // remaining calls are skipped and the method returns false.
                    this.SqlError = ex.Message;
                    error = 1;
                }
                this.SqlDesconexion();
            }
            else error = 1;


            // Example: connection opens and every call succeeds, so error stays 0 and the result
            // is true. Connection fails, so the else sets 1 and the result is false.
            return error == 0;
        }

        /// <summary>
        /// Returns the highest register number for a company and period as the procedure reports
        /// it. When there is nothing to report, it falls back to "0001".
        /// </summary>
        public string USP_TPERCEPCIONES_CAB_MAXIMO_REGISTRO(DtoTparametrosPercepciones dtoParametros)
        {
            // Only the first row is used below, but every returned row is still read into the
            // list.
            BindingList<dtoMaximoCodigo> blLista = new BindingList<dtoMaximoCodigo>();
            dtoMaximoCodigo objDtoCeldas = null;
            string strValor = string.Empty;

            if (this.SqlConexion(false))
            {
                base.AddStore("USP_TPERCEPCIONES_CAB_MAXIMO_REGISTRO");
                base.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DBCConexion.ToDBNull() : dtoParametros.LP_EMPRESA);
                // Unlike the header and detail queries, no register filter is sent; the number is
                // looked up for the whole company and period.
                base.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? DBCConexion.ToDBNull() : dtoParametros.LP_PERIODO);

                try
                {
                    SqlDataReader dtrConsulta = this.ComandoSql.ExecuteReader();

                    if (dtrConsulta.HasRows)
                    {
                        while (dtrConsulta.Read())
                        {
                            objDtoCeldas = new dtoMaximoCodigo(dtrConsulta);
                            blLista.Add(objDtoCeldas);
                        }
                    }
                    dtrConsulta.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }

            // When the connection fails, the query throws, or no rows come back, the list is empty
            // and strValor keeps string.Empty.
            if (blLista.Count > 0)
                strValor = blLista[0].maximo_numero;

            // Whitespace counts as empty. Example: no rows gives "" and a row of "   " trims to
            // "", so both return "0001". A row of "0012" is returned unchanged.
            if (strValor.Trim().Length == 0)
                strValor = "0001";

            // The value is returned as the procedure produced it, with no padding or increment
            // done here.
            return strValor;
        }

        /// <summary>
        /// Deletes headers one by one by idregistro_percep in a single connection opened with true.
        /// Unlike the update, it makes no separate detail delete call.
        /// </summary>
        public bool USP_TPERCEPCIONES_CAB_DELETE(BindingList<DtoTpercepcionesCab> lstCabecera)
        {
            int error = 0;

            if (this.SqlConexion(true))
            {
                try
                {
                    // An exception on any header stops the loop. Headers before it have already
                    // been sent to the delete procedure, and the method returns false.
                    for (int i = 0; i < lstCabecera.Count; i++)
                    {
                        this.AddStore("USP_TPERCEPCIONES_CAB_DELETE");
                        this.AddParametro("@idregistro_percep", SqlDbType.Int, lstCabecera[i].idregistro_percep);
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    error = 1;
                }
                this.SqlDesconexion();
            }
            else error = 1;


            // True only when the connection opened and every delete call finished without an
            // exception. An empty list sends nothing and still returns true.
            return error == 0;
        }

        /// <summary>
        /// Asks USP_ROLEO_TPERCEPCIONES_CAB for a register value based on company, period, register
        /// number and type, and returns the first row's maximo_numero.
        /// </summary>
        public string USP_ROLEO_TPERCEPCIONES_CAB(DtoTparametrosPercepciones dtoParametros)
        {
            BindingList<dtoMaximoCodigo> blLista = new BindingList<dtoMaximoCodigo>();
            dtoMaximoCodigo objDtoCeldas = null;

            if (this.SqlConexion(false))
            {
                base.AddStore("USP_ROLEO_TPERCEPCIONES_CAB");
                base.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DBCConexion.ToDBNull() : dtoParametros.LP_EMPRESA);
                base.AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? DBCConexion.ToDBNull() : dtoParametros.LP_PERIODO);
                // LP_REG_NUM and LP_TIPO are sent only here; like the other strings, they become
                // ToDBNull() when null or empty.
                base.AddParametro("@LP_REG_NUM", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_REG_NUM) ? DBCConexion.ToDBNull() : dtoParametros.LP_REG_NUM);
                base.AddParametro("@LP_TIPO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_TIPO) ? DBCConexion.ToDBNull() : dtoParametros.LP_TIPO);

                try
                {
                    SqlDataReader dtrConsulta = this.ComandoSql.ExecuteReader();

                    if (dtrConsulta.HasRows)
                    {
                        while (dtrConsulta.Read())
                        {
                            objDtoCeldas = new dtoMaximoCodigo(dtrConsulta);
                            blLista.Add(objDtoCeldas);
                        }
                    }
                    dtrConsulta.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }

            // Unlike USP_TPERCEPCIONES_CAB_MAXIMO_REGISTRO, there is no "0001" fallback. No row, a
            // failed connection or a caught exception all return string.Empty, so callers must
            // treat empty as "no value".
            if (blLista.Count > 0)
                return blLista[0].maximo_numero;
            else
                return string.Empty;
        }

        /// <summary>
        /// Lookup query filtered by company, a date range, document type and document series and
        /// number patterns. It returns one DTO per row.
        /// </summary>
        public BindingList<DtoUspAyudaRegistroPercepcioned> USP_AYUDA_REGISTRO_PERCEPCIONED(DtoTparametrosPercepciones dtoParametros)
        {
            BindingList<DtoUspAyudaRegistroPercepcioned> blLista = new BindingList<DtoUspAyudaRegistroPercepcioned>();
            DtoUspAyudaRegistroPercepcioned objDtoCeldas = null;

            if (this.SqlConexion(false))
            {
                base.AddStore("USP_AYUDA_REGISTRO_PERCEPCIONED");
                base.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DBCConexion.ToDBNull() : dtoParametros.LP_EMPRESA);
                // The dates are sent as VarChar, not DateTime, so their text format is whatever
                // the caller put in LP_FECHA_INI and LP_FECHA_FIN.
                base.AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_FECHA_INI) ? DBCConexion.ToDBNull() : dtoParametros.LP_FECHA_INI);
                base.AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_FECHA_FIN) ? DBCConexion.ToDBNull() : dtoParametros.LP_FECHA_FIN);
                base.AddParametro("@LP_TDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_TDOCU) ? DBCConexion.ToDBNull() : dtoParametros.LP_TDOCU);
                // The _LIKE parameters carry the caller's text unchanged; no wildcard characters
                // are added here.
                base.AddParametro("@LP_SERIE_DOCU_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_SERIE_DOCU_LIKE) ? DBCConexion.ToDBNull() : dtoParametros.LP_SERIE_DOCU_LIKE);
                base.AddParametro("@LP_NUMERO_DOCU_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_NUMERO_DOCU_LIKE) ? DBCConexion.ToDBNull() : dtoParametros.LP_NUMERO_DOCU_LIKE);

                try
                {
                    SqlDataReader dtrConsulta = this.ComandoSql.ExecuteReader();

                    if (dtrConsulta.HasRows)
                    {
                        while (dtrConsulta.Read())
                        {
                            objDtoCeldas = new DtoUspAyudaRegistroPercepcioned(dtrConsulta);
                            blLista.Add(objDtoCeldas);
                        }
                    }
                    dtrConsulta.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }


            return blLista;
        }

        /// <summary>
        /// Runs USP_GENERA_PREDATA_PERCEPCION once, with no result set read back. It opens the
        /// connection with true like the other write methods and returns whether the call completed
        /// without an exception.
        /// </summary>
        public bool USP_GENERA_PREDATA_PERCEPCION(DtoTparametrosPercepciones dtoParametros)
        {
            int error = 0;

            // When the connection cannot be opened, the procedure is not called and the else
            // branch makes the method return false.
            if (this.SqlConexion(true))
            {
                try
                {
                    // Unlike the query methods, the parameters are added inside the try, so an
                    // exception while building them is also caught and returned as false.
                    AddStore("USP_GENERA_PREDATA_PERCEPCION");
                    AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DBCConexion.ToDBNull() : dtoParametros.LP_EMPRESA);
                    AddParametro("@LP_CUENTA_PERCEPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_CUENTA_PERCEPCION) ? DBCConexion.ToDBNull() : dtoParametros.LP_CUENTA_PERCEPCION);
                    AddParametro("@LP_CUENTA_CAJA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_CUENTA_CAJA) ? DBCConexion.ToDBNull() : dtoParametros.LP_CUENTA_CAJA);
                    // The register id travels as VarChar here, while the header update sends
                    // idregistro_percep as Int.
                    AddParametro("@LP_ID_REGISTRO_PERCEPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_ID_REGISTRO_PERCEPCION) ? DBCConexion.ToDBNull() : dtoParametros.LP_ID_REGISTRO_PERCEPCION);
                    AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_FECHA_INI) ? DBCConexion.ToDBNull() : dtoParametros.LP_FECHA_INI);
                    AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_FECHA_FIN) ? DBCConexion.ToDBNull() : dtoParametros.LP_FECHA_FIN);
                    AddParametro("@LP_TDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_TDOCU) ? DBCConexion.ToDBNull() : dtoParametros.LP_TDOCU);
                    AddParametro("@LP_SERIE_DOCU_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_SERIE_DOCU_LIKE) ? DBCConexion.ToDBNull() : dtoParametros.LP_SERIE_DOCU_LIKE);
                    AddParametro("@LP_NUMERO_DOCU_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_NUMERO_DOCU_LIKE) ? DBCConexion.ToDBNull() : dtoParametros.LP_NUMERO_DOCU_LIKE);

                    // ExecuteNonQuery ignores any rows the procedure might return; only success or
                    // an exception matters to the result.
                    this.ComandoSql.ExecuteNonQuery();
                    this.ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                    error = 1;
                }
                this.SqlDesconexion();
            }
            else error = 1;


            return error == 0;
        }

        /// <summary>
        /// Runs USP_ASIENTO_PAGO_PERCEPCIONES with register, company, entry id and date, exchange
        /// class, rate, currency and user. Although it opens the connection with false, it reads
        /// back the rows the procedure returns as DtoUspAsientoPagoPercepciones.
        /// </summary>
        public BindingList<DtoUspAsientoPagoPercepciones> USP_ASIENTO_PAGO_PERCEPCIONES(DtoTparametrosPercepciones dtoParametros)
        {
            BindingList<DtoUspAsientoPagoPercepciones> blLista = new BindingList<DtoUspAsientoPagoPercepciones>();
            DtoUspAsientoPagoPercepciones objDtoCeldas = null;

            if (this.SqlConexion(false))
            {
                base.AddStore("USP_ASIENTO_PAGO_PERCEPCIONES");
                base.AddParametro("@LP_ID_REG_PERCEPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_ID_REG_PERCEPCION) ? DBCConexion.ToDBNull() : dtoParametros.LP_ID_REG_PERCEPCION);
                base.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DBCConexion.ToDBNull() : dtoParametros.LP_EMPRESA);
                base.AddParametro("@LP_ID_ASIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_ID_ASIENTO) ? DBCConexion.ToDBNull() : dtoParametros.LP_ID_ASIENTO);
                // The entry date is passed directly, without the empty-string check used for text
                // parameters, so its value reaches the procedure unchanged.
                base.AddParametro("@LP_F_ASIENTO", SqlDbType.DateTime, dtoParametros.LP_F_ASIENTO);
                base.AddParametro("@LP_C_CLASE_CAMBIO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CLASE_CAMBIO) ? DBCConexion.ToDBNull() : dtoParametros.LP_C_CLASE_CAMBIO);
                // The exchange rate is likewise passed as it is; a zero rate is sent as zero, not
                // as ToDBNull().
                base.AddParametro("@LP_T_CAMBIO", SqlDbType.Decimal, dtoParametros.LP_T_CAMBIO);
                base.AddParametro("@LP_MONEDA_ASIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_MONEDA_ASIENTO) ? DBCConexion.ToDBNull() : dtoParametros.LP_MONEDA_ASIENTO);
                base.AddParametro("@LP_USUARIO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_USUARIO) ? DBCConexion.ToDBNull() : dtoParametros.LP_USUARIO);

                try
                {
                    SqlDataReader dtrConsulta = this.ComandoSql.ExecuteReader();

                    if (dtrConsulta.HasRows)
                    {
                        while (dtrConsulta.Read())
                        {
                            objDtoCeldas = new DtoUspAsientoPagoPercepciones(dtrConsulta);
                            blLista.Add(objDtoCeldas);
                        }
                    }
                    dtrConsulta.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }


            return blLista;
        }

        /// <summary>
        /// Lists documents for a company and date range together with a perception percentage,
        /// document filters and a mode. It returns one DtoUspCargarDocumentosGenerarPercepcion per
        /// row.
        /// </summary>
        public BindingList<DtoUspCargarDocumentosGenerarPercepcion> USP_CARGAR_DOCUMENTOS_GENERAR_PERCEPCION(DtoTparametrosPercepciones dtoParametros)
        {
            BindingList<DtoUspCargarDocumentosGenerarPercepcion> blLista = new BindingList<DtoUspCargarDocumentosGenerarPercepcion>();
            DtoUspCargarDocumentosGenerarPercepcion objDtoCeldas = null;

            if (this.SqlConexion(false))
            {
                base.AddStore("USP_CARGAR_DOCUMENTOS_GENERAR_PERCEPCION");
                base.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DBCConexion.ToDBNull() : dtoParametros.LP_EMPRESA);
                base.AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_FECHA_INI) ? DBCConexion.ToDBNull() : dtoParametros.LP_FECHA_INI);
                base.AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_FECHA_FIN) ? DBCConexion.ToDBNull() : dtoParametros.LP_FECHA_FIN);
                // The percentage goes in as a Decimal with no null check. Any conversion of the
                // rate to amounts happens in the procedure, not in this class.
                base.AddParametro("@LP_PORCENTAJE_PERCEPCION", SqlDbType.Decimal, dtoParametros.LP_PORCENTAJE_PERCEPCION);
                base.AddParametro("@LP_TDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_TDOCU) ? DBCConexion.ToDBNull() : dtoParametros.LP_TDOCU);
                base.AddParametro("@LP_SERIE_DOCU_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_SERIE_DOCU_LIKE) ? DBCConexion.ToDBNull() : dtoParametros.LP_SERIE_DOCU_LIKE);
                base.AddParametro("@LP_NUMERO_DOCU_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_NUMERO_DOCU_LIKE) ? DBCConexion.ToDBNull() : dtoParametros.LP_NUMERO_DOCU_LIKE);
                // LP_MODALIDAD is an Int passed as it is, so a zero or default value still reaches
                // the procedure as a real value.
                base.AddParametro("@LP_MODALIDAD", SqlDbType.Int, dtoParametros.LP_MODALIDAD);

                try
                {
                    SqlDataReader dtrConsulta = this.ComandoSql.ExecuteReader();

                    if (dtrConsulta.HasRows)
                    {
                        while (dtrConsulta.Read())
                        {
                            objDtoCeldas = new DtoUspCargarDocumentosGenerarPercepcion(dtrConsulta);
                            blLista.Add(objDtoCeldas);
                        }
                    }
                    dtrConsulta.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }


            return blLista;
        }

        /// <summary>
        /// Report query over company, date range, current account and document filters, plus two
        /// integer options. It maps each row into DtoUspReportePercepciones.
        /// </summary>
        public BindingList<DtoUspReportePercepciones> USP_REPORTE_PERCEPCIONES(DtoTparametrosPercepciones dtoParametros)
        {
            BindingList<DtoUspReportePercepciones> blLista = new BindingList<DtoUspReportePercepciones>();
            DtoUspReportePercepciones objDtoCeldas = null;

            if (this.SqlConexion(false))
            {
                base.AddStore("USP_REPORTE_PERCEPCIONES");
                base.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DBCConexion.ToDBNull() : dtoParametros.LP_EMPRESA);
                base.AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_FECHA_INI) ? DBCConexion.ToDBNull() : dtoParametros.LP_FECHA_INI);
                base.AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_FECHA_FIN) ? DBCConexion.ToDBNull() : dtoParametros.LP_FECHA_FIN);
                // LP_CTACTE is the only filter unique to this report; as text, it is converted to
                // ToDBNull() when null or empty.
                base.AddParametro("@LP_CTACTE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_CTACTE) ? DBCConexion.ToDBNull() : dtoParametros.LP_CTACTE);
                base.AddParametro("@LP_TDOCU", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_TDOCU) ? DBCConexion.ToDBNull() : dtoParametros.LP_TDOCU);
                base.AddParametro("@LP_SERIE_DOCU_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_SERIE_DOCU_LIKE) ? DBCConexion.ToDBNull() : dtoParametros.LP_SERIE_DOCU_LIKE);
                base.AddParametro("@LP_NUMERO_DOCU_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_NUMERO_DOCU_LIKE) ? DBCConexion.ToDBNull() : dtoParametros.LP_NUMERO_DOCU_LIKE);
                // LP_QUIEBRE and LP_ORDEN are passed as they are, with no check; how each value
                // changes the grouping or sort is decided in the procedure.
                base.AddParametro("@LP_QUIEBRE", SqlDbType.Int, dtoParametros.LP_QUIEBRE);
                base.AddParametro("@LP_ORDEN", SqlDbType.Int, dtoParametros.LP_ORDEN);

                try
                {
                    SqlDataReader dtrConsulta = this.ComandoSql.ExecuteReader();

                    if (dtrConsulta.HasRows)
                    {
                        while (dtrConsulta.Read())
                        {
                            objDtoCeldas = new DtoUspReportePercepciones(dtrConsulta);
                            blLista.Add(objDtoCeldas);
                        }
                    }
                    dtrConsulta.Close();
                }
                catch (Exception ex)
                {
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }


            // As in every query method here, a connection or read failure yields an empty or
            // partial list, with the reason left in SqlError.
            return blLista;
        }
}
}
