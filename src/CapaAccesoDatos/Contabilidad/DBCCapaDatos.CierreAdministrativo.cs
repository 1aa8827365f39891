/*
 * Runs SQL Server stored procedures for cash and bank books, exchange-difference accounts,
 * administrative closing, operation summaries and account statements, and maps their results for
 * callers. Every method follows the same sequence: open a connection with SqlConexion, name the
 * procedure with AddStore, register parameters with AddParametro, execute through ComandoSql, and
 * finish with SqlDesconexion. Query methods either copy each reader row into a new DTO added to a
 * list, or load the whole result into a DataTable whose columns are then made writable. The one
 * write method runs two update procedures row by row and reports success as a bool. Exceptions are
 * never rethrown; their message is stored in SqlError, so callers see only an empty or shorter
 * result and must check SqlError to tell a failure from no data.
 */
using System.Data;
using Microsoft.Data.SqlClient;
using System.Collections.Generic;
using System;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Procedimiento almacenado USP_PLE_LIBRO_CAJABANCOS_EFECTIVO
        /// </summary>
        public List<DTOPle_LibroCajaBancosEfectivo> USP_PLE_LIBRO_CAJABANCOS_EFECTIVO(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            // Builds the result by reading every row the procedure returns. If anything fails, the
            // method still returns the list as far as it got.
            List<DTOPle_LibroCajaBancosEfectivo> lista = new List<DTOPle_LibroCajaBancosEfectivo>();
            DTOPle_LibroCajaBancosEfectivo rsdata = new DTOPle_LibroCajaBancosEfectivo();

            // When SqlConexion returns false, none of the steps below run and the method returns
            // the empty list. This method writes nothing to SqlError in that case.
            if (SqlConexion(false))
            {
                AddStore("USP_PLE_LIBRO_CAJABANCOS_EFECTIVO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);

                try
                {
                    // The reader runs the procedure named by AddStore, with the three Char
                    // parameters registered just above.
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows == true)
                    {
                        while (dr.Read())
                        {
                            // A new instance is created for each row, so each list entry is a
                            // separate object and not a reference to the last row read.
                            rsdata = new DTOPle_LibroCajaBancosEfectivo();
                            // Convert.ToString turns a DBNull column into an empty string, so NULL
                            // text columns reach the DTO as "" rather than null.
                            rsdata.periodo = Convert.ToString(dr["periodo"]);
                            rsdata.cuo = Convert.ToString(dr["cuo"]);
                            rsdata.correlativo_cuo = Convert.ToString(dr["correlativo_cuo"]);
                            rsdata.fecha_operacion = Convert.ToString(dr["fecha_operacion"]);
                            rsdata.descripcion_operacion = Convert.ToString(dr["descripcion_operacion"]);
                            // Convert.ToDecimal throws on DBNull. A NULL amount in any row ends
                            // the loop in the catch block, and the rows added before it stay in
                            // the list.
                            rsdata.movimiento_debe = Convert.ToDecimal(dr["movimiento_debe"]);
                            rsdata.movimiento_haber = Convert.ToDecimal(dr["movimiento_haber"]);
                            rsdata.estado_operacion = Convert.ToString(dr["estado_operacion"]);

                            lista.Add(rsdata);

                        }

                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    // The message is kept in SqlError instead of being rethrown. The caller gets
                    // whatever rows were added before the exception.
                    SqlError = ex.Message;
                }


                // Runs after both the normal path and a caught exception, because the catch block
                // does not leave the method.
                SqlDesconexion();
            }

            // The list is empty when the connection failed, when the procedure returned no rows,
            // or when the first row failed to convert.
            return lista;
        }

        /// <summary>
        /// Follows the same connect, read and map sequence as the cash procedure above, with bank,
        /// payment-method and beneficiary columns added. Each column name read below must exist in
        /// the result set; a missing one throws IndexOutOfRangeException, which is caught and
        /// leaves the rows read so far.
        /// </summary>
        public List<DTOPle_LibroCajaBancosCtaCte> USP_PLE_LIBRO_CAJABANCOS_CTACTE(string LP_EMPRESA, string LP_PERIODO, string LP_MES)
        {
            List<DTOPle_LibroCajaBancosCtaCte> lista = new List<DTOPle_LibroCajaBancosCtaCte>();
            DTOPle_LibroCajaBancosCtaCte rsdata = new DTOPle_LibroCajaBancosCtaCte();

            if (SqlConexion(false))
            {
                AddStore("USP_PLE_LIBRO_CAJABANCOS_CTACTE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows == true)
                    {
                        while (dr.Read())
                        {
                            rsdata = new DTOPle_LibroCajaBancosCtaCte();
                            rsdata.periodo = Convert.ToString(dr["periodo"]);
                            rsdata.cuo = Convert.ToString(dr["cuo"]);
                            rsdata.correlativo_cuo = Convert.ToString(dr["correlativo_cuo"]);
                            rsdata.codigo_banco = Convert.ToString(dr["codigo_banco"]);
                            rsdata.cuenta_bancaria_contribuyente = Convert.ToString(dr["cuenta_bancaria_contribuyente"]);
                            rsdata.fecha_operacion = Convert.ToString(dr["fecha_operacion"]);
                            rsdata.medio_pago = Convert.ToString(dr["medio_pago"]);
                            rsdata.descripcion_operacion = Convert.ToString(dr["descripcion_operacion"]);
                            rsdata.tipo_docu_identidad_beneficiario = Convert.ToString(dr["tipo_docu_identidad_beneficiario"]);
                            rsdata.numero_docu_identidad_beneficiario = Convert.ToString(dr["numero_docu_identidad_beneficiario"]);
                            rsdata.nombre_beneficiario = Convert.ToString(dr["nombre_beneficiario"]);
                            rsdata.numero_operacion = Convert.ToString(dr["numero_operacion"]);
                            // A DBNull in either amount column throws here, just as in the cash
                            // method.
                            rsdata.movimiento_debe = Convert.ToDecimal(dr["movimiento_debe"]);
                            rsdata.movimiento_haber = Convert.ToDecimal(dr["movimiento_haber"]);
                            rsdata.estado_operacion = Convert.ToString(dr["estado_operacion"]);

                            lista.Add(rsdata);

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

            return lista;
        }

        //******************************************
        //*** DIFERENCIA DE CAMBIO
        //******************************************
        //:: USP_CUENTAS_DIFERENCIA_CAMBIO
        public List<DTOCuentasDiferenciaCambio> USP_CUENTAS_DIFERENCIA_CAMBIO(string LP_EMPRESA)
        {
            // Takes only the company code. Each returned row pairs a loss account and a gain
            // account with their names, all read as strings.
            List<DTOCuentasDiferenciaCambio> lista = new List<DTOCuentasDiferenciaCambio>();
            DTOCuentasDiferenciaCambio rsdata = new DTOCuentasDiferenciaCambio();

            if (SqlConexion(false))
            {
                // Parametros
                AddStore("USP_CUENTAS_DIFERENCIA_CAMBIO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows == true)
                    {
                        while (dr.Read())
                        {
                            rsdata = new DTOCuentasDiferenciaCambio();
                            rsdata.cuentaperdida = Convert.ToString(dr["cuentaperdida"]);
                            rsdata.cuentaperdidanom = Convert.ToString(dr["cuentaperdidanom"]);
                            rsdata.cuentaganancia = Convert.ToString(dr["cuentaganancia"]);
                            rsdata.cuentaganancianom = Convert.ToString(dr["cuentaganancianom"]);
                            lista.Add(rsdata);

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

            return lista;
        }


        //USP_IR_TRELACIONES_TCONCEPTOS
        public System.Data.DataTable USP_IR_TRELACIONES_TCONCEPTOS(string LP_EMPRESA, string LP_CODIGO)
        {
            // Returns the procedure's full result as a DataTable, so callers get whatever columns
            // the procedure produces without a DTO mapping. On a failed connection the table comes
            // back with no columns and no rows.
            System.Data.DataTable rsdata = new System.Data.DataTable();
            if (SqlConexion(false))
            {
                // Parametros 
                AddStore("USP_IR_TRELACIONES_TCONCEPTOS");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // A null or empty code is passed through ToDBNull(null) rather than being sent as
                // an empty Char value.
                AddParametro("@LP_CODIGO", SqlDbType.Char, (string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull(null) : LP_CODIGO));

                try
                {
                    rsdata.Load(ComandoSql.ExecuteReader());

                    // Without this step, assigning to a cell of a column that DataTable.Load
                    // marked read-only throws ReadOnlyException.
                    for (int i = 0; i < rsdata.Columns.Count; i++) //Coloca todas las columnas para que puedan ser editadas como esribir en la celda
                        rsdata.Columns[i].ReadOnly = false;

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return rsdata;
        }


        //UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA
        public List<UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA> UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA(string LP_EMPRESA, string LP_ID_TIPO)
        {
            // Reads rows of type UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA for one company and
            // type id. It follows the same reader-to-list sequence, including keeping partial
            // results on error.
            List<UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA> lista = new List<UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA>();
            UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA rsdata = new UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA();


            if (SqlConexion(false))
            {
                AddStore("UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // Unlike the optional filters in other methods, an empty LP_ID_TIPO is sent as-is
                // and not mapped through ToDBNull.
                AddParametro("@LP_ID_TIPO", SqlDbType.VarChar, LP_ID_TIPO);

                try
                {

                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows == true)
                    {
                        while (dr.Read())
                        {
                            rsdata = new UFC_TFONDOS_A_RENDIR_ULTIMO_REGISTRO_CAJA();
                            rsdata.MAXIMO_NUMERO = Convert.ToString(dr["MAXIMO_NUMERO"]);
                            // ID_REGISTRO must be non-null and numeric; Convert.ToInt32 throws on
                            // DBNull, which ends the read in the catch block.
                            rsdata.ID_REGISTRO = Convert.ToInt32(dr["ID_REGISTRO"]);
                            rsdata.FR_NRODOC = Convert.ToString(dr["FR_NRODOC"]);
                            // Example: a NULL FR_FECHA becomes "" through Convert.ToString, has
                            // length 0 and gives a null date. A value of spaces trims to length 0
                            // and is also null. Any other value goes to Convert.ToDateTime, and a
                            // non-date string there throws FormatException, which is caught.
                            if (Convert.ToString(dr["FR_FECHA"]).Trim().Length == 0)
                                rsdata.FR_FECHA = null;
                            else
                                rsdata.FR_FECHA = Convert.ToDateTime(dr["FR_FECHA"]);

                            lista.Add(rsdata);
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

            return lista;
        }

        /// <summary>
        /// Queries administrative closing records for one company. Period, month and date are
        /// optional filters, and each is sent through ToDBNull(null) when empty.
        /// </summary>
        public List<DTOTcierreAdmin> USP_T_CIERRE_ADMIN_CONSULTA(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_FECHA)
        {
            List<DTOTcierreAdmin> lista = new List<DTOTcierreAdmin>();
            DTOTcierreAdmin rsdata = new DTOTcierreAdmin();

            if (SqlConexion(false))
            {
                AddStore("USP_T_CIERRE_ADMIN_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // For example, with only LP_EMPRESA and LP_PERIODO filled, LP_MES and LP_FECHA
                // arrive at the procedure through ToDBNull(null) instead of as empty VarChar text.
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO));
                AddParametro("@LP_MES", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES));
                AddParametro("@LP_FECHA", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHA) ? ToDBNull(null) : LP_FECHA));

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows == true)
                    {
                        while (dr.Read())
                        {
                            rsdata = new DTOTcierreAdmin();

                            rsdata.cie_empresa = Convert.ToString(dr["cie_empresa"]);
                            // cie_fecha has no null handling, so a DBNull here throws and ends the
                            // read.
                            rsdata.cie_fecha = Convert.ToDateTime(dr["cie_fecha"]);
                            // The four module flags are read with Convert.ToBoolean, which accepts
                            // bit values and throws on DBNull.
                            rsdata.cie_compras = Convert.ToBoolean(dr["cie_compras"]);
                            rsdata.cie_ventas = Convert.ToBoolean(dr["cie_ventas"]);
                            rsdata.cie_contabilidad = Convert.ToBoolean(dr["cie_contabilidad"]);
                            rsdata.cie_rhp = Convert.ToBoolean(dr["cie_rhp"]);

                            // Uses the same empty-string test as FR_FECHA, so a NULL or blank
                            // last-update value becomes null instead of a conversion error.
                            if (Convert.ToString(dr["cie_fupdate"]).Trim().Length == 0)
                                rsdata.cie_fupdate = null;
                            else
                                rsdata.cie_fupdate = Convert.ToDateTime(dr["cie_fupdate"]);

                            rsdata.cie_user = Convert.ToString(dr["cie_user"]);
                            rsdata.d_fcie_3 = Convert.ToString(dr["d_fcie_3"]);

                            lista.Add(rsdata);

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

            return lista;
        }

        /// <param name="tabla"> List</param>
        /// <returns>bool </returns>
        public bool USP_T_CIERRE_ADMIN_UPDATE(List<DTOTcierreAdmin> tabla, List<Entidades.T_Cierre_Mes_Contable> tblMesCierre)
        {
            // Stays 0 unless the connection fails or an exception is thrown. The return value is
            // therefore true only when every row of both lists executed without throwing.
            int Error = 0;
            // This is the only method here that opens the connection with true; all the query
            // methods pass false.
            if (SqlConexion(true))
            {

                try
                {
                    // Each closing row gets its own AddStore call and its own set of parameters,
                    // so the procedure runs exactly tabla.Count times. A null tabla throws here,
                    // inside the try, and makes the method return false.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_T_CIERRE_ADMIN_UPDATE");

                        AddParametro("@cie_empresa", SqlDbType.Char, tabla[i].cie_empresa);
                        AddParametro("@cie_fecha", SqlDbType.DateTime, tabla[i].cie_fecha);
                        AddParametro("@cie_compras", SqlDbType.Bit, tabla[i].cie_compras);
                        AddParametro("@cie_ventas", SqlDbType.Bit, tabla[i].cie_ventas);
                        AddParametro("@cie_contabilidad", SqlDbType.Bit, tabla[i].cie_contabilidad);
                        AddParametro("@cie_rhp", SqlDbType.Bit, tabla[i].cie_rhp);

                        // When cie_fupdate converts to an empty string, DBNull.Value is passed
                        // through ToDBNull. Any other value is sent as a DateTime parameter.
                        if (tabla[i].cie_fupdate.ToString().Trim().Length == 0)
                            AddParametro("@cie_fupdate", SqlDbType.DateTime, ToDBNull(DBNull.Value));
                        else
                            AddParametro("@cie_fupdate", SqlDbType.DateTime, tabla[i].cie_fupdate);

                        AddParametro("@cie_user", SqlDbType.VarChar, tabla[i].cie_user);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing after each execution leaves the parameter collection empty for
                        // the next row, so parameter names are not added twice.
                        ComandoSql.Parameters.Clear();
                    }

                    // When tblMesCierre is null, only the administrative-closing procedure runs,
                    // and the result depends on it alone.
                    if (tblMesCierre != null)
                    {

                        // The procedure is named once, outside the loop. Each row only adds its
                        // parameters, executes and clears, reusing the same command.
                        AddStore("USP_T_CIERRE_MES_CONTABLE_UPDATE");
                        for (int i = 0; i < tblMesCierre.Count; i++)
                        {
                            AddParametro("@cie_empresa", SqlDbType.Char, tblMesCierre[i].cie_empresa);
                            AddParametro("@cie_periodo", SqlDbType.Char, tblMesCierre[i].cie_periodo);
                            AddParametro("@cie_mes_cerrado", SqlDbType.Char, tblMesCierre[i].cie_mes_cerrado);
                            AddParametro("@cie_mes_actual", SqlDbType.Char, tblMesCierre[i].cie_mes_actual);
                            AddParametro("@cie_user", SqlDbType.VarChar, tblMesCierre[i].cie_user);
                            // Unlike the first loop, cie_fupdate is sent as-is, without the
                            // empty-string check.
                            AddParametro("@cie_fupdate", SqlDbType.DateTime, tblMesCierre[i].cie_fupdate);

                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();


                        }
                    }
                }
                catch (Exception ex)
                {
                    // An exception stops both loops at the failing row, so later rows in either
                    // list are not sent.
                    SqlError = ex.Message;
                    Error = 1;
                }
                // Reached after both success and a caught exception, so the connection opened with
                // true is always released here.
                SqlDesconexion();
            }
            else
                Error = 1;
            // A failed connection returns false, because Error is set to 1 when
            // SqlConexion(true) returns false.
            return (Error == 0);
        }

        //******************************************
        //*** RESUMEN TOPERACION
        //******************************************
        public DataTable USP_REPORTE_RESUMEN_TOPERACION(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_NMONEDA, string LP_COD_TIPO_INI, string LP_COD_TIPO_FIN, string LP_FECHAIMPRESION)
        {
            // Returns a DataTable of the operation-type summary. The month, the type range and the
            // print date are optional: each is sent through ToDBNull(null) when empty.
            DataTable rsdata = new DataTable();
            if (SqlConexion(false))
            {
                // Parametros 
                AddStore("USP_REPORTE_RESUMEN_TOPERACION");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.Char, (string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES));
                // LP_NMONEDA and LP_PERIODO have no empty check and are always sent as Char text.
                AddParametro("@LP_NMONEDA", SqlDbType.Char, LP_NMONEDA);
                // A null LP_COD_TIPO_INI or LP_COD_TIPO_FIN is passed through ToDBNull(null), so
                // either end of the type range can be left open.
                AddParametro("@LP_COD_TIPO_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_COD_TIPO_INI) ? ToDBNull(null) : LP_COD_TIPO_INI));
                AddParametro("@LP_COD_TIPO_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_COD_TIPO_FIN) ? ToDBNull(null) : LP_COD_TIPO_FIN));
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.Char, (string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION));

                try
                {
                    rsdata.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < rsdata.Columns.Count; i++) //Coloca todas las columnas para que puedan ser editadas como esribir en la celda
                        rsdata.Columns[i].ReadOnly = false;

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return rsdata;
        }


        //******************************************
        //*** ESTADO DE CUENTA CORRIENTES
        //******************************************
        public DataTable USP_ESTADO_CTA_CTE(string LP_EMPRESA, string LP_PERIODO, string LP_HASTAMES, string LP_ID_DETALLE, string LP_NUM_DOCU_LIKE, int LP_SALDOS, int LP_MODO_ANALISIS, string LP_FECHAIMPRESION,
                                           string LP_CODDOCU, string LP_NUMDOCU, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_FVENINI, string LP_FVENFIN, string LP_FASIENTO_INI, string LP_FASIENTO_FIN, string LP_ID_GRUPO_CUENTAS, string LP_FECHA_ENTREGA)
        {
            // Loads the account-statement result into an editable DataTable. Except for
            // LP_EMPRESA, LP_PERIODO and the two integer options, every string filter is sent
            // through ToDBNull(null) when it is null or empty.
            DataTable rsdata = new DataTable();
            if (SqlConexion(false))
            {
                // Parametros 
                AddStore("USP_ESTADO_CTA_CTE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_HASTAMES", SqlDbType.Char, (string.IsNullOrEmpty(LP_HASTAMES) ? ToDBNull(null) : LP_HASTAMES));
                AddParametro("@LP_ID_DETALLE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_DETALLE) ? ToDBNull(null) : LP_ID_DETALLE));
                AddParametro("@LP_NUM_DOCU_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_NUM_DOCU_LIKE) ? ToDBNull(null) : LP_NUM_DOCU_LIKE));
                // The two integer options always go to the procedure with their value, zero
                // included, since an int cannot be empty.
                AddParametro("@LP_SALDOS", SqlDbType.Int, LP_SALDOS);
                AddParametro("@LP_MODO_ANALISIS", SqlDbType.Int, LP_MODO_ANALISIS);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.Char, (string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION));


                // This document-number filter is separate from LP_NUM_DOCU_LIKE above, and each is
                // mapped to ToDBNull on its own, so either can be used without the other.
                AddParametro("@LP_CODDOCU", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CODDOCU) ? ToDBNull(null) : LP_CODDOCU));
                AddParametro("@LP_NUMDOCU", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_NUMDOCU) ? ToDBNull(null) : LP_NUMDOCU));
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI));
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN));
                // The due-date and entry-date ranges are passed as Char text, so their format has
                // to match what the procedure expects.
                AddParametro("@LP_FVENINI", SqlDbType.Char, (string.IsNullOrEmpty(LP_FVENINI) ? ToDBNull(null) : LP_FVENINI));
                AddParametro("@LP_FVENFIN", SqlDbType.Char, (string.IsNullOrEmpty(LP_FVENFIN) ? ToDBNull(null) : LP_FVENFIN));
                AddParametro("@LP_FASIENTO_INI", SqlDbType.Char, (string.IsNullOrEmpty(LP_FASIENTO_INI) ? ToDBNull(null) : LP_FASIENTO_INI));
                AddParametro("@LP_FASIENTO_FIN", SqlDbType.Char, (string.IsNullOrEmpty(LP_FASIENTO_FIN) ? ToDBNull(null) : LP_FASIENTO_FIN));
                AddParametro("@LP_ID_GRUPO_CUENTAS", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_GRUPO_CUENTAS) ? ToDBNull(null) : LP_ID_GRUPO_CUENTAS));
                AddParametro("@LP_FECHA_ENTREGA", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHA_ENTREGA) ? ToDBNull(null) : LP_FECHA_ENTREGA));

                try
                {
                    rsdata.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < rsdata.Columns.Count; i++) //Coloca todas las columnas para que puedan ser editadas como esribir en la celda
                        rsdata.Columns[i].ReadOnly = false;

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return rsdata;
        }

        /// <summary>
        /// CTAS POR RENDIR PENDIENTES
        /// </summary>
        public DataTable USP_ESTADO_CTA_RENDIR(string LP_EMPRESA, string LP_PERIODO, string LP_HASTAMES, string LP_ID_DETALLE, string LP_NUM_DOCU_LIKE, int LP_SALDOS, int LP_MODO_ANALISIS, string LP_FECHAIMPRESION,
                                           string LP_CODDOCU, string LP_NUMDOCU, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_FVENINI, string LP_FVENFIN, string LP_FASIENTO_INI, string LP_FASIENTO_FIN, string LP_ID_GRUPO_CUENTAS, string LP_FECHA_ENTREGA)
        {
            // Takes the same eighteen parameters, in the same order and with the same SQL types
            // and empty-value handling, as USP_ESTADO_CTA_CTE. Only the procedure name differs, so
            // any change to one parameter list likely belongs in the other.
            DataTable rsdata = new DataTable();
            if (SqlConexion(false))
            {
                // Parametros 
                AddStore("USP_ESTADO_CTA_RENDIR");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_HASTAMES", SqlDbType.Char, (string.IsNullOrEmpty(LP_HASTAMES) ? ToDBNull(null) : LP_HASTAMES));
                AddParametro("@LP_ID_DETALLE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_DETALLE) ? ToDBNull(null) : LP_ID_DETALLE));
                AddParametro("@LP_NUM_DOCU_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_NUM_DOCU_LIKE) ? ToDBNull(null) : LP_NUM_DOCU_LIKE));
                AddParametro("@LP_SALDOS", SqlDbType.Int, LP_SALDOS);
                AddParametro("@LP_MODO_ANALISIS", SqlDbType.Int, LP_MODO_ANALISIS);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.Char, (string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION));


                AddParametro("@LP_CODDOCU", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CODDOCU) ? ToDBNull(null) : LP_CODDOCU));
                AddParametro("@LP_NUMDOCU", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_NUMDOCU) ? ToDBNull(null) : LP_NUMDOCU));
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI));
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN));
                AddParametro("@LP_FVENINI", SqlDbType.Char, (string.IsNullOrEmpty(LP_FVENINI) ? ToDBNull(null) : LP_FVENINI));
                AddParametro("@LP_FVENFIN", SqlDbType.Char, (string.IsNullOrEmpty(LP_FVENFIN) ? ToDBNull(null) : LP_FVENFIN));
                AddParametro("@LP_FASIENTO_INI", SqlDbType.Char, (string.IsNullOrEmpty(LP_FASIENTO_INI) ? ToDBNull(null) : LP_FASIENTO_INI));
                AddParametro("@LP_FASIENTO_FIN", SqlDbType.Char, (string.IsNullOrEmpty(LP_FASIENTO_FIN) ? ToDBNull(null) : LP_FASIENTO_FIN));
                AddParametro("@LP_ID_GRUPO_CUENTAS", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_GRUPO_CUENTAS) ? ToDBNull(null) : LP_ID_GRUPO_CUENTAS));
                AddParametro("@LP_FECHA_ENTREGA", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_FECHA_ENTREGA) ? ToDBNull(null) : LP_FECHA_ENTREGA));

                try
                {
                    rsdata.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < rsdata.Columns.Count; i++) //Coloca todas las columnas para que puedan ser editadas como esribir en la celda
                        rsdata.Columns[i].ReadOnly = false;

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            // On a failed connection or a caught exception the table comes back empty or as loaded
            // so far, and SqlError holds the message only in the exception case.
            return rsdata;
        }

    }
}
