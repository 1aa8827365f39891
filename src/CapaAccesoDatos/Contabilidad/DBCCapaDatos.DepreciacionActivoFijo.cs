/*
 * Data-access methods for fixed-asset depreciation, asset write-offs, asset and account reports,
 * and RUC list uploads, all run through stored procedures. Each method opens a connection with
 * SqlConexion, names a procedure with AddStore, adds values with AddParametro to the shared
 * ComandoSql, executes, and then calls SqlDesconexion. Lookup methods map reader rows into entity
 * lists or load them into DataTables. Write methods run the same command once per item and clear
 * its parameters between runs. Exceptions do not propagate: the message goes into SqlError,
 * lookups return whatever was built, and write methods return false.
 */
using Entidades;
using System;
using System.Collections.Generic;
using Microsoft.Data.SqlClient;
using System.ComponentModel;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Lists rows from USP_TTIPO_MOV_BAJA_ACTIVO_CONSULTA, filtered by the three text
        /// arguments, with LP_ORDEN and LP_BLANCO passed through unchanged. If the connection
        /// cannot be opened, the list comes back empty. If a row fails to map, the list holds only
        /// the rows read before it and SqlError holds the message.
        /// </summary>
        public List<TtipoMovBajaActivo> USP_TTIPO_MOV_BAJA_ACTIVO_CONSULTA (string LP_ID_CODIGO, string LP_CODIGO, string LP_DESCRIPCION, int LP_ORDEN, int LP_BLANCO)
        {
            List<TtipoMovBajaActivo> resultado = new List<TtipoMovBajaActivo>();
            TtipoMovBajaActivo Fija = new TtipoMovBajaActivo();

            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_MOV_BAJA_ACTIVO_CONSULTA");
                // null and "" both become ToDBNull(null), so the procedure receives the same value
                // for either; LP_CODIGO = "" and LP_CODIGO = null give identical results.
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_CODIGO)) ? ToDBNull(null) : LP_ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CODIGO)) ? ToDBNull(null) : LP_CODIGO);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_DESCRIPCION)) ? ToDBNull(null) : LP_DESCRIPCION);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_BLANCO", SqlDbType.Int, LP_BLANCO);
               
                try
                {
                    // Executes whatever AddStore and AddParametro set up above on ComandoSql,
                    // which the partial class shares across methods, so configuration has to come
                    // before this call.
                    SqlDataReader sql = ComandoSql.ExecuteReader();
                    if (sql.HasRows)
                    {
                        while (sql.Read())
                        {
                            // A fresh instance per row is needed; reusing one object would leave
                            // every list entry pointing at the last row read.
                            Fija = new TtipoMovBajaActivo();
                            Fija.id_motivo_baja_activo = Convert.ToInt32(sql["id_motivo_baja_activo"]);
                            Fija.c_motivo_baja_activo = Convert.ToString(sql["c_motivo_baja_activo"]);
                            Fija.t_motivo_baja_activo = Convert.ToString(sql["t_motivo_baja_activo"]);
                            // Convert.ToString yields "" for DBNull, but Convert.ToInt32 and
                            // Convert.ToBoolean throw on it; such a throw lands in the catch below
                            // and ends reading early.
                            Fija.flag_digitable = Convert.ToBoolean(sql["flag_digitable"]);
                            Fija.cad_id_motivo_baja_activo = Convert.ToString(sql["cad_id_motivo_baja_activo"]);
                            resultado.Add(Fija);
                        }
                    }
                    sql.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                // Reached after both the normal path and a caught exception, so the connection is
                // released in either case.
                SqlDesconexion();

            }
            return resultado;
        }

        /// <summary>
        /// Records a write-off for each element of tabla by calling
        /// USP_TFICHA_ACTIVO_FIJO_UPDATE_BAJA once per element with its id, write-off date, motive
        /// id and motive text. Returns true only when the connection opened and no call threw. An
        /// empty list opens and closes the connection and returns true.
        /// </summary>
        public bool USP_TFICHA_ACTIVO_FIJO_UPDATE_BAJA(List<TfichaActivoFijo> tabla)
        {
            int Resultado = 0;

            if (SqlConexion(true))
            {

                try
                {
                    // The procedure name is set once before the loop, and each iteration only
                    // supplies new parameter values.
                    AddStore("USP_TFICHA_ACTIVO_FIJO_UPDATE_BAJA");
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddParametro("@id_ficha_activo_fijo", SqlDbType.Int, tabla[i].id_ficha_activo_fijo);

                        // When fecha_baja's text form is blank, DBNull is sent; otherwise the
                        // value itself goes as a DateTime.
                        if (tabla[i].fecha_baja.ToString().Trim().Length == 0) AddParametro("@fecha_baja", SqlDbType.DateTime, ToDBNull(DBNull.Value));
                        else AddParametro("@fecha_baja", SqlDbType.DateTime, tabla[i].fecha_baja);
                     
                        AddParametro("@id_motivo_baja_activo", SqlDbType.Int, tabla[i].id_motivo_baja_activo);
                        AddParametro("@t_motivo_baja", SqlDbType.VarChar, tabla[i].t_motivo_baja);

                        ComandoSql.ExecuteNonQuery();
                        // Clearing after each execution keeps the next element from adding a
                        // second @id_ficha_activo_fijo and the rest of its set to the same
                        // command.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    // Resultado is only a flag, 0 for success and 1 for failure; the method
                    // returns the comparison with 0.
                    Resultado = 1;
                }
                SqlDesconexion();
            }
            else Resultado = 1;

            return Resultado == 0;
        }

        /// <summary>
        /// Same lookup pattern as the write-off motive list, for
        /// USP_TMETODOS_DEPRECIACION_CONSULTA, mapping id, code, description and the cad_ column
        /// per row. No flag column is read here.
        /// </summary>
        public List<TmetodosDepreciacion> USP_TMETODOS_DEPRECIACION_CONSULTA(string LP_ID_CODIGO, string LP_CODIGO, string LP_DESCRIPCION, int LP_ORDEN, int LP_BLANCO)
        {
            List<TmetodosDepreciacion> resultado = new List<TmetodosDepreciacion>();
            TmetodosDepreciacion Fija = new TmetodosDepreciacion();

            if (SqlConexion(false))
            {
                AddStore("USP_TMETODOS_DEPRECIACION_CONSULTA");
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_CODIGO)) ? ToDBNull(null) : LP_ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CODIGO)) ? ToDBNull(null) : LP_CODIGO);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_DESCRIPCION)) ? ToDBNull(null) : LP_DESCRIPCION);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_BLANCO", SqlDbType.Int, LP_BLANCO);
               
                try
                {
                    SqlDataReader sql = ComandoSql.ExecuteReader();
                    if (sql.HasRows)
                    {
                        while (sql.Read())
                        {
                            Fija = new TmetodosDepreciacion();
                            Fija.id_metodo_depreciacion = Convert.ToInt32(sql["id_metodo_depreciacion"]);
                            Fija.c_metodo_depreciacion = Convert.ToString(sql["c_metodo_depreciacion"]);
                            Fija.t_metodo_depreciacion = Convert.ToString(sql["t_metodo_depreciacion"]);
                            Fija.cad_id_metodo_depreciacion = Convert.ToString(sql["cad_id_metodo_depreciacion"]);

                            resultado.Add(Fija);
                        }
                    }
                    sql.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();

            }
            return resultado;
        }


        /// <summary>
        /// Writes depreciation amounts in two passes on one connection. First,
        /// USP_TDEPRECIACION_ACTIVO_FIJO_DELETE runs for every Cabecera entry, keyed by asset id,
        /// company, period and month. Then USP_TDEPRECIACION_ACTIVO_FIJO_UPDATE runs for every
        /// Detalle entry with the same keys plus valor_depreciacion_sol. The whole delete pass
        /// finishes before any update starts. An exception in either pass stops the remaining calls
        /// and makes the method return false.
        /// </summary>
        public bool USP_TDEPRECIACION_ACTIVO_FIJO_UPDATE(BindingList<tActivoCalculoDepreciacion> Cabecera, BindingList<tActivoCalculoDepreciacion> Detalle)
        {
            int Resultado = 0;

            if (SqlConexion(true))
            {

                try
                {
                    AddStore("USP_TDEPRECIACION_ACTIVO_FIJO_DELETE");
                    for (int i = 0; i < Cabecera.Count; i++)
                    {
                        AddParametro("@id_ficha_activo_fijo", SqlDbType.Int, Cabecera[i].id_activo);
                        AddParametro("@empresa", SqlDbType.VarChar, Cabecera[i].c_empresa);
                        AddParametro("@periodo", SqlDbType.VarChar, Cabecera[i].periodo);
                        AddParametro("@mes", SqlDbType.VarChar, Cabecera[i].mes);

                        ComandoSql.ExecuteNonQuery();
                        // Because parameters are cleared after each delete, the command holds no
                        // leftovers when AddStore switches to the update procedure; with an empty
                        // Cabecera nothing was added in the first place.
                        ComandoSql.Parameters.Clear();
                    }
                    AddStore("USP_TDEPRECIACION_ACTIVO_FIJO_UPDATE");
                    for (int i = 0; i < Detalle.Count; i++)
                    {
                        AddParametro("@id_ficha_activo_fijo", SqlDbType.Int, Detalle[i].id_activo);
                        AddParametro("@empresa", SqlDbType.VarChar, Detalle[i].c_empresa);
                        AddParametro("@periodo", SqlDbType.VarChar, Detalle[i].periodo);
                        AddParametro("@mes", SqlDbType.VarChar, Detalle[i].mes);
                        // Only the Detalle pass sends an amount; it goes as SqlDbType.Decimal with
                        // no precision or scale set here.
                        AddParametro("@valor_depreciacion_sol", SqlDbType.Decimal, Detalle[i].valor_depreciacion_sol);
                                               
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    Resultado = 1;
                }
                SqlDesconexion();
            }
            else Resultado = 1;

            return Resultado == 0;
        }

        /// <summary>
        /// Reads the stored depreciation rows for a company, optionally narrowed by period and
        /// month, and returns id, company, period and month per row in a BindingList for data
        /// binding. LP_EMPRESA is sent as given, while a blank period or month becomes
        /// ToDBNull(null).
        /// </summary>
        public BindingList<TdepreciacionActivoFijo> USP_TDEPRECIACION_ACTIVO_FIJO_CONSULTA( string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            BindingList<TdepreciacionActivoFijo> resultado = new BindingList<TdepreciacionActivoFijo>();
            TdepreciacionActivoFijo Fija = new TdepreciacionActivoFijo();

            if (SqlConexion(false))
            {
                AddStore("USP_TDEPRECIACION_ACTIVO_FIJO_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_PERIODO)) ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_MES)) ? ToDBNull(null) : LP_MES);
                               
                try
                {
                    SqlDataReader sql = ComandoSql.ExecuteReader();
                    if (sql.HasRows)
                    {
                        while (sql.Read())
                        {
                            Fija = new TdepreciacionActivoFijo();
                            Fija.id_ficha_activo_fijo = Convert.ToInt32(sql["id_ficha_activo_fijo"]);
                            Fija.empresa = Convert.ToString(sql["empresa"]);
                            Fija.periodo = Convert.ToString(sql["periodo"]);
                            Fija.mes = Convert.ToString(sql["mes"]);
                            resultado.Add(Fija);
                        }
                    }
                    sql.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();

            }
            return resultado;
        }

        /// <summary>
        /// Calls USP_GENERA_ASIENTO_DEPRECIACION_ACTIVO with company, period, month, entry id,
        /// user, exchange-rate class, rate and LP_IS_GENERA_NUEVO as a bit. It reads back each
        /// returned row's mcc_empresa, mcc_periodo, mcc_idsubdiario and mcc_registro. An empty
        /// result can mean no rows, a failed connection, or an exception recorded in SqlError.
        /// </summary>
        public BindingList<dtoRegistroAsientoDepActivo> USP_GENERA_ASIENTO_DEPRECIACION_ACTIVO
            (string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_ID_ASIENTO, string LP_USUARIO, string LP_CLASE_CAMBIO, decimal LP_CAMBIO, bool LP_IS_GENERA_NUEVO)
        {
            BindingList<dtoRegistroAsientoDepActivo> resultado = new BindingList<dtoRegistroAsientoDepActivo>();
            dtoRegistroAsientoDepActivo Fija = new dtoRegistroAsientoDepActivo();

            if (SqlConexion(true))
            {
                AddStore("USP_GENERA_ASIENTO_DEPRECIACION_ACTIVO");
                // Only LP_MES gets the blank-to-null mapping here; LP_PERIODO, LP_ID_ASIENTO,
                // LP_USUARIO and LP_CLASE_CAMBIO are passed to AddParametro without it.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_MES)) ? ToDBNull(null) : LP_MES);
                AddParametro("@LP_ID_ASIENTO", SqlDbType.VarChar, LP_ID_ASIENTO);
                AddParametro("@LP_USUARIO", SqlDbType.VarChar, LP_USUARIO);
                AddParametro("@LP_CLASE_CAMBIO", SqlDbType.VarChar, LP_CLASE_CAMBIO);
                AddParametro("@LP_CAMBIO", SqlDbType.Decimal,  LP_CAMBIO);
                AddParametro("@LP_IS_GENERA_NUEVO", SqlDbType.Bit, LP_IS_GENERA_NUEVO);
              
                try
                {
                    // The procedure's result set is read on the same command that carried the
                    // inputs, so any rows it returns are the ones mapped below.
                    SqlDataReader sql = ComandoSql.ExecuteReader();
                    if (sql.HasRows)
                    {
                        while (sql.Read())
                        {
                            Fija = new dtoRegistroAsientoDepActivo();
                            Fija.mcc_empresa = Convert.ToString(sql["mcc_empresa"]);
                            Fija.mcc_periodo = Convert.ToString(sql["mcc_periodo"]);
                            Fija.mcc_idsubdiario = Convert.ToInt32(sql["mcc_idsubdiario"]);
                            Fija.mcc_registro = Convert.ToString(sql["mcc_registro"]);
                            resultado.Add(Fija);
                        }
                    }
                    sql.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();

            }
            return resultado;
        }


        /// <summary>
        /// Loads the asset inventory report into a DataTable. Every filter after LP_EMPRESA is
        /// optional: a blank period, month, classification, cost centre or account bound becomes
        /// ToDBNull(null). If the connection fails, the new, empty table is returned untouched.
        /// </summary>
        public DataTable USP_ACTIVO_FIJO_REPORTE_INVENTARIO_BIENES(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_ID_CLASIFICACION, string LP_ID_CENTRO_COSTO, string LP_CUENTA_INI, string LP_CUENTA_FIN)
        {
            DataTable dtTabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_ACTIVO_FIJO_REPORTE_INVENTARIO_BIENES");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, (string.IsNullOrEmpty(LP_PERIODO)) ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, (string.IsNullOrEmpty(LP_MES)) ? ToDBNull(null) : LP_MES);
                AddParametro("@LP_ID_CLASIFICACION", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_CLASIFICACION)) ? ToDBNull(null) : LP_ID_CLASIFICACION);
                AddParametro("@LP_ID_CENTRO_COSTO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_CENTRO_COSTO)) ? ToDBNull(null) : LP_ID_CENTRO_COSTO);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CUENTA_INI)) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CUENTA_FIN)) ? ToDBNull(null) : LP_CUENTA_FIN);

                try
                {
                    dtTabla.Load(ComandoSql.ExecuteReader());
                    // DataTable.Load can mark columns read-only from the reader's schema; clearing
                    // the flag on each column lets callers edit or recompute any cell of the
                    // result.
                    for (int i = 0; i < dtTabla.Columns.Count; i++) { dtTabla.Columns[i].ReadOnly = false; }
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();
            }

            return dtTabla;
        }

        /// <summary>
        /// Same shape as the inventory report, for USP_SUNAT_FORMATO_9_CONSIGNACIONES.
        /// LP_TIPO_FORMATO is always sent as an int, so 0 reaches the procedure as a real value
        /// rather than an absent filter.
        /// </summary>
        public DataTable USP_SUNAT_FORMATO_9_CONSIGNACIONES(string LP_EMPRESA, string LP_PERIODO, string LP_MES, int LP_TIPO_FORMATO)
        {
            DataTable dtTabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_SUNAT_FORMATO_9_CONSIGNACIONES");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, (string.IsNullOrEmpty(LP_PERIODO)) ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, (string.IsNullOrEmpty(LP_MES)) ? ToDBNull(null) : LP_MES);
                AddParametro("@LP_TIPO_FORMATO", SqlDbType.Int, LP_TIPO_FORMATO);

                try
                {
                    dtTabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dtTabla.Columns.Count; i++) { dtTabla.Columns[i].ReadOnly = false; }
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();
            }

            return dtTabla;
        }

        /// <summary>
        /// Movement report over a date range and an asset-code range, optionally narrowed by
        /// classification and cost centre. The dates travel as Char text, so the procedure receives
        /// the caller's string format unchanged, and any blank bound becomes ToDBNull(null).
        /// </summary>
        public DataTable USP_REPORTES_MOVIMIENTOS_ACTIVOS_FIJOS(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN, string LP_C_FICHA_ACTIVO_INI, string LP_C_FICHA_ACTIVO_FIN, string LP_ID_CLASIFICACION, string LP_ID_CENTRO_COSTO)
        {
            DataTable dtTabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_REPORTES_MOVIMIENTOS_ACTIVOS_FIJOS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_FECHA_INI", SqlDbType.Char, (string.IsNullOrEmpty(LP_FECHA_INI)) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.Char, (string.IsNullOrEmpty(LP_FECHA_FIN)) ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_C_FICHA_ACTIVO_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_C_FICHA_ACTIVO_INI)) ? ToDBNull(null) : LP_C_FICHA_ACTIVO_INI);
                AddParametro("@LP_C_FICHA_ACTIVO_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_C_FICHA_ACTIVO_FIN)) ? ToDBNull(null) : LP_C_FICHA_ACTIVO_FIN);
                AddParametro("@LP_ID_CLASIFICACION", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_CLASIFICACION)) ? ToDBNull(null) : LP_ID_CLASIFICACION);
                AddParametro("@LP_ID_CENTRO_COSTO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_CENTRO_COSTO)) ? ToDBNull(null) : LP_ID_CENTRO_COSTO);

                try
                {
                    dtTabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dtTabla.Columns.Count; i++) { dtTabla.Columns[i].ReadOnly = false; }
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();
            }

            return dtTabla;
        }

        /// <summary>
        /// Account-statement query with twenty-four parameters. LP_EMPRESA is sent as given and the
        /// three int arguments are always sent as values. Every other string uses the blank-to-null
        /// rule, so leaving out the three trailing optional arguments (default "") behaves the same
        /// as passing null.
        /// </summary>
        public DataTable USP_CONSULTA_ESTADO_CTA_CTE(string LP_EMPRESA, string LP_PERIODO, string LP_HASTAMES, 
            string LP_ID_DETALLE, string LP_NUM_DOCU_LIKE, int LP_SALDOS, int LP_MODO_ANALISIS, string LP_FECHAIMPRESION, 
            string LP_CODDOCU, string LP_NUMDOCU, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_FVENINI, string LP_FVENFIN,
            string LP_FASIENTO_INI, string LP_FASIENTO_FIN, string LP_ID_GRUPO_CUENTAS, string LP_C_DETALLE_CTACTE_DESDE,
            string LP_C_DETALLE_CTACTE_HASTA, string LP_C_DETALLE_RELACION, int N_NO_VER_CUENTA_TRANSITORIA,
            string LP_ID_TIPOCTACTE = "", string LP_FEMIINI = "", string LP_FEMIFIN = "")
        {
            DataTable dtTabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_CONSULTA_ESTADO_CTA_CTE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, (string.IsNullOrEmpty(LP_PERIODO)) ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_HASTAMES", SqlDbType.Char, (string.IsNullOrEmpty(LP_HASTAMES)) ? ToDBNull(null) : LP_HASTAMES);
                AddParametro("@LP_ID_DETALLE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_DETALLE)) ? ToDBNull(null) : LP_ID_DETALLE);
                AddParametro("@LP_NUM_DOCU_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_NUM_DOCU_LIKE)) ? ToDBNull(null) : LP_NUM_DOCU_LIKE);
                AddParametro("@LP_SALDOS", SqlDbType.Int, LP_SALDOS);
                AddParametro("@LP_MODO_ANALISIS", SqlDbType.Int, LP_MODO_ANALISIS);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.Char, (string.IsNullOrEmpty(LP_FECHAIMPRESION)) ? ToDBNull(null) : LP_FECHAIMPRESION);
                AddParametro("@LP_CODDOCU", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CODDOCU)) ? ToDBNull(null) : LP_CODDOCU);
                AddParametro("@LP_NUMDOCU", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_NUMDOCU)) ? ToDBNull(null) : LP_NUMDOCU);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CUENTA_INI)) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CUENTA_FIN)) ? ToDBNull(null) : LP_CUENTA_FIN);
                AddParametro("@LP_FVENINI", SqlDbType.Char, (string.IsNullOrEmpty(LP_FVENINI)) ? ToDBNull(null) : LP_FVENINI);
                AddParametro("@LP_FVENFIN", SqlDbType.Char, (string.IsNullOrEmpty(LP_FVENFIN)) ? ToDBNull(null) : LP_FVENFIN);
                AddParametro("@LP_FASIENTO_INI", SqlDbType.Char, (string.IsNullOrEmpty(LP_FASIENTO_INI)) ? ToDBNull(null) : LP_FASIENTO_INI);
                AddParametro("@LP_FASIENTO_FIN", SqlDbType.Char, (string.IsNullOrEmpty(LP_FASIENTO_FIN)) ? ToDBNull(null) : LP_FASIENTO_FIN);
                AddParametro("@LP_ID_GRUPO_CUENTAS", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_GRUPO_CUENTAS)) ? ToDBNull(null) : LP_ID_GRUPO_CUENTAS);
                AddParametro("@LP_C_DETALLE_CTACTE_DESDE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_C_DETALLE_CTACTE_DESDE)) ? ToDBNull(null) : LP_C_DETALLE_CTACTE_DESDE);
                AddParametro("@LP_C_DETALLE_CTACTE_HASTA", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_C_DETALLE_CTACTE_HASTA)) ? ToDBNull(null) : LP_C_DETALLE_CTACTE_HASTA);
                AddParametro("@LP_C_DETALLE_RELACION", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_C_DETALLE_RELACION)) ? ToDBNull(null) : LP_C_DETALLE_RELACION);
                // The C# argument N_NO_VER_CUENTA_TRANSITORIA feeds the parameter
                // @LP_NO_VER_CUENTA_TRANSITORIA.
                AddParametro("@LP_NO_VER_CUENTA_TRANSITORIA", SqlDbType.Int, N_NO_VER_CUENTA_TRANSITORIA);
                AddParametro("@LP_ID_TIPOCTACTE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_TIPOCTACTE)) ? ToDBNull(null) : LP_ID_TIPOCTACTE);
                AddParametro("@LP_FEMIINI", SqlDbType.Char, (string.IsNullOrEmpty(LP_FEMIINI)) ? ToDBNull(null) : LP_FEMIINI);
                AddParametro("@LP_FEMIFIN", SqlDbType.Char, (string.IsNullOrEmpty(LP_FEMIFIN)) ? ToDBNull(null) : LP_FEMIFIN);
                try
                {
                    dtTabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dtTabla.Columns.Count; i++) { dtTabla.Columns[i].ReadOnly = false; }
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();
            }

            return dtTabla;
        }

        public DataTable USP_TRUC_NO_HALLADOS_UPDATE_TXT(DataTable dtTabla, string lpUsuario)
        {
            DataTable Tabla = new DataTable();

            if (SqlConexion(false))
            {

                AddStore("USP_TRUC_NO_HALLADOS_UPDATE");

                try
                {
                    for (int i = 0; i < dtTabla.Rows.Count; i++)
                    {
                        // ToString() turns a DBNull cell into "", so a missing value is sent as an
                        // empty string rather than null; a table without a CAMPO_01 column throws
                        // and ends in SqlError.
                        AddParametro("@ruc", SqlDbType.VarChar, dtTabla.Rows[i]["CAMPO_01"].ToString());
                        AddParametro("@razon_social", SqlDbType.VarChar, dtTabla.Rows[i]["CAMPO_02"].ToString());
                        AddParametro("@nro_requerimiento", SqlDbType.VarChar, dtTabla.Rows[i]["CAMPO_03"].ToString());
                        AddParametro("@user_create", SqlDbType.VarChar, lpUsuario);
                        AddParametro("@user_update", SqlDbType.VarChar, lpUsuario);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                    // The update loop clears parameters after every row, so the query starts from
                    // an empty parameter set even though it reuses ComandoSql.
                    AddStore("USP_TRUC_NO_HALLADOS_CONSULTA");

                    AddParametro("@ruc", SqlDbType.VarChar, ToDBNull(null));
                    AddParametro("@razon_social", SqlDbType.VarChar, ToDBNull(null));
                    AddParametro("@nro_requerimiento", SqlDbType.VarChar, ToDBNull(null));
                    AddParametro("@lp_ver", SqlDbType.Int, 1);

                    Tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < Tabla.Columns.Count; i++) { Tabla.Columns[i].ReadOnly = false; }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return Tabla;
        }

        /// <summary>
        /// Runs USP_MASIVO_NO_HALLADOS_INICIALIZA once with no parameters, then
        /// USP_TCTACTE_NO_HALLADOS_UPDATE once per row of detalle with that row's id_ctacte and
        /// nro_requerimiento. Returns true only if the connection opened and every call completed.
        /// </summary>
        public bool USP_TCTACTE_NO_HALLADOS_UPDATE(DataTable detalle)
        {
            int Resultado = 0;

            if (SqlConexion(true))
            {

                try
                {
                    AddStore("USP_MASIVO_NO_HALLADOS_INICIALIZA");
                    // This parameterless call runs before any per-row update, and it runs even
                    // when detalle has no rows.
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                   
                    AddStore("USP_TCTACTE_NO_HALLADOS_UPDATE");

                    for (int i = 0; i < detalle.Rows.Count; i++)
                    {
                        // Convert.ToInt32 throws on a DBNull or non-numeric id_ctacte, which ends
                        // the loop and makes the method return false; Convert.ToString turns a
                        // DBNull requirement number into "".
                        AddParametro("@id_ctacte", SqlDbType.Int, Convert.ToInt32(detalle.Rows[i]["id_ctacte"]));
                        AddParametro("@nro_requerimiento", SqlDbType.VarChar, Convert.ToString(detalle.Rows[i]["nro_requerimiento"]));

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    // Failure is marked with -1 here, while the other write methods use 1; either
                    // way the result is false, because only 0 counts as success.
                    Resultado = -1;
                }
                SqlDesconexion();
            }
            else Resultado = -1;

            return Resultado == 0;
        }

        public DataTable USP_TRUC_NO_HABIDOS_UPDATE(DataTable dtTabla, string lpUsuario)
        {
            DataTable dtTablaReturn = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_TRUC_NO_HABIDOS_UPDATE");
                 
                try
                {
                    // With SqlDbType.Structured, the DataTable's columns must match, in order and
                    // type, the table type the server declares for @DtoNoHabidos; otherwise
                    // ExecuteNonQuery throws, the query below is skipped, and an empty table is
                    // returned.
                    AddParametro("@DtoNoHabidos", SqlDbType.Structured, dtTabla);
                    AddParametro("@lpUsuario", SqlDbType.VarChar, lpUsuario);
                    
                    ComandoSql.ExecuteNonQuery();
                    // The clear is needed so the query's five parameters are not added on top of
                    // @DtoNoHabidos and @lpUsuario on the shared command.
                    ComandoSql.Parameters.Clear();

                    AddStore("USP_TRUC_NO_HABIDOS_CONSULTA");

                    AddParametro("@ruc", SqlDbType.VarChar, ToDBNull(null));
                    AddParametro("@razon_social", SqlDbType.VarChar, ToDBNull(null));
                    AddParametro("@lp_periodo_no_habido", SqlDbType.VarChar, ToDBNull(null));
                    AddParametro("@lp_mes_no_habido", SqlDbType.VarChar, ToDBNull(null));
                    AddParametro("@lp_ver", SqlDbType.Int, 1);

                    dtTablaReturn.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dtTablaReturn.Columns.Count; i++) { dtTablaReturn.Columns[i].ReadOnly = false; }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }

            return dtTablaReturn;
        }

    }
}
