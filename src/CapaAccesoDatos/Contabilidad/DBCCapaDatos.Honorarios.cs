/*
 * Runs stored procedures for reports and for reading and writing Thonorarios records, using the
 * class's shared helpers. Every method follows one order: SqlConexion opens, AddStore names the
 * procedure, AddParametro adds each argument, ComandoSql executes, and SqlDesconexion closes; read
 * methods pass false to SqlConexion and the two write methods pass true. Exceptions raised while
 * executing are caught, and their message is stored in SqlError. The caller then gets an empty
 * table, list or string, or false from a write method. Optional text filters that are null or
 * empty are sent as database nulls through ToDBNull, so the procedure receives no value for them.
 */
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using Microsoft.Data.SqlClient;
using System.Runtime.CompilerServices;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        #region REPORTE MAYOR GENERAL

        /// <summary>
        /// Returns the USP_REPORTELIBROMAYORGENERAL result set as an editable DataTable. The caller
        /// cannot tell a failed call from a report with no rows by the result alone: both give a
        /// table with no rows. After a failure, SqlError holds the message.
        /// </summary>
        public DataTable USP_REPORTELIBROMAYORGENERAL(string LP_EMPRESA, string LP_PERIODO, string LP_FECHA_INICIAL, string LP_FECHA_FINAL, string LP_MES, string LP_CTAMAYOR_INICIAL, string LP_CTAMAYOR_FINAL, string LP_MONEDA, string LP_FECHA_IMPRESION)
        {
            // Created before the connection check, so a failed SqlConexion returns this empty
            // table without calling the procedure.
            DataTable ldtDatos = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_REPORTELIBROMAYORGENERAL");
                // LP_EMPRESA and LP_PERIODO here, and LP_MONEDA below, skip the empty-to-null
                // mapping. An empty string for them reaches the procedure as given rather than as
                // a database null.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                // An empty or null start date becomes a database null, e.g. "" gives DBNull and
                // "20240101"-style text passes through unchanged. The same rule is applied to the
                // other optional filters below.
                AddParametro("@LP_FECHA_INICIAL", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INICIAL) ? ToDBNull(null) : LP_FECHA_INICIAL);
                AddParametro("@LP_FECHA_FINAL", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FINAL) ? ToDBNull(null) : LP_FECHA_FINAL);
                AddParametro("@LP_MES", SqlDbType.Char, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                AddParametro("@LP_CTAMAYOR_INICIAL", SqlDbType.Char, string.IsNullOrEmpty(LP_CTAMAYOR_INICIAL) ? ToDBNull(null) : LP_CTAMAYOR_INICIAL);
                AddParametro("@LP_CTAMAYOR_FINAL", SqlDbType.Char, string.IsNullOrEmpty(LP_CTAMAYOR_FINAL) ? ToDBNull(null) : LP_CTAMAYOR_FINAL);
                AddParametro("@LP_MONEDA", SqlDbType.Char, LP_MONEDA);
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_IMPRESION) ? ToDBNull(null) : LP_FECHA_IMPRESION);
                try
                {
                    // DataTable.Load can mark columns read-only according to the reader's schema.
                    // The loop clears that flag on every column so callers can edit or fill cells
                    // of the returned table.
                    ldtDatos.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < ldtDatos.Columns.Count; i++)
                        ldtDatos.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // Only the message is kept. The table may be empty, or partly filled if Load
                    // failed midway, and the method still disconnects and returns it.
                    SqlError = ex.Message;
                }
                // Placed after the try/catch so the connection is released whether the query
                // succeeded or threw.
                SqlDesconexion();
            }
            return ldtDatos;
        }
        #endregion

        /// <summary>
        /// Maps each row of USP_THONORARIOS_CONSULTA into a Thonorarios object and returns them in
        /// reader order. Every filter except LP_EMPRESA is optional and becomes a database null
        /// when empty.
        /// </summary>
        public List<Thonorarios> USP_THONORARIOS_CONSULTA(string LP_EMPRESA, string LP_PERIODO, string LP_REG_MES,string LP_REG_NUMERO, string LP_FECHA_INI,
            string LP_FECHA_FIN, string LP_ID_DETALLE, string LP_TIP_DOCU, string LP_SER_DOCU, string LP_NUM_DOCU)
        {
            var cabecera = new List<Entidades.Thonorarios>();
            var cbeCabecera = new Entidades.Thonorarios();

            if (SqlConexion(false))
            {
                AddStore("USP_THONORARIOS_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_REG_MES", SqlDbType.Char, string.IsNullOrEmpty(LP_REG_MES) ? ToDBNull(null) : LP_REG_MES);
               AddParametro("@LP_REG_NUMERO", SqlDbType.Char, string.IsNullOrEmpty(LP_REG_NUMERO) ? ToDBNull(null) : LP_REG_NUMERO);
                AddParametro("@LP_FECHA_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                // LP_ID_DETALLE, LP_SER_DOCU and LP_NUM_DOCU are typed VarChar while the other
                // filters are Char. Keep these types when changing the procedure's parameter list.
                AddParametro("@LP_ID_DETALLE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_DETALLE) ? ToDBNull(null) : LP_ID_DETALLE);
                AddParametro("@LP_TIP_DOCU", SqlDbType.Char, string.IsNullOrEmpty(LP_TIP_DOCU) ? ToDBNull(null) : LP_TIP_DOCU);
                AddParametro("@LP_SER_DOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_SER_DOCU) ? ToDBNull(null) : LP_SER_DOCU);
                AddParametro("@LP_NUM_DOCU", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUM_DOCU) ? ToDBNull(null) : LP_NUM_DOCU);

                try
                {
                    var DR = ComandoSql.ExecuteReader();

                    // With no rows the loop is skipped and the empty list is returned.
                    if (DR.HasRows)
                    {
                        while (DR.Read())                        {
                            // A fresh object per row is required. Reusing one instance would fill
                            // the list with references to the same object, all holding the last
                            // row's values.
                            cbeCabecera = new Entidades.Thonorarios();
                            cbeCabecera.rhp_empresa = Convert.ToString(DR["rhp_empresa"]);
                            cbeCabecera.rhp_periodo = Convert.ToString(DR["rhp_periodo"]);
                            cbeCabecera.rhp_registro = Convert.ToString(DR["rhp_registro"]);
                            cbeCabecera.rhp_tdocu = Convert.ToString(DR["rhp_tdocu"]);
                            cbeCabecera.rhp_sdocu = Convert.ToString(DR["rhp_sdocu"]);
                            cbeCabecera.rhp_numdocu = Convert.ToString(DR["rhp_numdocu"]);
                            // Convert.ToDateTime, ToInt32 and ToDecimal throw on DBNull, while
                            // Convert.ToString turns DBNull into an empty string. A null in any
                            // non-string column other than rhp_fecha_emision therefore ends the
                            // read with an exception.
                            cbeCabecera.rhp_fecha = Convert.ToDateTime(DR["rhp_fecha"]);
                            // The only column with an explicit null check: DBNull gives a null
                            // DateTime?, any other value is converted.
                            cbeCabecera.rhp_fecha_emision = DR["rhp_fecha_emision"] == DBNull.Value ? (DateTime?)null : Convert.ToDateTime(DR["rhp_fecha_emision"]);
                            cbeCabecera.rhp_tconcepto = Convert.ToString(DR["rhp_tconcepto"]);
                            cbeCabecera.rhp_id_ctacte = Convert.ToInt32(DR["rhp_id_ctacte"]);
                            cbeCabecera.rhp_nombre = Convert.ToString(DR["rhp_nombre"]);
                            cbeCabecera.rhp_moneda = Convert.ToString(DR["rhp_moneda"]);
                            cbeCabecera.rhp_tcambio = Convert.ToDecimal(DR["rhp_tcambio"]);
                            cbeCabecera.rhp_valor1 = Convert.ToDecimal(DR["rhp_valor1"]);
                            cbeCabecera.rhp_pretencion = Convert.ToDecimal(DR["rhp_pretencion"]);
                            cbeCabecera.rhp_monto_ret1 = Convert.ToDecimal(DR["rhp_monto_ret1"]);
                            cbeCabecera.rhp_total1 = Convert.ToDecimal(DR["rhp_total1"]);
                            cbeCabecera.rhp_valor2 = Convert.ToDecimal(DR["rhp_valor2"]);
                            cbeCabecera.rhp_monto_ret2 = Convert.ToDecimal(DR["rhp_monto_ret2"]);
                            cbeCabecera.rhp_total2 = Convert.ToDecimal(DR["rhp_total2"]);
                            cbeCabecera.rhp_id_glosa = Convert.ToInt32(DR["rhp_id_glosa"]);
                            cbeCabecera.rhp_glosa = Convert.ToString(DR["rhp_glosa"]);
                            cbeCabecera.rhp_flag = Convert.ToInt32(DR["rhp_flag"]);
                            cbeCabecera.rhp_fupdate = Convert.ToString(DR["rhp_fupdate"]);
                            cbeCabecera.rhp_usuario = Convert.ToString(DR["rhp_usuario"]);
                            cbeCabecera.rhp_id_ccosto = Convert.ToInt32(DR["rhp_id_ccosto"]);
                            cbeCabecera.rhp_cuenta = Convert.ToString(DR["rhp_cuenta"]);
                            cbeCabecera.dtipdoc = Convert.ToString(DR["dtipdoc"]);
                            cbeCabecera.rhp_valor = Convert.ToDecimal(DR["rhp_valor"]);
                            cbeCabecera.rhp_monto_ret = Convert.ToDecimal(DR["rhp_monto_ret"]);
                            cbeCabecera.rhp_total = Convert.ToDecimal(DR["rhp_total"]);
                            cbeCabecera.auditoria = Convert.ToString(DR["auditoria"]);
                            cbeCabecera.dcuenta = Convert.ToString(DR["dcuenta"]);
                            cbeCabecera.dcosto = Convert.ToString(DR["dcosto"]);
                            cbeCabecera.detctacta_codigo = Convert.ToString(DR["detctacta_codigo"]);
                            cbeCabecera.destado = Convert.ToString(DR["destado"]);
                            cbeCabecera.dnombre = Convert.ToString(DR["dnombre"]);
                            cbeCabecera.rhp_digitar_glosa = Convert.ToInt32(DR["rhp_digitar_glosa"]);
                            cbeCabecera.rhp_nomconcepto = Convert.ToString(DR["rhp_nomconcepto"]);
                            cbeCabecera.c_costo = Convert.ToString(DR["c_costo"]);
                            cbeCabecera.dnumerodocumento = Convert.ToString(DR["dnumerodocumento"]);
                            cbeCabecera.rhp_clase_cambio = Convert.ToString(DR["rhp_clase_cambio"]);
                            cbeCabecera.rh_d_asiento = Convert.ToString(DR["rh_d_asiento"]);
                            cbeCabecera.mcc_idsubdiario = Convert.ToInt32(DR["mcc_idsubdiario"]);
                            cbeCabecera.mcc_cod_subdiario = Convert.ToString(DR["mcc_cod_subdiario"]);
                            cbeCabecera.rhp_id_registro = Convert.ToInt32(DR["rhp_id_registro"]);
                            cbeCabecera.rhp_afecto_ret = Convert.ToInt32(DR["rhp_afecto_ret"]);
                          


                            // Rows added before a conversion failure stay in the list, so after an
                            // exception the caller can receive a partial list alongside the
                            // message in SqlError.
                            cabecera.Add(cbeCabecera);
                        }
                    }
                    DR.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return cabecera;
        }
        /// <summary>
        /// Returns the MAXIMO_NUMERO value from the first row of UFC_HONORARIOS_MAXIMO_REGISTRO for
        /// the given company, period and month. It returns an empty string when there is no row,
        /// the call fails or the connection cannot be opened.
        /// </summary>
        public string UFC_HONORARIOS_MAXIMO_REGISTRO(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            var lrespuesta = string.Empty;

            if (SqlConexion(false))
            {
                AddStore("UFC_HONORARIOS_MAXIMO_REGISTRO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    var DR = ComandoSql.ExecuteReader();

                    if (DR.HasRows)
                    {
                        while (DR.Read())
                        {
                            // Convert.ToString maps a DBNull result to an empty string. The break
                            // makes the loop read just the first row even if the procedure returns
                            // more.
                            lrespuesta= Convert.ToString(DR["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    DR.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return lrespuesta;
        }

        /// <summary>
        /// Writes headers and details in three steps: delete details per header, update each
        /// header, then write each detail row. It returns true only when all calls ran without an
        /// exception and the connection opened. When lstDetalle is null, only the header updates
        /// run and existing details are not touched.
        /// </summary>
        public bool USP_THONORARIOS_UPDATE(List<Thonorarios> LstCabecera, BindingList<THONORARIOS_DET> lstDetalle)
        {
            // 0 means success. It is set to 1 by a connection failure or any caught exception, and
            // the method returns Verificacion == 0.
            int Verificacion = 0;
            if (SqlConexion(true))
            {
                //DETALLE
                try
                {


                    //DETALLE DELETE
                    if (lstDetalle != null)
                    {

                        // The detail delete is keyed by each header's company, period, register
                        // and rhp_id_registro, not by the rows in lstDetalle. It runs before the
                        // header update and the detail writes, so the detail calls for that
                        // register come after its delete.
                        AddStore("USP_THONORARIOS_DET_DELETE");
                        for (int i = 0; i < LstCabecera.Count; i++)                        {
                            AddParametro("@rhp_empresa", SqlDbType.Char, LstCabecera[i].rhp_empresa);
                            AddParametro("@rhp_periodo", SqlDbType.Char, LstCabecera[i].rhp_periodo);
                            AddParametro("@rhp_registro", SqlDbType.Char, LstCabecera[i].rhp_registro);
                            AddParametro("@rhp_id_registro", SqlDbType.Int, LstCabecera[i].rhp_id_registro);
                            ComandoSql.ExecuteNonQuery();
                            // Clearing the parameters after each execution keeps the next row's
                            // arguments from being appended to this row's. The procedure name set
                            // once by AddStore stays on the command across iterations.
                            ComandoSql.Parameters.Clear();
                        }

                    }
                    //CABECERA

                    AddStore("USP_THONORARIOS_UPDATE");
                    // Each header is sent with its full set of fields. An exception on one header
                    // stops the loop, so later headers and the detail step are not sent and the
                    // method returns false.
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddParametro("@rhp_empresa", SqlDbType.Char, LstCabecera[i].rhp_empresa);
                        AddParametro("@rhp_periodo", SqlDbType.Char, LstCabecera[i].rhp_periodo);
                        AddParametro("@rhp_registro", SqlDbType.Char, LstCabecera[i].rhp_registro);
                        AddParametro("@rhp_tdocu", SqlDbType.Char, LstCabecera[i].rhp_tdocu);
                        AddParametro("@rhp_sdocu", SqlDbType.Char, LstCabecera[i].rhp_sdocu);
                        AddParametro("@rhp_numdocu", SqlDbType.Char, LstCabecera[i].rhp_numdocu);
                        AddParametro("@rhp_fecha", SqlDbType.DateTime, LstCabecera[i].rhp_fecha);
                        // A missing emission date is sent as a database null instead of a default
                        // DateTime.
                        if (LstCabecera[i].rhp_fecha_emision.HasValue)  AddParametro("@rhp_fecha_emision", SqlDbType.DateTime, LstCabecera[i].rhp_fecha_emision); else AddParametro("@rhp_fecha_emision", SqlDbType.DateTime, ToDBNull(null));
                        AddParametro("@rhp_tconcepto", SqlDbType.Char, LstCabecera[i].rhp_tconcepto);
                        AddParametro("@rhp_id_ctacte", SqlDbType.Int, LstCabecera[i].rhp_id_ctacte);
                        AddParametro("@rhp_nombre", SqlDbType.VarChar, LstCabecera[i].rhp_nombre);
                        AddParametro("@rhp_moneda", SqlDbType.Char, LstCabecera[i].rhp_moneda);
                        AddParametro("@rhp_tcambio", SqlDbType.Decimal, LstCabecera[i].rhp_tcambio);
                        AddParametro("@rhp_valor1", SqlDbType.Decimal, LstCabecera[i].rhp_valor1);
                        AddParametro("@rhp_pretencion", SqlDbType.Decimal, LstCabecera[i].rhp_pretencion);
                        AddParametro("@rhp_monto_ret1", SqlDbType.Decimal, LstCabecera[i].rhp_monto_ret1);
                        AddParametro("@rhp_total1", SqlDbType.Decimal, LstCabecera[i].rhp_total1);
                        AddParametro("@rhp_valor2", SqlDbType.Decimal, LstCabecera[i].rhp_valor2);
                        AddParametro("@rhp_monto_ret2", SqlDbType.Decimal, LstCabecera[i].rhp_monto_ret2);
                        AddParametro("@rhp_total2", SqlDbType.Decimal, LstCabecera[i].rhp_total2);
                        AddParametro("@rhp_id_glosa", SqlDbType.Int, LstCabecera[i].rhp_id_glosa);
                        AddParametro("@rhp_glosa", SqlDbType.VarChar, LstCabecera[i].rhp_glosa);
                        AddParametro("@rhp_flag", SqlDbType.Int, LstCabecera[i].rhp_flag);
                        AddParametro("@rhp_fupdate", SqlDbType.VarChar, LstCabecera[i].rhp_fupdate);
                        AddParametro("@rhp_usuario", SqlDbType.VarChar, LstCabecera[i].rhp_usuario);
                        AddParametro("@rhp_id_ccosto", SqlDbType.Int, LstCabecera[i].rhp_id_ccosto);
                        AddParametro("@rhp_cuenta", SqlDbType.VarChar, LstCabecera[i].rhp_cuenta);
                        AddParametro("@rhp_clase_cambio", SqlDbType.VarChar, LstCabecera[i].rhp_clase_cambio);
                        AddParametro("@rhp_afecto_ret", SqlDbType.Int, LstCabecera[i].rhp_afecto_ret);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                    //DETALLE INSERT UPDATE
                    if (lstDetalle != null)
                    {
                        // Writes every row in lstDetalle, in list order, through
                        // USP_THONORARIOS_DET_UPDATE. An empty list sends nothing after the delete
                        // step.
                        AddStore("USP_THONORARIOS_DET_UPDATE");
                        for (int i = 0; i < lstDetalle.Count; i++)
                        {
                            AddParametro("@rhp_empresa", SqlDbType.Char, lstDetalle[i].rhp_empresa);
                            AddParametro("@rhp_periodo", SqlDbType.Char, lstDetalle[i].rhp_periodo);
                            AddParametro("@rhp_registro", SqlDbType.Char, lstDetalle[i].rhp_registro);
                            AddParametro("@rhp_id_registro", SqlDbType.Int, lstDetalle[i].rhp_id_registro);
                            // The parameter name @rhp_correltivo must match the procedure's
                            // declared name exactly, spelling included.
                            AddParametro("@rhp_correltivo", SqlDbType.Char, lstDetalle[i].rhp_correltivo);
                            AddParametro("@rhp_rubro", SqlDbType.VarChar, lstDetalle[i].rhp_rubro);
                            AddParametro("@rhp_cuenta", SqlDbType.VarChar, lstDetalle[i].rhp_cuenta);
                            AddParametro("@rhp_id_ccosto", SqlDbType.Int, lstDetalle[i].rhp_id_ccosto);
                            AddParametro("@rhp_valor1", SqlDbType.Decimal, lstDetalle[i].rhp_valor1);
                            AddParametro("@rhp_valor2", SqlDbType.Decimal, lstDetalle[i].rhp_valor2);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Keeps the first failing call's message. Statements sent before it have
                    // already run on the connection opened with SqlConexion(true).
                    SqlError = ex.Message;
                    Verificacion = 1;
                 }
                SqlDesconexion();
            }
            else Verificacion = 1;
            return Verificacion == 0;
        }
        /// <summary>
        /// Calls USP_ROLEO_REG_HONORARIOS with month, number and LP_TIPO and returns the first
        /// row's MAXIMO_NUMERO as a string. The result is empty on no rows, a failure or no
        /// connection, following the same read pattern as UFC_HONORARIOS_MAXIMO_REGISTRO.
        /// </summary>
        public string USP_ROLEO_REG_HONORARIOS(string LP_EMPRESA, string LP_PERIODO, string LP_REG_MES,string LP_REG_NUM,string LP_TIPO)
        {
            var lrespuesta = string.Empty;

            if (SqlConexion(false))
            {
                AddStore("USP_ROLEO_REG_HONORARIOS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_REG_MES", SqlDbType.Char, LP_REG_MES);
                AddParametro("@LP_REG_NUM", SqlDbType.Char, LP_REG_NUM);
                AddParametro("@LP_TIPO", SqlDbType.Char, LP_TIPO);

                try
                {
                    var DR = ComandoSql.ExecuteReader();

                    if (DR.HasRows)
                    {
                        while (DR.Read())
                        {
                            // The column read is MAXIMO_NUMERO, the same name as in
                            // UFC_HONORARIOS_MAXIMO_REGISTRO. A change to the procedure's column
                            // alias has to be matched here.
                            lrespuesta = Convert.ToString(DR["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    DR.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return lrespuesta;
        }
        /// <summary>
        /// Deletes each header by company, period and register. It returns true when every call
        /// succeeded, including an empty list, which sends nothing. A connection failure or any
        /// exception returns false.
        /// </summary>
        public bool USP_THONORARIOS_DELETE(List<Thonorarios> LstCabecera)
        {
            int Verificacion = 0;
            if (SqlConexion(true))
            {
                try
                {
                    //CABECERA
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        // Unlike the update method, AddStore is called inside the loop, once per
                        // header, before that header's parameters are added.
                        AddStore("USP_THONORARIOS_DELETE");
                        AddParametro("@rhp_empresa", SqlDbType.Char, LstCabecera[i].rhp_empresa);
                        AddParametro("@rhp_periodo", SqlDbType.Char, LstCabecera[i].rhp_periodo);
                        AddParametro("@rhp_registro", SqlDbType.Char, LstCabecera[i].rhp_registro);
                        ComandoSql.ExecuteNonQuery();
                        // Without this, the next header's key parameters would be added on top of
                        // this one's.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    // An exception stops the loop, so headers after the failing one are not sent.
                    Verificacion = 1;
                }
                SqlDesconexion();
            }
            else Verificacion = 1;
            return Verificacion == 0;
        }


        #region LIBRO RETENCIONES UIT
        /// <summary>
        /// Returns the USP_LIBRO_RETENCIONES_4TA result set as an editable DataTable, filtered by
        /// registration dates and account. The result is empty on failure or no connection.
        /// </summary>
        public DataTable USP_LIBRO_RETENCIONES_4TA(string LP_EMPRESA, string LP_FEC_REG_INI, string LP_FEC_REG_FIN, string LP_ID_CTA
            , int LP_QUIEBRE, int LP_ORDEN, string LP_FECHAIMPRESION)
        {
            DataTable ldtDatos = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_LIBRO_RETENCIONES_4TA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_FEC_REG_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FEC_REG_INI) ? ToDBNull(null) : LP_FEC_REG_INI);
                AddParametro("@LP_FEC_REG_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FEC_REG_FIN) ? ToDBNull(null) : LP_FEC_REG_FIN);
                AddParametro("@LP_ID_CTA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CTA) ? ToDBNull(null) : LP_ID_CTA);
                // LP_QUIEBRE and LP_ORDEN are plain ints and are always sent, so 0 reaches the
                // procedure as 0 rather than as a null.
                AddParametro("@LP_QUIEBRE", SqlDbType.Int, LP_QUIEBRE);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION);
                try
                {
                    // Columns are made writable after loading for the same reason as in the ledger
                    // report.
                    ldtDatos.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < ldtDatos.Columns.Count; i++)
                        ldtDatos.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return ldtDatos;
        }
        #endregion

        #region USP COMPRAS ANALITICOS Y RESUMENES X PROVEEDOR DINAMICOS EXCEL VISOR AREAFCAL
        /// <summary>
        /// Returns the USP_REPORTE_COMPRAS_PROVEEDOR_ANALITICO result set as an editable DataTable.
        /// Provider, document type and currency filters become database nulls when empty, while the
        /// range type, range bounds and order are always sent.
        /// </summary>
        public DataTable USP_REPORTE_COMPRAS_PROVEEDOR_ANALITICO(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN
            , string LP_ID_PROVEEDOR, string LP_TIPO_DOCUMENTO, string LP_MONEDA, int LP_TIPO_RANGO, double LP_RANGO_INI, double LP_RANGO_FIN, int LP_ORDEN)
        {
            DataTable ldtDatos = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_COMPRAS_PROVEEDOR_ANALITICO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_FECHA_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_ID_PROVEEDOR", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_PROVEEDOR) ? ToDBNull(null) : LP_ID_PROVEEDOR);
                AddParametro("@LP_TIPO_DOCUMENTO", SqlDbType.Char, string.IsNullOrEmpty(LP_TIPO_DOCUMENTO) ? ToDBNull(null) : LP_TIPO_DOCUMENTO);
                AddParametro("@LP_MONEDA", SqlDbType.Char, string.IsNullOrEmpty(LP_MONEDA) ? ToDBNull(null) : LP_MONEDA);
                AddParametro("@LP_TIPO_RANGO", SqlDbType.Int, LP_TIPO_RANGO);
                // The double bounds are sent as SqlDbType.Float, which matches the 64-bit double.
                // Both bounds are sent even when LP_TIPO_RANGO is 0.
                AddParametro("@LP_RANGO_INI", SqlDbType.Float, LP_RANGO_INI);
                AddParametro("@LP_RANGO_FIN", SqlDbType.Float, LP_RANGO_FIN);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                try
                {
                    ldtDatos.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < ldtDatos.Columns.Count; i++)
                        ldtDatos.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // On failure the caller gets an empty or partly loaded table and the message
                    // in SqlError.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return ldtDatos;
        }

        /// <summary>
        /// Takes the same inputs and filter mapping as the analytic report, except that the last
        /// argument is LP_RESUMEN instead of LP_ORDEN. It returns the
        /// USP_REPORTE_COMPRAS_PROVEEDOR_RESUMEN result set as an editable DataTable.
        /// </summary>
        public DataTable USP_REPORTE_COMPRAS_PROVEEDOR_RESUMEN(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN
            , string LP_ID_PROVEEDOR, string LP_TIPO_DOCUMENTO, string LP_MONEDA, int LP_TIPO_RANGO, double LP_RANGO_INI, double LP_RANGO_FIN, int LP_RESUMEN)
        {
            DataTable ldtDatos = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_COMPRAS_PROVEEDOR_RESUMEN");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_FECHA_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_ID_PROVEEDOR", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_PROVEEDOR) ? ToDBNull(null) : LP_ID_PROVEEDOR);
                AddParametro("@LP_TIPO_DOCUMENTO", SqlDbType.Char, string.IsNullOrEmpty(LP_TIPO_DOCUMENTO) ? ToDBNull(null) : LP_TIPO_DOCUMENTO);
                AddParametro("@LP_MONEDA", SqlDbType.Char, string.IsNullOrEmpty(LP_MONEDA) ? ToDBNull(null) : LP_MONEDA);
                AddParametro("@LP_TIPO_RANGO", SqlDbType.Int, LP_TIPO_RANGO);
                AddParametro("@LP_RANGO_INI", SqlDbType.Float, LP_RANGO_INI);
                AddParametro("@LP_RANGO_FIN", SqlDbType.Float, LP_RANGO_FIN);
                // Passed as an int as given, with no null mapping, so its value reaches the
                // procedure unchanged.
                AddParametro("@LP_RESUMEN", SqlDbType.Int, LP_RESUMEN);
                try
                {
                    ldtDatos.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < ldtDatos.Columns.Count; i++)
                        ldtDatos.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                // Runs after the try/catch on both the success and failure paths, releasing the
                // connection before the table is returned.
                SqlDesconexion();
            }
            return ldtDatos;
        }

        #endregion




    }
}
