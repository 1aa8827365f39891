/*
 * Wraps SQL Server stored procedures behind typed methods of the partial DBCCapaDatos class.
 * Readers map each returned row into a list, BindingList, DataTable or string, and writers send a
 * list back one procedure call per row. Every method follows the same order: open the connection
 * with SqlConexion, name the procedure with AddStore, add parameters with AddParametro, execute on
 * the shared ComandoSql, then call SqlDesconexion. Exceptions raised while executing are caught,
 * never rethrown: their message goes to SqlError, readers return whatever they had gathered, and
 * writers return false. ComandoSql and SqlError are shared members, so two calls on one instance
 * cannot overlap without sharing that state.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Microsoft.Data.SqlClient;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Lists process rows that match the filters. A blank or null text filter is sent as
        /// ToDBNull(null), so an empty string and a null reach the procedure the same way, while
        /// LP_VER_BLANCO and LP_ORDEN are always sent as given. If the connection fails, the list
        /// comes back empty and this method writes nothing to SqlError. SqlError is not reset at
        /// the start, so after a successful run it still holds whatever an earlier call left there.
        /// </summary>
        public List<Tseguridad_Procesos> USP_TSEGURIDAD_PROCESOS_CONSULTA(string LP_ID_CODIGO, string LP_CODIGO, string LP_DESCRIPCION, int LP_VER_BLANCO, int LP_ORDEN)
        {
            List<Tseguridad_Procesos> LISTA = new List<Tseguridad_Procesos>();
            Tseguridad_Procesos OBJETO = new Tseguridad_Procesos();
            if (SqlConexion(true))
            {
                AddStore("USP_TSEGURIDAD_PROCESOS_CONSULTA");
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, LP_ID_CODIGO == null || LP_ID_CODIGO.Length == 0 ? ToDBNull(null) : LP_ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, LP_CODIGO == null || LP_CODIGO.Length == 0 ? ToDBNull(null) : LP_CODIGO);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, LP_DESCRIPCION == null || LP_DESCRIPCION.Length == 0 ? ToDBNull(null) : LP_DESCRIPCION);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, LP_VER_BLANCO);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);

                try
                {
                    SqlDataReader RowData = ComandoSql.ExecuteReader();
                    if (RowData.HasRows)
                    {
                        while (RowData.Read())
                        {
                            // A new instance per row is required: reusing one OBJETO would add the
                            // same reference on every pass, and every entry would end up showing
                            // the last row read.
                            OBJETO = new Tseguridad_Procesos();
                            // Convert.ToInt32 throws on a DBNull value, which ends the loop inside
                            // the catch. Rows added before that point stay in LISTA and are
                            // returned as if the read had finished.
                            OBJETO.seg_id_proceso = Convert.ToInt32(RowData["seg_id_proceso"]);
                            OBJETO.seg_c_proceso = Convert.ToString(RowData["seg_c_proceso"]);
                            OBJETO.seg_t_proceso = Convert.ToString(RowData["seg_t_proceso"]);
                            OBJETO.seg_did_proceso = Convert.ToString(RowData["seg_did_proceso"]);
                            LISTA.Add(OBJETO);
                        }
                    }
                    RowData.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                // Runs whether or not execution failed, because the catch does not rethrow. It is
                // skipped only when SqlConexion returned false.
                this.SqlDesconexion();
            }
            return LISTA;
        }

        /// <summary>
        /// Lists user assignments for processes, filtered by process id, process code, user code
        /// and key, each sent as ToDBNull(null) when blank. The BindingList result is the same type
        /// USP_TSEGURIDAD_PROCESOS_USUARIOS_UPDATE takes back, so edited rows can be passed
        /// straight to it.
        /// </summary>
        public BindingList<Tseguridad_Procesos_Usuarios> USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA(string LP_ID_PROCESO, string LP_CODIGO_PROCESO, string LP_COD_USUARIO, string LP_CLAVE)
        {
            BindingList<Tseguridad_Procesos_Usuarios> LISTA = new BindingList<Tseguridad_Procesos_Usuarios>();
            Tseguridad_Procesos_Usuarios OBJETO = new Tseguridad_Procesos_Usuarios();
            // Clearing SqlError first means that a non-empty message after the call was produced
            // during this call, not left over from an earlier one.
            this.SqlError = string.Empty;
            if (SqlConexion(true))
            {
                AddStore("USP_TSEGURIDAD_PROCESOS_USUARIOS_CONSULTA");
                AddParametro("@LP_ID_PROCESO", SqlDbType.VarChar, LP_ID_PROCESO == null || LP_ID_PROCESO.Length == 0 ? ToDBNull(null) : LP_ID_PROCESO);
                AddParametro("@LP_CODIGO_PROCESO", SqlDbType.VarChar, LP_CODIGO_PROCESO == null || LP_CODIGO_PROCESO.Length == 0 ? ToDBNull(null) : LP_CODIGO_PROCESO);
                AddParametro("@LP_COD_USUARIO", SqlDbType.VarChar, LP_COD_USUARIO == null || LP_COD_USUARIO.Length == 0 ? ToDBNull(null) : LP_COD_USUARIO);
                AddParametro("@LP_CLAVE        ", SqlDbType.VarChar, LP_CLAVE == null || LP_CLAVE.Length == 0 ? ToDBNull(null) : LP_CLAVE);

                try
                {
                    SqlDataReader RowData = ComandoSql.ExecuteReader();
                    if (RowData.HasRows)
                    {
                        while (RowData.Read())
                        {
                            OBJETO = new Tseguridad_Procesos_Usuarios();
                            OBJETO.seg_id_proceso = Convert.ToInt32(RowData["seg_id_proceso"]);
                            OBJETO.seg_cod_user = Convert.ToString(RowData["seg_cod_user"]);
                            OBJETO.seg_password = Convert.ToString(RowData["seg_password"]);
                            OBJETO.user_nom = Convert.ToString(RowData["user_nom"]);
                            LISTA.Add(OBJETO);
                        }
                    }
                    RowData.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return LISTA;
        }

        /// <summary>
        /// Returns false only when the connection does not open or an exception was caught. The
        /// message is left in SqlError.
        /// </summary>
        public bool USP_TSEGURIDAD_PROCESOS_USUARIOS_UPDATE(BindingList<Tseguridad_Procesos_Usuarios> tabla, BindingList<Tseguridad_Procesos_Usuarios> tablaaBorrar)
        {
            // Stays 0 unless the connection fails or an exception is caught. The boolean result is
            // only this flag tested against 0.
            int iHayError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Deletions run before updates, one procedure call per item, keyed only by
                    // seg_id_proceso. A null delete list is skipped. A null tabla throws at
                    // tabla.Count, lands in the catch, and makes the method return false after any
                    // deletions have already been executed.
                    if (tablaaBorrar != null)
                    {
                        for (int i = 0; i <= tablaaBorrar.Count - 1; i++)
                        {
                            this.AddStore("USP_TSEGURIDAD_PROCESOS_USUARIOS_DELETE");
                            this.AddParametro("@seg_id_proceso", SqlDbType.Int, tablaaBorrar[i].seg_id_proceso);
                            this.ComandoSql.ExecuteNonQuery();
                            // Clearing after each execution makes every call carry only the
                            // current item's values instead of piling new parameters onto the ones
                            // already on the command.
                            this.ComandoSql.Parameters.Clear();
                        }
                    }
                    // Every row in tabla is sent with its id, user code and password, whether or
                    // not it changed. If one row fails, the loop stops there: rows before it were
                    // already executed, and rows after it are never sent.
                    for (int i = 0; i <= tabla.Count - 1; i++)
                    {
                        this.AddStore("USP_TSEGURIDAD_PROCESOS_USUARIOS_UPDATE");
                        this.AddParametro("@seg_id_proceso", SqlDbType.Int, tabla[i].seg_id_proceso);
                        this.AddParametro("@seg_cod_user", SqlDbType.Char, tabla[i].seg_cod_user);
                        this.AddParametro("@seg_password", SqlDbType.VarChar, tabla[i].seg_password);
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                    iHayError = 1;
                }
                this.SqlDesconexion();
            }
            else iHayError = 1;
            return iHayError == 0;
        }

        /// <summary>
        /// Reads records with their three approval flags, users and dates. LP_EMPRESA and
        /// LP_PERIODO are always sent as given, even when empty. The other text filters become
        /// ToDBNull(null) when blank, and the two integers pass through unchanged. Like the two
        /// DataTable methods and the cheque-number reader, this one passes false to SqlConexion,
        /// while the security methods, the writers and USP_ASIENTO_CIERRE pass true.
        /// </summary>
        public BindingList<DtoAprobarChequesTesoreria> USP_APROBAR_CHEQUES_TESORERIA(string LP_EMPRESA, string LP_PERIODO, string LP_ID_SUBDIARIO, string LP_REGISTRO_MES, string LP_REGISTRO_NUMERO, string LP_FECHAREGISTROINI, string LP_FECHAREGISTROFIN, string LP_TIPO_OPERACION, int LP_TIPO_APROBACION, int LP_ESTADO_APROBACION)
        {
            BindingList<DtoAprobarChequesTesoreria> LISTA = new BindingList<DtoAprobarChequesTesoreria>();
            DtoAprobarChequesTesoreria OBJETO = new DtoAprobarChequesTesoreria();

            if (SqlConexion(false))
            {
                AddStore("USP_APROBAR_CHEQUES_TESORERIA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_ID_SUBDIARIO", SqlDbType.VarChar, LP_ID_SUBDIARIO == null || LP_ID_SUBDIARIO.Length == 0 ? ToDBNull(null) : LP_ID_SUBDIARIO);
                AddParametro("@LP_REGISTRO_MES", SqlDbType.VarChar, LP_REGISTRO_MES == null || LP_REGISTRO_MES.Length == 0 ? ToDBNull(null) : LP_REGISTRO_MES);
                AddParametro("@LP_REGISTRO_NUMERO", SqlDbType.VarChar, LP_REGISTRO_NUMERO == null || LP_REGISTRO_NUMERO.Length == 0 ? ToDBNull(null) : LP_REGISTRO_NUMERO);
                AddParametro("@LP_FECHAREGISTROINI", SqlDbType.VarChar, LP_FECHAREGISTROINI == null || LP_FECHAREGISTROINI.Length == 0 ? ToDBNull(null) : LP_FECHAREGISTROINI);
                AddParametro("@LP_FECHAREGISTROFIN", SqlDbType.VarChar, LP_FECHAREGISTROFIN == null || LP_FECHAREGISTROFIN.Length == 0 ? ToDBNull(null) : LP_FECHAREGISTROFIN);
                AddParametro("@LP_TIPO_OPERACION", SqlDbType.VarChar, LP_TIPO_OPERACION == null || LP_TIPO_OPERACION.Length == 0 ? ToDBNull(null) : LP_TIPO_OPERACION);
                AddParametro("@LP_TIPO_APROBACION", SqlDbType.Int, LP_TIPO_APROBACION);
                AddParametro("@LP_ESTADO_APROBACION", SqlDbType.Int, LP_ESTADO_APROBACION);

                try
                {
                    SqlDataReader RowData = ComandoSql.ExecuteReader();
                    if (RowData.HasRows)
                    {
                        while (RowData.Read())
                        {
                            OBJETO = new DtoAprobarChequesTesoreria();
                            OBJETO.comprobante = Convert.ToString(RowData["comprobante"]);
                            OBJETO.mes = Convert.ToString(RowData["mes"]);
                            OBJETO.numero = Convert.ToString(RowData["numero"]);
                            OBJETO.tipo_operacion = Convert.ToString(RowData["tipo_operacion"]);
                            OBJETO.caja_banco = Convert.ToString(RowData["caja_banco"]);
                            OBJETO.dcaja_banco = Convert.ToString(RowData["dcaja_banco"]);
                            OBJETO.tipomov = Convert.ToString(RowData["tipomov"]);
                            OBJETO.tipo_comprobante = Convert.ToString(RowData["tipo_comprobante"]);
                            // fecha has no blank check. A NULL here makes Convert.ToDateTime
                            // throw, the catch stores the message, and the list holds only the
                            // rows read before it. The same applies to every other non-string
                            // column without a check.
                            OBJETO.fecha = Convert.ToDateTime(RowData["fecha"]);
                            OBJETO.tcambio = Convert.ToDecimal(RowData["tcambio"]);
                            // Convert.ToString of DBNull gives an empty string, so a NULL or blank
                            // f_emision becomes a null date instead of making Convert.ToDateTime
                            // throw. Example: a NULL column gives "", Trim().Length is 0, and
                            // f_emision is set to null.
                            if (Convert.ToString(RowData["f_emision"]).Trim().Length == 0) OBJETO.f_emision = null; else OBJETO.f_emision = Convert.ToDateTime(RowData["f_emision"]);
                            OBJETO.girado = Convert.ToString(RowData["girado"]);
                            OBJETO.glosa_1 = Convert.ToString(RowData["glosa_1"]);
                            OBJETO.moneda = Convert.ToString(RowData["moneda"]);
                            OBJETO.estado = Convert.ToInt32(RowData["estado"]);
                            OBJETO.dif_cambio = Convert.ToInt32(RowData["dif_cambio"]);
                            OBJETO.debe_sol = Convert.ToDecimal(RowData["debe_sol"]);
                            OBJETO.debe_dol = Convert.ToDecimal(RowData["debe_dol"]);
                            OBJETO.usermod = Convert.ToString(RowData["usermod"]);
                            OBJETO.desc_tipooperacion = Convert.ToString(RowData["desc_tipooperacion"]);
                            OBJETO.desc_tcomprobante = Convert.ToString(RowData["desc_tcomprobante"]);
                            OBJETO.numcomprobante = Convert.ToString(RowData["numcomprobante"]);
                            OBJETO.flag_activo = Convert.ToBoolean(RowData["flag_activo"]);
                            OBJETO.dmoneda = Convert.ToString(RowData["dmoneda"]);
                            OBJETO.importe_debe_soles = Convert.ToDecimal(RowData["importe_debe_soles"]);
                            OBJETO.importe_debe_dolares = Convert.ToDecimal(RowData["importe_debe_dolares"]);
                            OBJETO.forma_pago = Convert.ToInt32(RowData["forma_pago"]);
                            OBJETO.mcc_empresa = Convert.ToString(RowData["mcc_empresa"]);
                            OBJETO.mcc_periodo = Convert.ToString(RowData["mcc_periodo"]);
                            OBJETO.mcc_idsubdiario = Convert.ToInt32(RowData["mcc_idsubdiario"]);
                            OBJETO.mcc_registro = Convert.ToString(RowData["mcc_registro"]);
                            OBJETO.dvoucher = Convert.ToString(RowData["dvoucher"]);
                            OBJETO.dcomprobante = Convert.ToString(RowData["dcomprobante"]);
                            // These flags, users and dates are the same fields
                            // USP_APROBAR_CHEQUES_UPDATE sends back, so a row edited in the
                            // returned list can be written without extra mapping.
                            OBJETO.mtes_aprob_tes = Convert.ToBoolean(RowData["mtes_aprob_tes"]);
                            OBJETO.mtes_aprob_cnt = Convert.ToBoolean(RowData["mtes_aprob_cnt"]);
                            OBJETO.mtes_aprob_ger = Convert.ToBoolean(RowData["mtes_aprob_ger"]);
                            OBJETO.mtes_user_aprob_tes = Convert.ToString(RowData["mtes_user_aprob_tes"]);
                            OBJETO.mtes_user_aprob_cnt = Convert.ToString(RowData["mtes_user_aprob_cnt"]);
                            OBJETO.mtes_user_aprob_ger = Convert.ToString(RowData["mtes_user_aprob_ger"]);
                            // Each approval date follows the same blank-to-null rule as f_emision.
                            // A NULL date arrives as a null DateTime, and the update method turns
                            // it back into ToDBNull(null) when saving.
                            if (Convert.ToString(RowData["mtes_fecha_aprob_tes"]).Trim().Length == 0) OBJETO.mtes_fecha_aprob_tes = null; else OBJETO.mtes_fecha_aprob_tes = Convert.ToDateTime(RowData["mtes_fecha_aprob_tes"]);
                            if (Convert.ToString(RowData["mtes_fecha_aprob_cnt"]).Trim().Length == 0) OBJETO.mtes_fecha_aprob_cnt = null; else OBJETO.mtes_fecha_aprob_cnt = Convert.ToDateTime(RowData["mtes_fecha_aprob_cnt"]);
                            if (Convert.ToString(RowData["mtes_fecha_aprob_ger"]).Trim().Length == 0) OBJETO.mtes_fecha_aprob_ger = null; else OBJETO.mtes_fecha_aprob_ger = Convert.ToDateTime(RowData["mtes_fecha_aprob_ger"]);
                            // mtes_id_registro is the value the update sends as @mtes_id_registro
                            // for each row. It must be a non-null number here, or reading stops at
                            // this row.
                            OBJETO.mtes_id_registro = Convert.ToInt32(RowData["mtes_id_registro"]);
                            LISTA.Add(OBJETO);
                        }
                    }
                    RowData.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return LISTA;
        }

        /// <summary>
        /// Sends the approval flags, users and dates of every row in tabla, one procedure call per
        /// row, together with lp_tipo_Aprobacion, which is the same for every row. An empty list
        /// executes nothing and returns true once the connection opened. A failure on any row stops
        /// the loop after the earlier rows were executed and returns false, with the message in
        /// SqlError.
        /// </summary>
        public bool USP_APROBAR_CHEQUES_UPDATE(int lp_tipo_Aprobacion, BindingList<DtoAprobarChequesTesoreria> tabla)
        {
            int iHayError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // The procedure is named once, before the loop; only the parameters change per
                    // row. That is why they are cleared at the end of each pass: otherwise the
                    // second row would add a second set of parameters with the same names.
                    AddStore("USP_APROBAR_CHEQUES_UPDATE");

                    for (int i = 0; i <= tabla.Count - 1; i++)
                    {
                        AddParametro("@mtes_id_registro", SqlDbType.Int, tabla[i].mtes_id_registro);
                        AddParametro("@lp_tipo_Aprobacion", SqlDbType.Int, lp_tipo_Aprobacion);
                        AddParametro("@mtes_aprob_tes", SqlDbType.Bit, tabla[i].mtes_aprob_tes);
                        AddParametro("@mtes_aprob_cnt", SqlDbType.Bit, tabla[i].mtes_aprob_cnt);
                        AddParametro("@mtes_aprob_ger", SqlDbType.Bit, tabla[i].mtes_aprob_ger);
                        AddParametro("@mtes_user_aprob_tes", SqlDbType.VarChar, tabla[i].mtes_user_aprob_tes);
                        AddParametro("@mtes_user_aprob_cnt", SqlDbType.VarChar, tabla[i].mtes_user_aprob_cnt);
                        AddParametro("@mtes_user_aprob_ger", SqlDbType.VarChar, tabla[i].mtes_user_aprob_ger);
                        // A date without a value is sent as ToDBNull(null) instead of the empty
                        // Nullable, which would box to a plain null. The same pattern repeats for
                        // the cnt and ger dates.
                        if (!tabla[i].mtes_fecha_aprob_tes.HasValue) AddParametro("@mtes_fecha_aprob_tes", SqlDbType.DateTime, ToDBNull(null)); else AddParametro("@mtes_fecha_aprob_tes", SqlDbType.DateTime, tabla[i].mtes_fecha_aprob_tes);
                        if (!tabla[i].mtes_fecha_aprob_cnt.HasValue) AddParametro("@mtes_fecha_aprob_cnt", SqlDbType.DateTime, ToDBNull(null)); else AddParametro("@mtes_fecha_aprob_cnt", SqlDbType.DateTime, tabla[i].mtes_fecha_aprob_cnt);
                        if (!tabla[i].mtes_fecha_aprob_ger.HasValue) AddParametro("@mtes_fecha_aprob_ger", SqlDbType.DateTime, ToDBNull(null)); else AddParametro("@mtes_fecha_aprob_ger", SqlDbType.DateTime, tabla[i].mtes_fecha_aprob_ger);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                    iHayError = 1;
                }
                this.SqlDesconexion();
            }
            else iHayError = 1;
            return iHayError == 0;
        }

        /// <summary>
        /// Returns the result set of USP_BALANCE_CENTRO_COSTO as an untyped DataTable whose columns
        /// come from the procedure. Month, account range, cost-centre range, digit count and print
        /// date become ToDBNull(null) when blank. Company, period and currency are sent as given,
        /// and the two integers pass through unchanged. On failure the returned table may be empty,
        /// and the message is in SqlError.
        /// </summary>
        public DataTable USP_BALANCE_CENTRO_COSTO(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_MONEDA, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_CCOSTO_INI, string LP_CCOSTO_FIN, string LP_CANTDIGITOS, string LP_FECHAIMPRESION, int LP_CONSIDERAR_DET_CTACTE, int LP_SOLOHASTACANTDIGITOS)
        {
            DataTable tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_BALANCE_CENTRO_COSTO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES == null || LP_MES.Length == 0 ? ToDBNull(null) : LP_MES);
                AddParametro("@LP_MONEDA", SqlDbType.Char, LP_MONEDA);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, LP_CUENTA_INI == null || LP_CUENTA_INI.Length == 0 ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, LP_CUENTA_FIN == null || LP_CUENTA_FIN.Length == 0 ? ToDBNull(null) : LP_CUENTA_FIN);
                AddParametro("@LP_CCOSTO_INI", SqlDbType.VarChar, LP_CCOSTO_INI == null || LP_CCOSTO_INI.Length == 0 ? ToDBNull(null) : LP_CCOSTO_INI);
                AddParametro("@LP_CCOSTO_FIN", SqlDbType.VarChar, LP_CCOSTO_FIN == null || LP_CCOSTO_FIN.Length == 0 ? ToDBNull(null) : LP_CCOSTO_FIN);
                AddParametro("@LP_CANTDIGITOS", SqlDbType.Char, LP_CANTDIGITOS == null || LP_CANTDIGITOS.Length == 0 ? ToDBNull(null) : LP_CANTDIGITOS);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.Char, LP_FECHAIMPRESION == null || LP_FECHAIMPRESION.Length == 0 ? ToDBNull(null) : LP_FECHAIMPRESION);
                AddParametro("@LP_CONSIDERAR_DET_CTACTE", SqlDbType.Int, LP_CONSIDERAR_DET_CTACTE);
                AddParametro("@LP_SOLOHASTACANTDIGITOS", SqlDbType.Int, LP_SOLOHASTACANTDIGITOS);

                try
                {
                    // DataTable.Load can mark columns read-only from the reader's schema, for
                    // example computed or identity columns. The loop clears that flag on every
                    // column so callers can write into any cell without an exception.
                    tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < tabla.Columns.Count; i++) tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Calls UFC_CORRELATIVO_CHEQUE_BANCO for a bank account and returns the maximo_numero
        /// value of the first row. LP_NUMERO_GRABAR is always sent as an empty string here, while
        /// LP_IS_GRABAR is passed through from the caller. No rows, a failed connection or an
        /// exception all return an empty string, and SqlError is not cleared first, so it can't
        /// alone tell these cases apart.
        /// </summary>
        public string UFC_CORRELATIVO_CHEQUE_BANCO_CONSULTA(string LP_ID_CUENTA_BANCO, int LP_IS_GRABAR)
        {
            string resultado = string.Empty;

            if (SqlConexion(false))
            {
                AddStore("UFC_CORRELATIVO_CHEQUE_BANCO");
                AddParametro("@LP_ID_CUENTA_BANCO", SqlDbType.VarChar, LP_ID_CUENTA_BANCO);
                AddParametro("@LP_IS_GRABAR", SqlDbType.Int, LP_IS_GRABAR);
                AddParametro("@LP_NUMERO_GRABAR", SqlDbType.VarChar, string.Empty);

                try
                {
                    SqlDataReader RowData = ComandoSql.ExecuteReader();
                    if (RowData.HasRows)
                    {
                        while (RowData.Read())
                        {
                            // Only the first row matters: the break leaves the loop after one
                            // read. A DBNull in maximo_numero comes back as an empty string
                            // through Convert.ToString.
                            resultado = Convert.ToString(RowData["maximo_numero"]);
                            break;
                        }
                    }
                    RowData.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return resultado;
        }

        /// <summary>
        /// Saves a cheque number for the bank account through the same procedure. Returns false
        /// only when the connection does not open or an exception was caught.
        /// </summary>
        public bool UFC_CORRELATIVO_CHEQUE_BANCO_UPDATE(string LP_ID_CUENTA_BANCO, int LP_IS_GRABAR, string LP_NUMERO_GRABAR)
        {
            int iHayError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("UFC_CORRELATIVO_CHEQUE_BANCO");
                    AddParametro("@LP_ID_CUENTA_BANCO", SqlDbType.VarChar, LP_ID_CUENTA_BANCO);
                    AddParametro("@LP_IS_GRABAR", SqlDbType.Int, LP_IS_GRABAR);
                    AddParametro("@LP_NUMERO_GRABAR", SqlDbType.VarChar, LP_NUMERO_GRABAR);
                    // ExecuteNonQuery is used because nothing is read back; any rows the procedure
                    // returns are discarded. The result reports only whether the call raised an
                    // exception.
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                    iHayError = 1;
                }
                this.SqlDesconexion();
            }
            else iHayError = 1;
            return iHayError == 0;
        }

        /// <summary>
        /// Runs USP_ASIENTO_CIERRE with company, period, voucher, closing date, user, exchange
        /// class and rate, and the two account codes. All of them are sent exactly as given, with
        /// no blank-to-null mapping, so an empty string reaches the procedure as empty text. Each
        /// returned row becomes one DtoAsientoCierre with its operation, registry, transfer
        /// account, currency and cod_subdiario data.
        /// </summary>
        public List<DtoAsientoCierre> USP_ASIENTO_CIERRE(string LP_EMPRESA, string LP_PERIODO, string LP_ID_VOUCHER, string LP_FECHA_CIERRE, string LP_USUARIO, string LP_CLASE_CAMBIO, decimal LP_T_CAMBIO, string LP_CTA_GANANCIA, string LP_CTA_PERDIDA)
        {
            List<DtoAsientoCierre> LISTA = new List<DtoAsientoCierre>();
            DtoAsientoCierre OBJETO = new DtoAsientoCierre();
            if (SqlConexion(true))
            {
                AddStore("USP_ASIENTO_CIERRE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_ID_VOUCHER", SqlDbType.VarChar, LP_ID_VOUCHER);
                AddParametro("@LP_FECHA_CIERRE", SqlDbType.VarChar, LP_FECHA_CIERRE);
                AddParametro("@LP_USUARIO", SqlDbType.VarChar, LP_USUARIO);
                AddParametro("@LP_CLASE_CAMBIO", SqlDbType.VarChar, LP_CLASE_CAMBIO);
                AddParametro("@LP_T_CAMBIO", SqlDbType.Decimal, LP_T_CAMBIO);
                AddParametro("@LP_CTA_GANANCIA", SqlDbType.VarChar, LP_CTA_GANANCIA);
                AddParametro("@LP_CTA_PERDIDA", SqlDbType.VarChar, LP_CTA_PERDIDA);
                try
                {
                    SqlDataReader RowData = ComandoSql.ExecuteReader();
                    if (RowData.HasRows)
                    {
                        while (RowData.Read())
                        {
                            OBJETO = new DtoAsientoCierre();
                            OBJETO.mcc_empresa = Convert.ToString(RowData["mcc_empresa"]);
                            // cie_id_operacion and mcc_idsubdiario must be non-null numbers. A
                            // NULL in either stops the loop and leaves only the earlier rows in
                            // the list.
                            OBJETO.cie_id_operacion = Convert.ToInt32(RowData["cie_id_operacion"]);
                            OBJETO.cod_operacion = Convert.ToString(RowData["cod_operacion"]);
                            OBJETO.t_operacion = Convert.ToString(RowData["t_operacion"]);
                            OBJETO.mcc_periodo = Convert.ToString(RowData["mcc_periodo"]);
                            OBJETO.mcc_idsubdiario = Convert.ToInt32(RowData["mcc_idsubdiario"]);
                            OBJETO.mcc_registro = Convert.ToString(RowData["mcc_registro"]);
                            OBJETO.cta_transfer = Convert.ToString(RowData["cta_transfer"]);
                            OBJETO.mcc_moneda = Convert.ToString(RowData["mcc_moneda"]);
                            OBJETO.cod_subdiario = Convert.ToString(RowData["cod_subdiario"]);
                            OBJETO.nom_subdiario = Convert.ToString(RowData["nom_subdiario"]);
                            LISTA.Add(OBJETO);
                        }
                    }
                    RowData.Close();
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return LISTA;
        }

        /// <summary>
        /// Loads the result set of USP_REPORTE_SEGUROS_DEVENGO into an untyped DataTable, in the
        /// same way as USP_BALANCE_CENTRO_COSTO. Only LP_EMPRESA and LP_PERIODO are sent as given.
        /// Every other filter becomes ToDBNull(null) when null or empty, so leaving an account
        /// range, detail id or date bound blank sends ToDBNull(null) for it.
        /// </summary>
        public DataTable USP_REPORTE_SEGUROS_DEVENGO(string LP_EMPRESA, string LP_PERIODO, string LP_ID_ASIENTO_DEVENGO, string LP_CTA_INI, string LP_CTA_FIN, string LP_ID_DETALLE, string LP_FECHA_INI, string LP_FECHA_FIN)
        {
            DataTable tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_SEGUROS_DEVENGO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_ID_ASIENTO_DEVENGO", SqlDbType.VarChar, LP_ID_ASIENTO_DEVENGO == null || LP_ID_ASIENTO_DEVENGO.Length == 0 ? ToDBNull(null) : LP_ID_ASIENTO_DEVENGO);
                AddParametro("@LP_CTA_INI", SqlDbType.VarChar, LP_CTA_INI == null || LP_CTA_INI.Length == 0 ? ToDBNull(null) : LP_CTA_INI);
                AddParametro("@LP_CTA_FIN", SqlDbType.VarChar, LP_CTA_FIN == null || LP_CTA_FIN.Length == 0 ? ToDBNull(null) : LP_CTA_FIN);
                AddParametro("@LP_ID_DETALLE", SqlDbType.VarChar, LP_ID_DETALLE == null || LP_ID_DETALLE.Length == 0 ? ToDBNull(null) : LP_ID_DETALLE);
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, LP_FECHA_INI == null || LP_FECHA_INI.Length == 0 ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, LP_FECHA_FIN == null || LP_FECHA_FIN.Length == 0 ? ToDBNull(null) : LP_FECHA_FIN);

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());
                    // Same read-only clearing as in USP_BALANCE_CENTRO_COSTO, so callers can edit
                    // any column of the returned table.
                    for (int i = 0; i < tabla.Columns.Count; i++) tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception Ex)
                {
                    this.SqlError = Ex.Message;
                }
                this.SqlDesconexion();
            }
            return tabla;
        }// FIN DE USP_REPORTE_SEGUROS_DEVENGO
    };// FIN DE clase

};// FIN DE namespace
