/*
 * Wraps a set of stored procedures, each called with the same sequence. The sequence opens the
 * connection with SqlConexion, names the procedure with AddStore, binds each argument with
 * AddParametro, runs the shared ComandoSql, then calls SqlDesconexion. Report-style calls load the
 * first result set into a DataTable whose columns are made editable. The other calls read rows one
 * by one into typed lists, and one method runs a batch of deletes followed by updates. No method
 * throws to its caller: exceptions are caught, the message is stored in the shared SqlError, and
 * an empty or partial result is returned.
 */
using Entidades;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        #region Letras de Pagar y Cobrar
        /// <summary>
        /// Runs USP_CONSULTA_LETRAS and returns its result set as an editable DataTable. The date,
        /// detail, series and number-range filters are optional and become ToDBNull(null) when null
        /// or empty. LP_EMPRESA and the two int flags are always bound as given. If the connection
        /// cannot be opened, the empty table created at the start is returned.
        /// </summary>
        public DataTable USP_CONSULTA_LETRAS( string LP_EMPRESA, 
                               string LP_FEMISION_INI, 
                               string LP_FEMISION_FIN,
                               string LP_ID_DETALLE, 
                               string LP_SERIE, 
                               string LP_NUMERO_LETRA_INI,
                               string LP_NUMERO_LETRA_FIN,
                               int LP_TIPO_INFORMACION,
                               int LP_LETRA_PAGAR_COBRAR
                             )
        {
            
            // Created before the connection attempt, so the caller always gets a non-null table,
            // and an empty one when SqlConexion returns false.
            DataTable _Datos = new DataTable();
            if (SqlConexion(false))
            {

                AddStore("USP_CONSULTA_LETRAS");
                // LP_EMPRESA skips the null/empty check, so it is bound exactly as passed, unlike
                // the optional filters below it.
                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                // The IsNullOrEmpty test lets a caller pass "" for an unset bound. For example, an
                // empty LP_FEMISION_INI with a filled LP_FEMISION_FIN binds ToDBNull(null) for the
                // start and the given text for the end.
                AddParametro("@LP_FEMISION_INI", System.Data.SqlDbType.Char, (string.IsNullOrEmpty(LP_FEMISION_INI) ? ToDBNull(null): LP_FEMISION_INI));
                AddParametro("@LP_FEMISION_FIN", System.Data.SqlDbType.Char, (string.IsNullOrEmpty(LP_FEMISION_FIN) ? ToDBNull(null) : LP_FEMISION_FIN));
                AddParametro("@LP_ID_DETALLE", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_DETALLE) ? ToDBNull(null) : LP_ID_DETALLE));
                AddParametro("@LP_SERIE", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_SERIE) ? ToDBNull(null) : LP_SERIE));
                AddParametro("@LP_NUMERO_LETRA_INI", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_NUMERO_LETRA_INI) ? ToDBNull(null) : LP_NUMERO_LETRA_INI));
                AddParametro("@LP_NUMERO_LETRA_FIN", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_NUMERO_LETRA_FIN) ? ToDBNull(null) : LP_NUMERO_LETRA_FIN));
                AddParametro("@LP_TIPO_INFORMACION", System.Data.SqlDbType.Int, LP_TIPO_INFORMACION);
                AddParametro("@LP_LETRA_PAGAR_COBRAR", System.Data.SqlDbType.Int, LP_LETRA_PAGAR_COBRAR);

                try
                {
                    // DataTable.Load can mark columns read-only from the reader's schema. The loop
                    // clears ReadOnly on every column so that callers can edit any cell of the
                    // returned table.
                    _Datos.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < _Datos.Columns.Count; i++) _Datos.Columns[i].ReadOnly = false;
                }

                catch (Exception ex)
                {
                    // Every exception ends here: the message goes to SqlError and the table is
                    // still returned. An empty table can therefore mean no rows, a failed query or
                    // a failed connection, and only SqlError tells them apart.
                    SqlError = ex.Message;
                }
                // Because the catch handles every exception, this runs after both success and
                // failure, and only when SqlConexion succeeded.
                SqlDesconexion();
            }
            return _Datos;
        }
        #endregion

        #region Reporte Carta Risk Calificado
        /// <summary>
        /// Runs USP_GENERA_CARTA_RVENTAS_VENC_ARTICULOS with the same load-and-unlock pattern as
        /// USP_CONSULTA_LETRAS. LP_EMPRESA and LP_PERIODO are bound as passed. The five register
        /// and document fields become ToDBNull(null) when null or empty, and LP_NTIPO is always
        /// sent.
        /// </summary>
        public DataTable USP_GENERA_CARTA_RVENTAS_VENC_ARTICULOS(string LP_EMPRESA,
                                                                string LP_PERIODO,
                                                                string LP_TIPO_REGISTRO,
                                                                string LP_REGISTRO,
                                                                string LP_TIPO_DOCUMENTO,
                                                                string LP_SERIE_DOCUMENTO,
                                                                string LP_NUMERO_DOCUMENTO,
                                                                int LP_NTIPO
                                                             )
        {

            DataTable _Datos = new DataTable();
            if (SqlConexion(false))
            {

                AddStore("USP_GENERA_CARTA_RVENTAS_VENC_ARTICULOS");
                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                // LP_PERIODO is bound as Char with no null check, so it is sent as given; only the
                // VarChar filters that follow fall back to ToDBNull(null).
                AddParametro("@LP_PERIODO", System.Data.SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_TIPO_REGISTRO", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_TIPO_REGISTRO) ? ToDBNull(null) : LP_TIPO_REGISTRO));
                AddParametro("@LP_REGISTRO", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_REGISTRO) ? ToDBNull(null) : LP_REGISTRO));
                AddParametro("@LP_TIPO_DOCUMENTO", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_TIPO_DOCUMENTO) ? ToDBNull(null) : LP_TIPO_DOCUMENTO));
                AddParametro("@LP_SERIE_DOCUMENTO", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_SERIE_DOCUMENTO) ? ToDBNull(null) : LP_SERIE_DOCUMENTO));
                AddParametro("@LP_NUMERO_DOCUMENTO", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_NUMERO_DOCUMENTO) ? ToDBNull(null) : LP_NUMERO_DOCUMENTO));
                AddParametro("@LP_NTIPO", System.Data.SqlDbType.Int, LP_NTIPO);

                try
                {
                    _Datos.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < _Datos.Columns.Count; i++) _Datos.Columns[i].ReadOnly = false;
                }

                catch (Exception ex)
                {
                    // Failures are recorded only as a message in SqlError, and the table is still
                    // returned to the caller.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return _Datos;
        }
        #endregion ;


        #region Reporte de Padron de Doc x RVEN
        /// <summary>
        /// Runs USP_CONSULTA_REPORTE_DOCUMENTOS_VENCIDOS_X_RVEN and returns the result as an
        /// editable DataTable. The due-date cutoff and the seller relation become ToDBNull(null)
        /// when empty. LP_MODALIDAD is an int that is always sent, so 0 reaches the procedure as a
        /// real value rather than a missing one.
        /// </summary>
        public DataTable USP_CONSULTA_REPORTE_DOCUMENTOS_VENCIDOS_X_RVEN(string LP_EMPRESA,
                                                                         string LP_PERIODO,
                                                                         string LP_A_FECHA_VENCIMIENTO,
                                                                         string LP_RELACION_C_VENDEDOR,
                                                                         int LP_MODALIDAD
                                                                        )
        {

            DataTable _Datos = new DataTable();
            if (SqlConexion(false))
            {

                AddStore("USP_CONSULTA_REPORTE_DOCUMENTOS_VENCIDOS_X_RVEN");
                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", System.Data.SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_A_FECHA_VENCIMIENTO", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_A_FECHA_VENCIMIENTO) ? ToDBNull(null) : LP_A_FECHA_VENCIMIENTO));
                // LP_RELACION_C_VENDEDOR is passed through as a single VarChar value; this method
                // neither splits nor validates its content.
                AddParametro("@LP_RELACION_C_VENDEDOR", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_RELACION_C_VENDEDOR) ? ToDBNull(null) : LP_RELACION_C_VENDEDOR));
                AddParametro("@LP_MODALIDAD", System.Data.SqlDbType.Int, LP_MODALIDAD);

                try
                {
                    _Datos.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < _Datos.Columns.Count; i++) _Datos.Columns[i].ReadOnly = false;
                }

                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                // Runs once per call after the try/catch, whether the query succeeded or SqlError
                // was set.
                SqlDesconexion();
            }
            return _Datos;
        }
        #endregion ;

        #region Reporte de Padron RVEN
        /// <summary>
        /// Runs USP_CONSULTA_REPORTE_PADRON_RVEN_CTACTE with four optional string filters: an
        /// issue-date range, a due-date cutoff and a seller relation. It also always sends three
        /// int options. Returns the loaded, editable result set, or an empty table if the
        /// connection fails.
        /// </summary>
        public DataTable USP_CONSULTA_REPORTE_PADRON_RVEN_CTACTE(string LP_EMPRESA,
                                                                 string LP_PERIODO,
                                                                 string LP_FEMISION_DOCUS_INI,
                                                                 string LP_FEMISION_DOCUS_FIN,
                                                                 string LP_A_FECHA_VENCIMIENTO,
                                                                 string LP_RELACION_C_VENDEDOR,
                                                                 int LP_DIGEMID,
                                                                 int LP_NO_MOSTRAR_CEROS,
                                                                int LP_ORDEN
                                                                )
        {

            DataTable _Datos = new DataTable();
            if (SqlConexion(false))
            {

                AddStore("USP_CONSULTA_REPORTE_PADRON_RVEN_CTACTE");
                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", System.Data.SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_FEMISION_DOCUS_INI", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FEMISION_DOCUS_INI) ? ToDBNull(null) : LP_FEMISION_DOCUS_INI));
                AddParametro("@LP_FEMISION_DOCUS_FIN", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FEMISION_DOCUS_FIN) ? ToDBNull(null) : LP_FEMISION_DOCUS_FIN));
                AddParametro("@LP_A_FECHA_VENCIMIENTO", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_A_FECHA_VENCIMIENTO) ? ToDBNull(null) : LP_A_FECHA_VENCIMIENTO));
                AddParametro("@LP_RELACION_C_VENDEDOR", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_RELACION_C_VENDEDOR) ? ToDBNull(null) : LP_RELACION_C_VENDEDOR));
                // The three int options have no null form. A caller that means "not set" must use
                // whatever int the procedure treats that way, since 0 is sent as 0.
                AddParametro("@LP_DIGEMID", System.Data.SqlDbType.Int, LP_DIGEMID);
                AddParametro("@LP_NO_MOSTRAR_CEROS", System.Data.SqlDbType.Int, LP_NO_MOSTRAR_CEROS);
                AddParametro("@LP_ORDEN", System.Data.SqlDbType.Int, LP_ORDEN);

                try
                {
                    _Datos.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < _Datos.Columns.Count; i++) _Datos.Columns[i].ReadOnly = false;
                }

                catch (Exception ex)
                {
                    // Each failing method in this class assigns SqlError, so it has to be read
                    // right after the call that set it.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return _Datos;
        }
        #endregion ;
        /// <summary>
        /// Calls USP_PROVISIONA_RCOMPRAS_DETRACCIONES and maps each returned row's mcc_* columns
        /// into a dtoAsientoCancelacionDetraccion. Unlike the report methods, it opens with
        /// SqlConexion(true). The register filters are optional, while most LP_ASIENTO_* strings
        /// are bound without the empty-string check.
        /// </summary>
        public BindingList<dtoAsientoCancelacionDetraccion> USP_PROVISIONA_RCOMPRAS_DETRACCIONES(string LP_EMPRESA,
                                                                                                 string LP_PERIODO,
                                                                                                 string LP_TIPO_COMPRA,
                                                                                                 string LP_REG_MES,
                                                                                                 string LP_REG_NRO,
                                                                                                 string LP_FECHAREGINI,
                                                                                                 string LP_FECHAREGFIN,
                                                                                                 decimal LP_ASIENTO_MONTO_DETRACCION,
                                                                                                 string LP_ASIENTO_C_DIARIO,
                                                                                                 string LP_ASIENTO_CTA_10,
                                                                                                 string LP_ASIENTO_FECHA,
                                                                                                 string LP_ASIENTO_C_CAMBIO,
                                                                                                 decimal LP_ASIENTO_T_CAMBIO,
                                                                                                 string LP_ASIENTO_GIRADO,
                                                                                                 string LP_ASIENTO_GLOSA,
                                                                                                 string LP_ASIENTO_USUARIO,
                                                                                                 string LP_ASIENTO_T_DOCUMENTO,
                                                                                                 string LP_ASIENTO_NRO_DOCUMENTO,
                                                                                                 string LP_ASIENTO_CUENTA_GANANCIA_DIF_CAMBIO,
                                                                                                 string LP_ASIENTO_CUENTA_PERDIDA_DIF_CAMBIO,
                                                                                                 string LP_ID_FORMA_PAGO_SUNAT)
        {
            // Returned in every case. It holds no rows when the connection fails and only the rows
            // read before an error when the read throws.
            BindingList<dtoAsientoCancelacionDetraccion> Retorno = new BindingList<dtoAsientoCancelacionDetraccion>();
            dtoAsientoCancelacionDetraccion Fila = new dtoAsientoCancelacionDetraccion();

            if (SqlConexion(true))
            {

                AddStore("USP_PROVISIONA_RCOMPRAS_DETRACCIONES");

                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", System.Data.SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_TIPO_COMPRA", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_TIPO_COMPRA) ? ToDBNull(null) : LP_TIPO_COMPRA));
                AddParametro("@LP_REG_MES", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_REG_MES) ? ToDBNull(null) : LP_REG_MES));
                AddParametro("@LP_REG_NRO", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_REG_NRO) ? ToDBNull(null) : LP_REG_NRO));
                AddParametro("@LP_FECHAREGINI", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHAREGINI) ? ToDBNull(null) : LP_FECHAREGINI));
                AddParametro("@LP_FECHAREGFIN", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHAREGFIN) ? ToDBNull(null) : LP_FECHAREGFIN));

                // Decimal amounts are sent as given with no null form, so a zero detraction amount
                // or exchange rate reaches the procedure as 0.
                AddParametro("@LP_ASIENTO_MONTO_DETRACCION", System.Data.SqlDbType.Decimal, LP_ASIENTO_MONTO_DETRACCION);
                AddParametro("@LP_ASIENTO_C_DIARIO", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ASIENTO_C_DIARIO) ? ToDBNull(null) : LP_ASIENTO_C_DIARIO));
                AddParametro("@LP_ASIENTO_CTA_10", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ASIENTO_CTA_10) ? ToDBNull(null) : LP_ASIENTO_CTA_10));
                AddParametro("@LP_ASIENTO_FECHA", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ASIENTO_FECHA) ? ToDBNull(null) : LP_ASIENTO_FECHA));
                // From here through the two exchange-difference accounts, strings skip the
                // IsNullOrEmpty check. For example, an empty LP_ASIENTO_GLOSA is sent as an empty
                // string, not as ToDBNull(null).
                AddParametro("@LP_ASIENTO_C_CAMBIO", System.Data.SqlDbType.VarChar, LP_ASIENTO_C_CAMBIO);
                AddParametro("@LP_ASIENTO_T_CAMBIO", System.Data.SqlDbType.Decimal, LP_ASIENTO_T_CAMBIO);
                AddParametro("@LP_ASIENTO_GIRADO", System.Data.SqlDbType.VarChar, LP_ASIENTO_GIRADO);
                AddParametro("@LP_ASIENTO_GLOSA", System.Data.SqlDbType.VarChar, LP_ASIENTO_GLOSA);
                AddParametro("@LP_ASIENTO_USUARIO", System.Data.SqlDbType.VarChar, LP_ASIENTO_USUARIO);
                AddParametro("@LP_ASIENTO_T_DOCUMENTO", System.Data.SqlDbType.VarChar, LP_ASIENTO_T_DOCUMENTO);
                AddParametro("@LP_ASIENTO_NRO_DOCUMENTO", System.Data.SqlDbType.VarChar, LP_ASIENTO_NRO_DOCUMENTO);
                AddParametro("@LP_ASIENTO_CUENTA_GANANCIA_DIF_CAMBIO", System.Data.SqlDbType.VarChar, LP_ASIENTO_CUENTA_GANANCIA_DIF_CAMBIO);
                AddParametro("@LP_ASIENTO_CUENTA_PERDIDA_DIF_CAMBIO", System.Data.SqlDbType.VarChar, LP_ASIENTO_CUENTA_PERDIDA_DIF_CAMBIO);

                // LP_ID_FORMA_PAGO_SUNAT returns to the optional pattern and becomes
                // ToDBNull(null) when null or empty.
                AddParametro("@LP_ID_FORMA_PAGO_SUNAT", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_FORMA_PAGO_SUNAT) ? ToDBNull(null) : LP_ID_FORMA_PAGO_SUNAT));

                try
                {
                    Microsoft.Data.SqlClient.SqlDataReader drSql = ComandoSql.ExecuteReader();
                    if (drSql.HasRows)
                    {
                        while (drSql.Read())
                        {
                            // A new object is created for each row; reusing one instance would
                            // make every list entry refer to the last row read.
                            Fila = new dtoAsientoCancelacionDetraccion();
                            Fila.mcc_periodo = Convert.ToString(drSql["mcc_periodo"]);
                            // Convert.ToInt32 throws on a DBNull mcc_idsubdiario, which jumps to
                            // the catch. Rows already added stay in Retorno, so the caller gets a
                            // partial list with SqlError set. Convert.ToString, by contrast, turns
                            // DBNull into an empty string.
                            Fila.mcc_idsubdiario = Convert.ToInt32(drSql["mcc_idsubdiario"]);
                            Fila.mcc_registro = Convert.ToString(drSql["mcc_registro"]);
                            Fila.mcc_c_asiento = Convert.ToString(drSql["mcc_c_asiento"]);
                            Fila.mcc_t_asiento = Convert.ToString(drSql["mcc_t_asiento"]);
                            Fila.mcc_registro_mes = Convert.ToString(drSql["mcc_registro_mes"]);
                            Fila.mcc_registro_numero = Convert.ToString(drSql["mcc_registro_numero"]);
                            Retorno.Add(Fila);
                        }
                    }
                    // The reader is closed after all rows are read and before SqlDesconexion runs.
                    drSql.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Retorno;
        }


        #region Ficha de TCTACTE
        /// <summary>
        /// Runs USP_FICHA_CLIENTE for one company with two optional account identifiers, an
        /// optional issue date and an int format flag. Returns the result as an editable DataTable.
        /// </summary>
        public DataTable USP_FICHA_CLIENTE(string LP_EMPRESA,
                                               string LP_ID_CTACTE,
                                               string LP_C_CTACTE,
                                               string LP_FECHA_EMISION,
                                               int LP_FORMATO_EN_BLANCO
                                        )
        {

            DataTable _Datos = new DataTable();
            if (SqlConexion(false))
            {

                AddStore("USP_FICHA_CLIENTE");
                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_ID_CTACTE", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_CTACTE) ? ToDBNull(null) : LP_ID_CTACTE));
                AddParametro("@LP_C_CTACTE", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_C_CTACTE) ? ToDBNull(null) : LP_C_CTACTE));
                AddParametro("@LP_FECHA_EMISION", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHA_EMISION) ? ToDBNull(null) : LP_FECHA_EMISION));
                // LP_FORMATO_EN_BLANCO is always bound as an int; what each value means is decided
                // by the procedure.
                AddParametro("@LP_FORMATO_EN_BLANCO", System.Data.SqlDbType.Int, LP_FORMATO_EN_BLANCO);

                try
                {
                    _Datos.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < _Datos.Columns.Count; i++) _Datos.Columns[i].ReadOnly = false;
                }

                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return _Datos;
        }
        #endregion ;


        /// <summary>
        /// Calls USP_TDETCONCILIACIONBCO_SALDOS_INICIALES and maps each row into a
        /// dtoSaldoInicialCuentaConciliacion. Each entry holds cuenta, periodo, mes, the debe/haber
        /// columns in _mn and _me, and their saldo values. Unlike the other list methods,
        /// LP_PERIODO is optional here and becomes ToDBNull(null) when empty.
        /// </summary>
        public BindingList<dtoSaldoInicialCuentaConciliacion> USP_TDETCONCILIACIONBCO_SALDOS_INICIALES(string LP_EMPRESA,
                                                                                                       string LP_PERIODO,
                                                                                                       string LP_MES,
                                                                                                       string LP_CUENTA)
        {
            BindingList<dtoSaldoInicialCuentaConciliacion> Retorno = new BindingList<dtoSaldoInicialCuentaConciliacion>();
            dtoSaldoInicialCuentaConciliacion Fila = new dtoSaldoInicialCuentaConciliacion();

            if (SqlConexion(false))
            {

                AddStore("USP_TDETCONCILIACIONBCO_SALDOS_INICIALES");

                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                // The Char-typed period and month still go through the empty check, so an empty
                // month sends ToDBNull(null) rather than a blank Char value.
                AddParametro("@LP_PERIODO", System.Data.SqlDbType.Char, (string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO));
                AddParametro("@LP_MES", System.Data.SqlDbType.Char, (string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES));
                AddParametro("@LP_CUENTA", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CUENTA) ? ToDBNull(null) : LP_CUENTA));

                try
                {
                    Microsoft.Data.SqlClient.SqlDataReader drSql = ComandoSql.ExecuteReader();
                    if (drSql.HasRows)
                    {
                        while (drSql.Read())
                        {
                            Fila = new dtoSaldoInicialCuentaConciliacion();
                            Fila.cuenta = Convert.ToString(drSql["cuenta"]);
                            Fila.periodo = Convert.ToString(drSql["periodo"]);
                            Fila.mes = Convert.ToString(drSql["mes"]);
                            // Convert.ToDecimal throws for DBNull, so a null amount in any row
                            // stops the read at that row. Earlier rows stay in Retorno and the
                            // message goes to SqlError. Other numeric types convert normally; for
                            // example, an int 150 becomes 150m.
                            Fila.debe_mn = Convert.ToDecimal(drSql["debe_mn"]);
                            Fila.haber_mn = Convert.ToDecimal(drSql["haber_mn"]);
                            Fila.debe_me = Convert.ToDecimal(drSql["debe_me"]);
                            Fila.haber_me = Convert.ToDecimal(drSql["haber_me"]);
                            Fila.saldo_mn= Convert.ToDecimal(drSql["saldo_mn"]);
                            Fila.saldo_me = Convert.ToDecimal(drSql["saldo_me"]);
                            Retorno.Add(Fila);
                        }
                    }
                    drSql.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Retorno;
        }


        #region Serie del Numerador de Letras
        /// <summary>
        /// Applies the numbering-series edits in two passes: every series marked for removal is
        /// deleted first, then every remaining series is updated. Returns false if a call threw
        /// or if the connection cannot be opened.
        /// </summary>
        public Boolean USP_TNUMERADOR_LETRAS_UPDATE(BindingList<TnumeradorLetras> tabla, BindingList<TnumeradorLetras> tablaaBorrar)
        {
            // 0 means every executed call succeeded. It is set to 1 on a connection failure or on
            // any exception, and converted to the Boolean result at the end.
            int pResult = 0;
            // Opens with SqlConexion(true), as USP_PROVISIONA_RCOMPRAS_DETRACCIONES does; every
            // other method here passes false.
            if (SqlConexion(true))
            {
                try
                {
                    // A null delete list is allowed and goes straight to the updates; an empty
                    // list does the same.
                    if (tablaaBorrar != null)
                    {
                        // Deletes run before updates. A series that appears in both lists is first
                        // removed and then passed to USP_TNUMERADOR_LETRAS_UPDATE, and what that
                        // call does with it is up to the procedure.
                        for (int i = 0; i < tablaaBorrar.Count; i++)
                        {
                            AddStore("USP_TNUMERADOR_LETRAS_DELETE");

                            // Only c_empresa and c_serie are sent for a deletion; c_actual and
                            // t_usuario of the rows being deleted are not used.
                            AddParametro("@c_empresa", System.Data.SqlDbType.Char, tablaaBorrar[i].c_empresa);
                            AddParametro("@c_serie", System.Data.SqlDbType.VarChar, tablaaBorrar[i].c_serie);

                            ComandoSql.ExecuteNonQuery();
                            // ComandoSql.Parameters is emptied after each execution, so the next
                            // row's parameters are not bound alongside this row's.
                            ComandoSql.Parameters.Clear();
                        }
                    }

                    // tabla has no null check. A null list throws inside the try, is caught, and
                    // makes the method return false, after any deletions have already run.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // Each row sends c_empresa, c_serie, c_actual and t_usuario. With three
                        // rows, the procedure runs three times in list order.
                        AddStore("USP_TNUMERADOR_LETRAS_UPDATE");

                        AddParametro("@c_empresa", System.Data.SqlDbType.Char, tabla[i].c_empresa);
                        AddParametro("@c_serie", System.Data.SqlDbType.VarChar, tabla[i].c_serie);
                        AddParametro("@c_actual", System.Data.SqlDbType.VarChar, tabla[i].c_actual);
                        AddParametro("@t_usuario", System.Data.SqlDbType.VarChar, tabla[i].t_usuario);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // The first exception stops both loops. Calls that already executed are not
                    // reversed by this method, and the message is kept in SqlError.
                    SqlError = ex.Message;
                    pResult = 1;
                }
                SqlDesconexion();
            }
            else
            {
                pResult = 1;
            }
            // 0 maps to true and 1 maps to false.
            return pResult == 0 ? true : false;
        }
        /// <summary>
        /// Calls USP_TNUMERADOR_LETRAS_CONSULTA for a company and an optional series. Each row
        /// becomes a TnumeradorLetras, numbered with a 1-based correlativo that this method adds
        /// rather than reading it from the result set.
        /// </summary>
        public BindingList<TnumeradorLetras> USP_TNUMERADOR_LETRAS_CONSULTA(string LP_EMPRESA,
                                                                                string LP_SERIE)
        {
            BindingList<TnumeradorLetras> Retorno = new BindingList<TnumeradorLetras>();
            TnumeradorLetras Fila = new TnumeradorLetras();

            if (SqlConexion(false))
            {
                AddStore("USP_TNUMERADOR_LETRAS_CONSULTA");

                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_SERIE", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_SERIE) ? ToDBNull(null) : LP_SERIE));

                try
                {
                    Microsoft.Data.SqlClient.SqlDataReader drSql = ComandoSql.ExecuteReader();
                    if (drSql.HasRows)
                    {
                        // The counter is local to the call and numbers rows in the order the
                        // reader returns them; three rows get correlativo 1, 2 and 3.
                        int correlativo = 0;
                        while (drSql.Read())
                        {
                            Fila = new TnumeradorLetras();
                            Fila.c_empresa = Convert.ToString(drSql["c_empresa"]);
                            Fila.c_serie = Convert.ToString(drSql["c_serie"]);
                            Fila.c_actual = Convert.ToString(drSql["c_actual"]);
                            Fila.t_usuario = Convert.ToString(drSql["t_usuario"]);
                            // numero_actual is read as a string alongside c_actual; both are
                            // copied from the result set without formatting.
                            Fila.numero_actual = Convert.ToString(drSql["numero_actual"]);
                            Fila.correlativo = correlativo + 1;
                            correlativo++;
                            
                            Retorno.Add(Fila);
                        }
                    }
                    drSql.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Retorno;
        }
        /// <summary>
        /// Calls USP_MAXIMO_NUMERO_LETRAS_GENERADO and returns a plain List of
        /// dtoMaximoNumeroLetras, with empresa, serie and ultimo_numero_generado all as strings. An
        /// empty LP_SERIE becomes ToDBNull(null).
        /// </summary>
        public List<dtoMaximoNumeroLetras> USP_MAXIMO_NUMERO_LETRAS_GENERADO(string LP_EMPRESA, string LP_SERIE)
        {
            List<dtoMaximoNumeroLetras> Retorno = new List<dtoMaximoNumeroLetras>();
            dtoMaximoNumeroLetras Fila = new dtoMaximoNumeroLetras();

            if (SqlConexion(false))
            {
                AddStore("USP_MAXIMO_NUMERO_LETRAS_GENERADO");

                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_SERIE", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_SERIE) ? ToDBNull(null) : LP_SERIE));
                try
                {
                    Microsoft.Data.SqlClient.SqlDataReader drSql = ComandoSql.ExecuteReader();
                    if (drSql.HasRows)
                    {
                        while (drSql.Read())
                        {
                            Fila = new dtoMaximoNumeroLetras
                            {
                                empresa = Convert.ToString(drSql["empresa"]),
                                serie = Convert.ToString(drSql["serie"]),
                                ultimo_numero_generado = Convert.ToString(drSql["ultimo_numero_generado"])
                            };
                            Retorno.Add(Fila);
                        }
                    }
                    drSql.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Retorno;
        }
        #endregion ;


        #region Validar existencia de letras
        /// <summary>
        /// Runs USP_VALIDAR_EXISTENCIA_LETRAS with a company, an optional series and
        /// LP_RELACION_NUMEROS as a single VarChar built by the caller. Returns the rows as an
        /// editable DataTable, which is empty when the procedure returns no rows or the call fails.
        /// </summary>
        public DataTable USP_VALIDAR_EXISTENCIA_LETRAS(string LP_EMPRESA,
                                                       string LP_SERIE,
                                                       string LP_RELACION_NUMEROS
                                                       )
        {

            DataTable _Datos = new DataTable();
            if (SqlConexion(false))
            {

                AddStore("USP_VALIDAR_EXISTENCIA_LETRAS");
                AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_SERIE", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_SERIE) ? ToDBNull(null) : LP_SERIE));
                AddParametro("@LP_RELACION_NUMEROS", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_RELACION_NUMEROS) ? ToDBNull(null) : LP_RELACION_NUMEROS));
                try
                {
                    _Datos.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < _Datos.Columns.Count; i++) _Datos.Columns[i].ReadOnly = false;
                }

                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return _Datos;
        }
        #endregion ;

        /// <summary>
        /// Calls USP_TSUPERVISOR_CONSULTA and maps each row into a Tsupervisor with id_supervisor,
        /// c_supervisor, t_supervisor and t_supervisor_abrev. It is the only method here with no
        /// company parameter. The five string filters are optional, while LP_ORDEN and
        /// LP_VER_BLANCO are always sent.
        /// </summary>
        public List<Tsupervisor> USP_TSUPERVISOR_CONSULTA(
                                                                string LP_ID_CODIGO,
                                                                string LP_CODIGO,
                                                                string LP_CODIGO_LIKE,
                                                                string LP_NOMBRE,
                                                                int LP_ORDEN,
                                                                int LP_VER_BLANCO,
                                                                string LP_LETRA
                                                             )
        {
            List<Tsupervisor> Retorno = new List<Tsupervisor>();
            Tsupervisor Fila = new Tsupervisor();
            if (SqlConexion(false))
            {

                AddStore("USP_TSUPERVISOR_CONSULTA");
                AddParametro("@LP_ID_CODIGO", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_CODIGO) ? ToDBNull(null) : LP_ID_CODIGO)); 
                AddParametro("@LP_CODIGO", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull(null) : LP_CODIGO));
                AddParametro("@LP_CODIGO_LIKE", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CODIGO_LIKE) ? ToDBNull(null) : LP_CODIGO_LIKE));
                AddParametro("@LP_NOMBRE", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_NOMBRE) ? ToDBNull(null) : LP_NOMBRE));
                AddParametro("@LP_ORDEN", System.Data.SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_VER_BLANCO", System.Data.SqlDbType.Int, LP_VER_BLANCO);
                AddParametro("@LP_LETRA", System.Data.SqlDbType.VarChar, (string.IsNullOrEmpty(LP_LETRA) ? ToDBNull(null) : LP_LETRA));

                try
                {

                    Microsoft.Data.SqlClient.SqlDataReader drSql = ComandoSql.ExecuteReader();
                    if (drSql.HasRows)
                    {
                        while (drSql.Read())
                        {
                            Fila = new Tsupervisor();
                            // id_supervisor is the only int conversion; a DBNull there throws,
                            // ending the read with a partial list and SqlError set.
                            Fila.id_supervisor = Convert.ToInt32(drSql["id_supervisor"]);
                            Fila.c_supervisor = Convert.ToString(drSql["c_supervisor"]);
                            Fila.t_supervisor = Convert.ToString(drSql["t_supervisor"]);
                            Fila.t_supervisor_abrev = Convert.ToString(drSql["t_supervisor_abrev"]);
                            Retorno.Add(Fila);
                        }
                    }
                    drSql.Close();
                }

                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                // After either outcome, the connection is closed before the list is returned.
                SqlDesconexion();
            }
            return Retorno;
        }


    }
}
