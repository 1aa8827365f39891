/*
 * Reads and writes fixed-asset classes, depreciation results, asset location records and location
 * types, and starts several batch procedures, all through stored procedures on a shared command.
 * Each method follows the same order: it opens a connection with SqlConexion, names the procedure
 * with AddStore, attaches parameters with AddParametro, runs ComandoSql and then calls
 * SqlDesconexion. The command and SqlError are state shared by every method of the class. Query
 * methods map each reader row into a new entity and return the list they built, which is empty
 * when the connection does not open. Write methods return true or false. Exceptions raised inside
 * each try block are caught and their message is kept in SqlError rather than rethrown.
 */
using CapaEntidades;
using Entidades;
using Microsoft.Data.SqlClient;
using System.ComponentModel;
using System.Data;
namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        // TABLA ACTIVO FIJO TIPO
        public BindingList<TclaseActivoFijo> USP_TCLASE_ACTIVO_FIJO_CONSULTA(string LP_ID_CODIGO, string LP_CODIGO, string LP_NOMBRE, int LP_ORDEN, int LP_ESTADO)
        {
            // Returns one TclaseActivoFijo per row from the class query. The list stays empty when
            // the connection fails, when no rows come back, or when the call throws before the
            // first row. This method writes SqlError only on an exception and does not clear it
            // beforehand, so the caller must look at it to tell a failure from an empty result.
            BindingList<TclaseActivoFijo> Tabla = new BindingList<TclaseActivoFijo>();
            TclaseActivoFijo item = new TclaseActivoFijo();
            if (SqlConexion(false))
            {
                AddStore("USP_TCLASE_ACTIVO_FIJO_CONSULTA");
                // Empty or null text filters are sent as database NULL through ToDBNull. For
                // example, LP_CODIGO = "" and LP_CODIGO = null both reach @LP_CODIGO as NULL,
                // while " " is sent as it is.
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CODIGO) ? ToDBNull(null) : LP_ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull(null) : LP_CODIGO);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NOMBRE) ? ToDBNull(null) : LP_NOMBRE);
                // The integer filters have no NULL mapping, so 0 is sent as 0 and the procedure
                // always receives a concrete order and state value.
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_ESTADO", SqlDbType.Int, LP_ESTADO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows == true)
                    {
                        while (dr.Read())
                        {
                            // Each row gets a fresh object. Reusing one instance would make every
                            // entry in the BindingList point to the values of the last row read.
                            item = new TclaseActivoFijo();
                            // Columns without a blank check go straight through Convert. A
                            // database NULL in the id, state or rate column makes Convert throw,
                            // the catch records the message, and the rows already added stay in
                            // the returned list.
                            item.id_clase_activo_fijo = Convert.ToInt32(dr["id_clase_activo_fijo"]);
                            item.c_clase_activo_fijo = Convert.ToString(dr["c_clase_activo_fijo"]);
                            item.t_clase_activo_fijo = Convert.ToString(dr["t_clase_activo_fijo"]);
                            item.t_clase_activo_fijo_abrev = Convert.ToString(dr["t_clase_activo_fijo_abrev"]);
                            item.user_crea_clase_activo_fijo = Convert.ToString(dr["user_crea_clase_activo_fijo"]);
                            // A NULL date is read as DBNull, whose ToString is "", so the length
                            // is 0 and the property becomes null. Any non-blank value is parsed by
                            // Convert.ToDateTime.
                            if (dr["fecha_crea_clase_activo_fijo"].ToString().Trim().Length == 0)
                                item.fecha_crea_clase_activo_fijo = null;
                            else
                                item.fecha_crea_clase_activo_fijo = Convert.ToDateTime(dr["fecha_crea_clase_activo_fijo"]);
                            item.user_mod_clase_activo_fijo = Convert.ToString(dr["user_mod_clase_activo_fijo"]);
                            if (dr["fecha_mod_clase_activo_fijo"].ToString().Trim().Length == 0)
                                item.fecha_mod_clase_activo_fijo = null;
                            else
                                item.fecha_mod_clase_activo_fijo = Convert.ToDateTime(dr["fecha_mod_clase_activo_fijo"]);
                            item.activo_clase_activo_fijo = Convert.ToInt32(dr["activo_clase_activo_fijo"]);
                            item.t_tasa = Convert.ToDecimal(dr["t_tasa"]);
                            item.incorporacion_cuenta_debe = Convert.ToString(dr["incorporacion_cuenta_debe"]);
                            item.incorporacion_cuenta_haber = Convert.ToString(dr["incorporacion_cuenta_haber"]);
                            item.depreciacion_cuenta_debe = Convert.ToString(dr["depreciacion_cuenta_debe"]);
                            item.depreciacion_cuenta_haber = Convert.ToString(dr["depreciacion_cuenta_haber"]);
                            item.baja_cuenta_debe = Convert.ToString(dr["baja_cuenta_debe"]);
                            item.baja_cuenta_haber = Convert.ToString(dr["baja_cuenta_haber"]);
                            item.baja_depreciacion_cuenta_debe = Convert.ToString(dr["baja_depreciacion_cuenta_debe"]);
                            item.baja_depreciacion_cuenta_haber = Convert.ToString(dr["baja_depreciacion_cuenta_haber"]);
                            Tabla.Add(item);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                // This runs whether or not the try block caught an exception, because the catch
                // does not return.
                SqlDesconexion();
            }
            return Tabla;
        }

        /// <summary>
        /// Sends every class in the list to the update procedure, one call per row, on a connection
        /// opened with SqlConexion(true). It returns true only when the connection opened and no
        /// call threw. An empty list just opens and closes the connection and returns true.
        /// </summary>
        public bool USP_TCLASE_ACTIVO_FIJO_UPDATE(BindingList<TclaseActivoFijo> tabla)
        {
            int iFlag = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // The loop stops at the first row whose call throws. With three rows and a
                    // failure on the second, the first has already run, the third is never sent,
                    // and the method returns false.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // The procedure is named again for each row, and Parameters.Clear after
                        // each execution empties the parameter collection before the next row adds
                        // its own values.
                        AddStore("USP_TCLASE_ACTIVO_FIJO_UPDATE");
                        AddParametro("@id_clase_activo_fijo", SqlDbType.Int, tabla[i].id_clase_activo_fijo);
                        AddParametro("@c_clase_activo_fijo", SqlDbType.VarChar, tabla[i].c_clase_activo_fijo);
                        AddParametro("@t_clase_activo_fijo", SqlDbType.VarChar, tabla[i].t_clase_activo_fijo);
                        AddParametro("@t_clase_activo_fijo_abrev", SqlDbType.VarChar, tabla[i].t_clase_activo_fijo_abrev);
                        AddParametro("@user_crea_clase_activo_fijo", SqlDbType.VarChar, tabla[i].user_crea_clase_activo_fijo);
                        // A missing creation date is sent as NULL, and a date that is set is
                        // passed as the nullable value. The modification date below follows the
                        // same rule.
                        if (tabla[i].fecha_crea_clase_activo_fijo == null)
                            AddParametro("@fecha_crea_clase_activo_fijo", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@fecha_crea_clase_activo_fijo", SqlDbType.DateTime, tabla[i].fecha_crea_clase_activo_fijo);
                        AddParametro("@user_mod_clase_activo_fijo", SqlDbType.VarChar, tabla[i].user_mod_clase_activo_fijo);
                        if (tabla[i].fecha_mod_clase_activo_fijo == null)
                            AddParametro("@fecha_mod_clase_activo_fijo", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@fecha_mod_clase_activo_fijo", SqlDbType.DateTime, tabla[i].fecha_mod_clase_activo_fijo);
                        AddParametro("@activo_clase_activo_fijo", SqlDbType.Int, tabla[i].activo_clase_activo_fijo);
                        // The rate property t_tasa is sent under @tasa_activo_fijo, while the
                        // query reads it back from a column named t_tasa. Renaming either side has
                        // to keep this pairing.
                        AddParametro("@tasa_activo_fijo", SqlDbType.Decimal, tabla[i].t_tasa);
                        // The eight account fields are sent as text with no empty-to-NULL mapping,
                        // so "" reaches the procedure as an empty string.
                        AddParametro("@incorporacion_cuenta_debe", SqlDbType.VarChar, tabla[i].incorporacion_cuenta_debe);
                        AddParametro("@incorporacion_cuenta_haber", SqlDbType.VarChar, tabla[i].incorporacion_cuenta_haber);
                        AddParametro("@depreciacion_cuenta_debe", SqlDbType.VarChar, tabla[i].depreciacion_cuenta_debe);
                        AddParametro("@depreciacion_cuenta_haber", SqlDbType.VarChar, tabla[i].depreciacion_cuenta_haber);
                        AddParametro("@baja_cuenta_debe", SqlDbType.VarChar, tabla[i].baja_cuenta_debe);
                        AddParametro("@baja_cuenta_haber", SqlDbType.VarChar, tabla[i].baja_cuenta_haber);
                        AddParametro("@baja_depreciacion_cuenta_debe", SqlDbType.VarChar, tabla[i].baja_depreciacion_cuenta_debe);
                        AddParametro("@baja_depreciacion_cuenta_haber", SqlDbType.VarChar, tabla[i].baja_depreciacion_cuenta_haber);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    iFlag = 1;
                }
                SqlDesconexion();
            }
            else iFlag = 1;
            // iFlag stays 0 only when the connection opened and nothing was caught.
            return iFlag == 0 ? true : false;
        }

        // CALCULO DEL ACTIVO FIJO
        public BindingList<tActivoCalculoDepreciacion> USP_CALCULO_DEPRECIACION_ACTIVO(string LP_EMPRESA, string LP_PERIODO, string LP_MES_HASTA)
        {
            // Asks the calculation procedure for depreciation rows of a company and period up to a
            // month, and maps each row into a tActivoCalculoDepreciacion. Like the class query, it
            // returns an empty list when the connection fails and leaves errors in SqlError.
            BindingList<tActivoCalculoDepreciacion> Tabla = new BindingList<tActivoCalculoDepreciacion>();
            tActivoCalculoDepreciacion item = new tActivoCalculoDepreciacion();
            if (SqlConexion(false))
            {
                AddStore("USP_CALCULO_DEPRECIACION_ACTIVO");
                // The company is sent as Char without the empty check, so "" is sent as an empty
                // value. An empty period or month becomes NULL.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_MES_HASTA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_MES_HASTA) ? ToDBNull(null) : LP_MES_HASTA);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows == true)
                    {
                        while (dr.Read())
                        {
                            item = new tActivoCalculoDepreciacion();
                            item.id_activo = Convert.ToInt32(dr["id_activo"]);
                            item.c_empresa = Convert.ToString(dr["c_empresa"]);
                            item.periodo = Convert.ToString(dr["periodo"]);
                            // The twelve mes_ columns are read as text, and the twelve
                            // valor_depreciacion_mes_ columns plus the total are read as decimals.
                            // A NULL in any decimal column throws and ends the read with the rows
                            // collected so far.
                            item.mes_01 = Convert.ToString(dr["mes_01"]);
                            item.mes_02 = Convert.ToString(dr["mes_02"]);
                            item.mes_03 = Convert.ToString(dr["mes_03"]);
                            item.mes_04 = Convert.ToString(dr["mes_04"]);
                            item.mes_05 = Convert.ToString(dr["mes_05"]);
                            item.mes_06 = Convert.ToString(dr["mes_06"]);
                            item.mes_07 = Convert.ToString(dr["mes_07"]);
                            item.mes_08 = Convert.ToString(dr["mes_08"]);
                            item.mes_09 = Convert.ToString(dr["mes_09"]);
                            item.mes_10 = Convert.ToString(dr["mes_10"]);
                            item.mes_11 = Convert.ToString(dr["mes_11"]);
                            item.mes_12 = Convert.ToString(dr["mes_12"]);
                            item.c_clase_activo_fijo = Convert.ToString(dr["c_clase_activo_fijo"]);
                            item.t_clase_activo_fijo = Convert.ToString(dr["t_clase_activo_fijo"]);
                            item.c_ficha_activo_fijo = Convert.ToString(dr["c_ficha_activo_fijo"]);
                            item.t_ficha_activo_fijo = Convert.ToString(dr["t_ficha_activo_fijo"]);
                            item.t_marca_activo = Convert.ToString(dr["t_marca_activo"]);
                            item.t_modelo_activo = Convert.ToString(dr["t_modelo_activo"]);
                            item.t_serie_activo = Convert.ToString(dr["t_serie_activo"]);
                            item.cuenta_activo = Convert.ToString(dr["cuenta_activo"]);
                            // The acquisition date has no blank check, so a NULL here throws,
                            // unlike fecha_uso just below.
                            item.fecha_adquisicion = Convert.ToDateTime(dr["fecha_adquisicion"]);
                            // Convert.ToString of DBNull gives "", so a NULL use date becomes
                            // null. A whitespace-only value also ends as null after Trim.
                            if (Convert.ToString(dr["fecha_uso"]).Trim().Length > 0)
                                item.fecha_uso = Convert.ToDateTime(dr["fecha_uso"]);
                            else
                                item.fecha_uso = null;
                            item.tasa_depreciacion_anual = Convert.ToDecimal(dr["tasa_depreciacion_anual"]);
                            item.valor_incial_mn = Convert.ToDecimal(dr["valor_incial_mn"]);
                            item.cuenta_depreciacion = Convert.ToString(dr["cuenta_depreciacion"]);
                            item.cuenta_gasto = Convert.ToString(dr["cuenta_gasto"]);
                            item.valor_depreciacion_mes_01 = Convert.ToDecimal(dr["valor_depreciacion_mes_01"]);
                            item.valor_depreciacion_mes_02 = Convert.ToDecimal(dr["valor_depreciacion_mes_02"]);
                            item.valor_depreciacion_mes_03 = Convert.ToDecimal(dr["valor_depreciacion_mes_03"]);
                            item.valor_depreciacion_mes_04 = Convert.ToDecimal(dr["valor_depreciacion_mes_04"]);
                            item.valor_depreciacion_mes_05 = Convert.ToDecimal(dr["valor_depreciacion_mes_05"]);
                            item.valor_depreciacion_mes_06 = Convert.ToDecimal(dr["valor_depreciacion_mes_06"]);
                            item.valor_depreciacion_mes_07 = Convert.ToDecimal(dr["valor_depreciacion_mes_07"]);
                            item.valor_depreciacion_mes_08 = Convert.ToDecimal(dr["valor_depreciacion_mes_08"]);
                            item.valor_depreciacion_mes_09 = Convert.ToDecimal(dr["valor_depreciacion_mes_09"]);
                            item.valor_depreciacion_mes_10 = Convert.ToDecimal(dr["valor_depreciacion_mes_10"]);
                            item.valor_depreciacion_mes_11 = Convert.ToDecimal(dr["valor_depreciacion_mes_11"]);
                            item.valor_depreciacion_mes_12 = Convert.ToDecimal(dr["valor_depreciacion_mes_12"]);
                            item.valor_depreciacion_total = Convert.ToDecimal(dr["valor_depreciacion_total"]);
                            item.tipo = Convert.ToInt32(dr["tipo"]);
                            Tabla.Add(item);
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
            return Tabla;
        }

        /// <summary>
        /// Runs a single procedure for one asset card. It returns false only when the connection
        /// does not open or the call throws, and the error text is then in SqlError.
        /// </summary>
        public bool USP_TUBICACIONES_ACTIVO_FIJO_AUTOMATIC(int id_ficha_activo_fijo)
        {
            int iFlag = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // AddStore and AddParametro sit inside the try here, unlike in the query
                    // methods, so an exception while preparing the call is also caught and turned
                    // into false.
                    AddStore("USP_TUBICACIONES_ACTIVO_FIJO_AUTOMATIC");
                    AddParametro("@id_ficha_activo_fijo", SqlDbType.Int, id_ficha_activo_fijo);
                    // The value returned by ExecuteNonQuery is discarded, so the caller only
                    // learns success or failure, not how many rows were affected.
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    iFlag = 1;
                }
                SqlDesconexion();
            }
            else iFlag = 1;
            return iFlag == 0 ? true : false;
        }

        public List<ENT_TTIPO_UBICACION_ACTIVO> SPU_LISTAR_TTIPO_UBICACION_ACTIVO(int? LP_ID, string LP_CODIGO)
        {
            // Lists location types, optionally filtered by id and code, and returns an empty list
            // when the connection fails.
            List<ENT_TTIPO_UBICACION_ACTIVO> Lista = new List<ENT_TTIPO_UBICACION_ACTIVO>();
            ENT_TTIPO_UBICACION_ACTIVO oEntidad = new ENT_TTIPO_UBICACION_ACTIVO();
            if (SqlConexion(false))
            {
                AddStore("SPU_LISTAR_TTIPO_UBICACION_ACTIVO");
                // The nullable id is checked with == null rather than IsNullOrEmpty. Null becomes
                // NULL, and a value such as 5 is sent under a VarChar parameter. The code is NULL
                // only when it is null, so "" reaches the procedure as an empty string rather than
                // NULL.
                AddParametro("@ptua_id", SqlDbType.VarChar, LP_ID == null ? ToDBNull(null) : LP_ID);
                AddParametro("@ptua_codigo", SqlDbType.VarChar, LP_CODIGO == null ? ToDBNull(null) : LP_CODIGO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows == true)
                    {
                        while (dr.Read())
                        {
                            // Only id, code and description are read from each row.
                            oEntidad = new ENT_TTIPO_UBICACION_ACTIVO();
                            oEntidad.tua_id = Convert.ToInt32(dr["tua_id"]);
                            oEntidad.tua_codigo = Convert.ToString(dr["tua_codigo"]);
                            oEntidad.tua_descripcion = Convert.ToString(dr["tua_descripcion"]);
                            Lista.Add(oEntidad);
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
            return Lista;
        }


        public BindingList<TubicacionesActivoFijo> USP_TUBICACIONES_ACTIVO_FIJO_CONSULTA(string ID_REGISTRO, string LP_EMPRESA, string LP_ID_ACTIVO, string LP_C_ACTIVO, string LP_FECHA_INI, string LP_FECHA_FIN)
        {
            // Reads location records filtered by record id, company, asset id, asset code and a
            // date range, all passed as text. Empty or null filters become NULL.
            BindingList<TubicacionesActivoFijo> Tabla = new BindingList<TubicacionesActivoFijo>();
            TubicacionesActivoFijo item = new TubicacionesActivoFijo();
            if (SqlConexion(false))
            {
                AddStore("USP_TUBICACIONES_ACTIVO_FIJO_CONSULTA");
                AddParametro("@ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(ID_REGISTRO) ? ToDBNull(null) : ID_REGISTRO);
                AddParametro("@LP_EMPRESA", SqlDbType.Char, string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA);
                AddParametro("@LP_ID_ACTIVO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_ACTIVO) ? ToDBNull(null) : LP_ID_ACTIVO);
                AddParametro("@LP_C_ACTIVO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_ACTIVO) ? ToDBNull(null) : LP_C_ACTIVO);
                // The dates are passed as VarChar text, so their format must be one the procedure
                // can convert; this method neither parses nor checks them.
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows == true)
                    {
                        while (dr.Read())
                        {
                            item = new TubicacionesActivoFijo();
                            item.id_registro_ubicacion = Convert.ToInt32(dr["id_registro_ubicacion"]);
                            item.id_ficha_activo_fijo = Convert.ToInt32(dr["id_ficha_activo_fijo"]);
                            item.registro_correlativo = Convert.ToString(dr["registro_correlativo"]);
                            // fecha_traslado is nullable and uses the blank check, while
                            // fecha_hora below is read without one and throws on NULL.
                            if (dr["fecha_traslado"].ToString().Trim().Length == 0)
                                item.fecha_traslado = null;
                            else
                                item.fecha_traslado = Convert.ToDateTime(dr["fecha_traslado"]);
                            item.t_ubicacion = Convert.ToString(dr["t_ubicacion"]);
                            item.t_responsable = Convert.ToString(dr["t_responsable"]);
                            item.fecha_hora = Convert.ToDateTime(dr["fecha_hora"]);
                            // t_fecha_traslado is read as text from its own column, independently
                            // of the DateTime fecha_traslado.
                            item.t_fecha_traslado = Convert.ToString(dr["t_fecha_traslado"]);
                            item.observ = Convert.ToString(dr["observ"]);
                            item.id_tipo_ubicaciones = Convert.ToInt32(dr["id_tipo_ubicaciones"]);
                            item.tua_codigo = Convert.ToString(dr["tua_codigo"]);
                            Tabla.Add(item);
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
            return Tabla;
        }

        /// <summary>
        /// Saves locations in two phases on one connection. First the delete procedure runs for
        /// each header row, then the update procedure runs for each detail row. It returns true
        /// only when the connection opened and no call threw.
        /// </summary>
        public bool USP_TUBICACIONES_ACTIVO_FIJO_UPDATE(BindingList<TubicacionesActivoFijo> Cabecera, BindingList<TubicacionesActivoFijo> Detalle)
        {
            int iFlag = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // An empty header list skips the delete phase entirely, and the detail phase
                    // still runs.
                    if (Cabecera.Count > 0)
                    {
                        // AddStore runs once before the loop, and only the parameters are cleared
                        // between rows, so the same command is reused with one
                        // @id_ficha_activo_fijo per header. For example, headers for cards 7 and 9
                        // give two delete calls, 7 and then 9.
                        AddStore("USP_TUBICACIONES_ACTIVO_FIJO_DELETE");
                        for (int i = 0; i < Cabecera.Count; i++)
                        {
                            AddParametro("@id_ficha_activo_fijo", SqlDbType.Int, Cabecera[i].id_ficha_activo_fijo);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }
                    // The update procedure is set only after every delete call has finished, so
                    // detail rows are written after the deletes. An exception in the delete phase
                    // skips the detail phase and returns false.
                    AddStore("USP_TUBICACIONES_ACTIVO_FIJO_UPDATE");
                    for (int i = 0; i < Detalle.Count; i++)
                    {
                        AddParametro("@id_registro_ubicacion", SqlDbType.Int, Detalle[i].id_registro_ubicacion);
                        AddParametro("@id_ficha_activo_fijo", SqlDbType.Int, Detalle[i].id_ficha_activo_fijo);
                        AddParametro("@registro_correlativo", SqlDbType.VarChar, Detalle[i].registro_correlativo);
                        // A nullable DateTime with no value has ToString equal to "", so a missing
                        // transfer date is sent as NULL. Here ToDBNull receives DBNull.Value
                        // rather than null.
                        if (Detalle[i].fecha_traslado.ToString().Trim().Length == 0)
                            AddParametro("@fecha_traslado", SqlDbType.DateTime, ToDBNull(System.DBNull.Value));
                        else
                            AddParametro("@fecha_traslado", SqlDbType.DateTime, Detalle[i].fecha_traslado);
                        AddParametro("@t_ubicacion", SqlDbType.VarChar, Detalle[i].t_ubicacion);
                        AddParametro("@t_responsable", SqlDbType.VarChar, Detalle[i].t_responsable);
                        // fecha_hora, observ and the text fields are sent without null mapping, so
                        // empty strings reach the procedure as they are.
                        AddParametro("@fecha_hora", SqlDbType.DateTime, Detalle[i].fecha_hora);
                        AddParametro("@observ", SqlDbType.VarChar, Detalle[i].observ);
                        AddParametro("@id_tipo_ubicaciones", SqlDbType.Int, Detalle[i].id_tipo_ubicaciones);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    iFlag = 1;
                }
                SqlDesconexion();
            }
            else iFlag = 1;
            return iFlag == 0 ? true : false;
        }

        /// <summary>
        /// Passes company, period and month straight to the procedure with no empty-to-NULL
        /// mapping. It returns false only when the connection does not open or the call throws.
        /// </summary>
        public bool USP_GENERA_INGRESO_ALMACEN_RCOMPRAS(string pStrEmpresa, string pStrPeriodo, string pStrMes)
        {
            int iFlag = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_GENERA_INGRESO_ALMACEN_RCOMPRAS");
                    AddParametro("@pempresa", SqlDbType.VarChar, pStrEmpresa);
                    AddParametro("@pperiodo", SqlDbType.VarChar, pStrPeriodo);
                    AddParametro("@pmes", SqlDbType.VarChar, pStrMes);
                    // As with the asset-card call, the affected-row count is discarded, and only
                    // the true or false result reports the outcome.
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    iFlag = 1;
                }
                SqlDesconexion();
            }
            else iFlag = 1;
            return iFlag == 0 ? true : false;
        }


        // AJUSTE POR REDONDEO AUTOMATICO
        public List<Dto_Asiento_Automatico> SPU_PROCESA_AJUSTE_POR_REDONDEO(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            // Runs the rounding adjustment procedure and returns an empty list on every path,
            // because nothing is read back. The caller's only signal of failure is SqlError.
            List<Dto_Asiento_Automatico> ListaRetorno = new List<Dto_Asiento_Automatico>();
            // SqlError is reset here, unlike in the other methods, so a message left by an earlier
            // call does not carry over into this one.
            SqlError = string.Empty;

            if (SqlConexion(false))
            {
                AddStore("SPU_PROCESA_AJUSTE_POR_REDONDEO");
                // All three values are sent as Char without empty-to-NULL mapping, so "" is sent
                // as an empty value.
                AddParametro("@mcc_empresa", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@mcc_periodo", SqlDbType.Char, LP_PERIODO);
                AddParametro("@mcc_mes", SqlDbType.Char, LP_MES);
                try
                {
                    // The procedure runs without a result set being read, and its row count is
                    // discarded.
                    ComandoSql.ExecuteNonQuery();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return ListaRetorno;
        }
    }
}
