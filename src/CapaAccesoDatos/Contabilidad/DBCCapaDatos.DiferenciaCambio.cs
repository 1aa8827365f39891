/*
 * Runs SQL Server stored procedures for accounting lookups, validation reports, account analysis,
 * monthly exchange-difference entries, customs and purchase-origin catalogs, cheque-issue entries
 * and treasury movements, and returns what comes back as typed lists, DataTables or a success
 * flag. Every method uses the same sequence on the shared helpers of the partial class
 * DBCCapaDatos: open with SqlConexion, name the procedure with AddStore, add its parameters with
 * AddParametro, execute through ComandoSql, read the results, then call SqlDesconexion. Exceptions
 * raised while executing or reading are caught and their message is stored in the shared SqlError
 * field. The caller then receives an empty or partly filled result rather than an exception, so
 * SqlError has to be checked to tell "no rows" apart from "failed".
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Fills one T_Cierre_Mes_Contable for each row returned for the given company and optional
        /// period. If the connection cannot be opened, or the procedure returns no rows, the list
        /// comes back empty.
        /// </summary>
        public List<T_Cierre_Mes_Contable> USP_T_CIERRE_MES_CONTABLE_CONSULTA(string LP_EMPRESA,string LP_PERIODO)
        {
            List<T_Cierre_Mes_Contable> _Lista = new List<T_Cierre_Mes_Contable>();
            T_Cierre_Mes_Contable _Entidad = new T_Cierre_Mes_Contable();
            // When SqlConexion returns false, no procedure runs, SqlError is not written by this
            // method, and the empty list created above is returned.
            if (SqlConexion(false))
            {
                AddStore("USP_T_CIERRE_MES_CONTABLE_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char ,LP_EMPRESA);
                // LP_EMPRESA is passed through unchanged. LP_PERIODO is replaced by ToDBNull(null)
                // when it is null or "". A value of " " is not empty for string.IsNullOrEmpty, so
                // it reaches the procedure as a space.
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);

                try
                {
                    SqlDataReader DTSql = ComandoSql.ExecuteReader();
                    if (DTSql.HasRows)
                    {
                        while (DTSql.Read())
                        {
                            // A fresh instance is needed for every row. Reusing the one created
                            // before the loop would add the same reference again and again, and
                            // every list entry would show the last row's values.
                            _Entidad = new T_Cierre_Mes_Contable();
                            // Convert.ToString turns a database NULL into "", so the string fields
                            // come back as empty strings, never null.
                            _Entidad.cie_empresa = Convert.ToString(DTSql["cie_empresa"]);
                            _Entidad.cie_periodo = Convert.ToString(DTSql["cie_periodo"]);
                            _Entidad.cie_mes_cerrado = Convert.ToString(DTSql["cie_mes_cerrado"]);
                            _Entidad.cie_mes_actual = Convert.ToString(DTSql["cie_mes_actual"]);
                            _Entidad.cie_user = Convert.ToString(DTSql["cie_user"]);
                            // A NULL cie_fupdate becomes "" through Convert.ToString and is stored
                            // as null. Any non-blank value is parsed with Convert.ToDateTime, and
                            // a value that cannot be parsed throws into the catch below.
                            if (Convert.ToString(DTSql["cie_fupdate"]).Trim().Length > 0) _Entidad.cie_fupdate = Convert.ToDateTime(DTSql["cie_fupdate"]); else _Entidad.cie_fupdate = null;
                            _Lista.Add(_Entidad);
                        }
                    }
                    DTSql.Close();
                }
                catch (Exception Ex)
                {
                    // When a row fails partway through, the rows already added stay in the list,
                    // so the caller can get a partial result together with a message in SqlError.
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }
            // The list is never null: it is empty when the connection fails, when no rows are
            // returned, or when the first row fails.
            return _Lista;
        }
        /// <summary>
        /// Returns Codigo/Descripcion/Relacion rows for a company, optionally narrowed to one
        /// account. An empty LP_CUENTA is sent as ToDBNull(null) so that the procedure receives no
        /// account filter.
        /// </summary>
        public List<dtoIrRegistros> USP_IR_TPLANCONTABLE(string LP_EMPRESA, string LP_CUENTA)
        {
            List<dtoIrRegistros> _Lista = new List<dtoIrRegistros>();

            dtoIrRegistros _Entidad = new dtoIrRegistros();
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TPLANCONTABLE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_CUENTA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA) ? ToDBNull(null) : LP_CUENTA);

                try
                {
                    SqlDataReader DTSql = ComandoSql.ExecuteReader();
                    if (DTSql.HasRows)
                    {
                        while (DTSql.Read())
                        {
                            // A new dto for each row, so that list entries do not share one
                            // object.
                            _Entidad = new dtoIrRegistros();
                            _Entidad.Codigo = Convert.ToString(DTSql["Codigo"]);
                            _Entidad.Descripcion = Convert.ToString(DTSql["Descripcion"]);
                            _Entidad.Relacion = Convert.ToString(DTSql["Relacion"]);

                            _Lista.Add(_Entidad);
                        }
                    }
                    DTSql.Close();
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }
            return _Lista;
        }
        /// <summary>
        /// Loads the procedure's first result set into a DataTable whose columns depend only on
        /// what the procedure returns. The two int arguments are forwarded as they are.
        /// </summary>
        public DataTable USP_VALIDADOR_IGV_RCOMPRAS_VS_ASIENTO(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN, int LP_INFO_A_VALIDAR, int LP_VER)
        {
            DataTable _table = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_VALIDADOR_IGV_RCOMPRAS_VS_ASIENTO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // Dates travel as Char strings and are not checked or formatted here. The
                // procedure receives whatever text the caller built, or ToDBNull(null) when the
                // text is empty.
                AddParametro("@LP_FECHA_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                // Int parameters have no null mapping: 0 is sent as 0.
                AddParametro("@LP_INFO_A_VALIDAR", SqlDbType.Int, LP_INFO_A_VALIDAR);
                AddParametro("@LP_VER", SqlDbType.Int, LP_VER);
                try
                {
                    // DataTable.Load builds the columns from the reader's schema and copies the
                    // rows.
                    _table.Load(ComandoSql.ExecuteReader());
                    // Columns that Load marks read-only, such as computed ones, would reject
                    // edits. Clearing the flag on all of them lets callers change cell values in
                    // the returned table.
                    for (int i = 0; i < _table.Columns.Count; i++)
                        _table.Columns[i].ReadOnly = false;
                }
                catch (Exception Ex)
                {
                    // After a failure the table may be empty or only partly loaded. Because the
                    // exception skips the ReadOnly loop, its columns keep whatever flags Load gave
                    // them.
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }
            return _table;
        }
        /// <summary>
        /// Same load-and-unlock pattern as above, with a company and an optional date range as the
        /// only inputs.
        /// </summary>
        public DataTable USP_VALIDADOR_CUENTASMOVCONT_EXISTENES_PLAN_CONTABLE(string LP_EMPRESA, string LP_FECHA_INI, string LP_FECHA_FIN)
        {
            DataTable _table = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_VALIDADOR_CUENTASMOVCONT_EXISTENES_PLAN_CONTABLE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_FECHA_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);

                try
                {
                    _table.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < _table.Columns.Count; i++)
                        _table.Columns[i].ReadOnly = false;
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }
            return _table;
        }
        /// <summary>
        /// Company is required. Period, start date and end date are optional and are each sent as
        /// ToDBNull(null) when empty.
        /// </summary>
        public DataTable USP_VALIDA_ASIENTOS_DESTINO(string LP_EMPRESA,string LP_PERIODO,string LP_FECHA_INI, string LP_FECHA_FIN)
        {
            DataTable _table = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_VALIDA_ASIENTOS_DESTINO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, string.IsNullOrEmpty(LP_PERIODO)?ToDBNull(null):LP_PERIODO);
                AddParametro("@LP_FECHA_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                try
                {
                    _table.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < _table.Columns.Count; i++)
                        _table.Columns[i].ReadOnly = false;
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }
            return _table;
        }
        /// <summary>
        /// Loads the account-analysis result set. Month range, account range, print date,
        /// current-account id and cost-centre id are optional, while the two int modes are passed
        /// unchanged.
        /// </summary>
        public DataTable USP_ANALISIS_CUENTA_CONTABLE(string LP_EMPRESA, string LP_PERIODO, string LP_MES_INI, string LP_MES_FIN, string LP_MONEDA, string LP_CUENTA_INI, string LP_CUENTA_FIN, int LP_MODALIDAD, int LP_SALDOS, string LP_FECHAIMPRESION, string LP_ID_CTACTE, string LP_ID_CCOST)
        {
            DataTable _table = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_ANALISIS_CUENTA_CONTABLE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // LP_PERIODO and LP_MONEDA go to AddParametro unchanged, without the
                // empty-to-ToDBNull mapping used for the optional filters around them.
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_MES_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_INI) ? ToDBNull(null) : LP_MES_INI);
                AddParametro("@LP_MES_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_MES_FIN) ? ToDBNull(null) : LP_MES_FIN);
                AddParametro("@LP_MONEDA", SqlDbType.Char, LP_MONEDA);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);
                AddParametro("@LP_MODALIDAD", SqlDbType.Int, LP_MODALIDAD);
                AddParametro("@LP_SALDOS", SqlDbType.Int, LP_SALDOS);
                AddParametro("@LP_FECHAIMPRESION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHAIMPRESION) ? ToDBNull(null) : LP_FECHAIMPRESION);
                AddParametro("@LP_ID_CTACTE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CTACTE) ? ToDBNull(null) : LP_ID_CTACTE);
                AddParametro("@LP_ID_CCOST", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CCOST) ? ToDBNull(null) : LP_ID_CCOST);
                try
                {
                    _table.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < _table.Columns.Count; i++)
                        _table.Columns[i].ReadOnly = false;
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }
            return _table;
        }
        /// <summary>
        /// Calls the same procedure as USP_ASIENTODIFCAMBIO_MENSUAL_PROCESO and returns its output
        /// as a DataTable. The mode value it sends and the extra document-number parameter are what
        /// separate the two calls.
        /// </summary>
        public DataTable USP_ASIENTODIFCAMBIO_MENSUAL_REPORTE(string LP_EMPRESA, string LP_PERIODO, string LP_CUENTAMAYORINI, string LP_CUENTAMAYORFIN, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_ID_DETALLE, string LP_MES, int LP_TIPO_PROCESO,string LP_CTA_GANANCIA, string LP_CTA_PERDIDA, string LP_ID_VOUCHER, string LP_FECHA_VOUCHER, string LP_USUARIO, string LP_CLASE_CAMBIO, decimal LP_VALOR_TCAMBIO, string LP_NOM_PC,string LP_NUMERO_DOCUMENTO)
        {
            DataTable _table = new DataTable();
            if (SqlConexion(false))
            {
                // The procedure name differs from the method name: both this method and the one
                // below call USP_ASIENTODIFCAMBIO_MENSUAL.
                AddStore("USP_ASIENTODIFCAMBIO_MENSUAL");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_CUENTAMAYORINI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTAMAYORINI) ? ToDBNull(null) : LP_CUENTAMAYORINI);
                AddParametro("@LP_CUENTAMAYORFIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTAMAYORFIN) ? ToDBNull(null) : LP_CUENTAMAYORFIN);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);
                AddParametro("@LP_ID_DETALLE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_DETALLE) ? ToDBNull(null) : LP_ID_DETALLE);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                // The constant 1 is always sent as the mode, no matter what argument is passed.
                // The process method sends 2.
                AddParametro("@LP_TIPO_PROCESO", SqlDbType.Int, 1);
                AddParametro("@LP_CTA_GANANCIA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CTA_GANANCIA) ? ToDBNull(null) : LP_CTA_GANANCIA);
                AddParametro("@LP_CTA_PERDIDA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CTA_PERDIDA) ? ToDBNull(null) : LP_CTA_PERDIDA);
                AddParametro("@LP_ID_VOUCHER", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_VOUCHER) ? ToDBNull(null) : LP_ID_VOUCHER);
                AddParametro("@LP_FECHA_VOUCHER", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_VOUCHER) ? ToDBNull(null) : LP_FECHA_VOUCHER);
                AddParametro("@LP_USUARIO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_USUARIO) ? ToDBNull(null) : LP_USUARIO);
                AddParametro("@LP_CLASE_CAMBIO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CLASE_CAMBIO) ? ToDBNull(null) : LP_CLASE_CAMBIO);
                // The exchange rate is sent as a decimal with no null mapping, so 0 reaches the
                // procedure as 0.
                AddParametro("@LP_VALOR_TCAMBIO", SqlDbType.Decimal, LP_VALOR_TCAMBIO);
                AddParametro("@LP_NOM_PC", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NOM_PC) ? ToDBNull(null) : LP_NOM_PC);
                // Only this call sends @LP_NUMERO_DOCUMENTO.
                AddParametro("@LP_NUMERO_DOCUMENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMERO_DOCUMENTO) ? ToDBNull(null) : LP_NUMERO_DOCUMENTO);
                try
                {
                    // Same load-and-unlock handling as the other DataTable methods.
                    _table.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < _table.Columns.Count; i++)
                        _table.Columns[i].ReadOnly = false;
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }
            return _table;
        }

        /// <summary>
        /// Runs USP_ASIENTODIFCAMBIO_MENSUAL in mode 2 and maps each returned row to a
        /// Dto_Asiento_Automatico. The parameters match the report call except that no document
        /// number is sent.
        /// </summary>
        public List<Dto_Asiento_Automatico> USP_ASIENTODIFCAMBIO_MENSUAL_PROCESO(string LP_EMPRESA, string LP_PERIODO, string LP_CUENTAMAYORINI, string LP_CUENTAMAYORFIN, string LP_CUENTA_INI, string LP_CUENTA_FIN, string LP_ID_DETALLE, string LP_MES, int LP_TIPO_PROCESO, string LP_CTA_GANANCIA, string LP_CTA_PERDIDA, string LP_ID_VOUCHER, string LP_FECHA_VOUCHER, string LP_USUARIO, string LP_CLASE_CAMBIO, decimal LP_VALOR_TCAMBIO, string LP_NOM_PC)
        {
            DataTable _table = new DataTable();
            List<Dto_Asiento_Automatico> _table2 = new List<Dto_Asiento_Automatico>();
            Dto_Asiento_Automatico _entidad = new Dto_Asiento_Automatico();
            // SqlError is cleared first, so that a non-empty SqlError after this call can only
            // come from this run.
            SqlError = string.Empty;
            if (SqlConexion(false))
            {
                AddStore("USP_ASIENTODIFCAMBIO_MENSUAL");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_CUENTAMAYORINI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTAMAYORINI) ? ToDBNull(null) : LP_CUENTAMAYORINI);
                AddParametro("@LP_CUENTAMAYORFIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTAMAYORFIN) ? ToDBNull(null) : LP_CUENTAMAYORFIN);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);
                AddParametro("@LP_ID_DETALLE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_DETALLE) ? ToDBNull(null) : LP_ID_DETALLE);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                // The constant 2 is always sent, which selects the processing path inside the
                // shared procedure.
                AddParametro("@LP_TIPO_PROCESO", SqlDbType.Int, 2);
                AddParametro("@LP_CTA_GANANCIA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CTA_GANANCIA) ? ToDBNull(null) : LP_CTA_GANANCIA);
                AddParametro("@LP_CTA_PERDIDA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CTA_PERDIDA) ? ToDBNull(null) : LP_CTA_PERDIDA);
                AddParametro("@LP_ID_VOUCHER", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_VOUCHER) ? ToDBNull(null) : LP_ID_VOUCHER);
                AddParametro("@LP_FECHA_VOUCHER", SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_VOUCHER) ? ToDBNull(null) : LP_FECHA_VOUCHER);
                AddParametro("@LP_USUARIO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_USUARIO) ? ToDBNull(null) : LP_USUARIO);
                AddParametro("@LP_CLASE_CAMBIO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CLASE_CAMBIO) ? ToDBNull(null) : LP_CLASE_CAMBIO);
                AddParametro("@LP_VALOR_TCAMBIO", SqlDbType.Decimal, LP_VALOR_TCAMBIO);
                AddParametro("@LP_NOM_PC", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NOM_PC) ? ToDBNull(null) : LP_NOM_PC);

                try
                {
                    SqlDataReader oSql = ComandoSql.ExecuteReader();
                    if (oSql.HasRows)
                    {
                        while (oSql.Read())
                        {
                            _entidad = new Dto_Asiento_Automatico();
                            _entidad.mcc_empresa = Convert.ToString(oSql["mcc_empresa"]);
                            _entidad.mcc_periodo = Convert.ToString(oSql["mcc_periodo"]);
                            // Convert.ToInt32 and Convert.ToDateTime throw on a NULL column. If
                            // that happens, the catch stores the message and the list keeps only
                            // the rows mapped before that point.
                            _entidad.mcc_idsubdiario = Convert.ToInt32(oSql["mcc_idsubdiario"]);
                            _entidad.mcc_registro = Convert.ToString(oSql["mcc_registro"]);
                            _entidad.mcc_fecha = Convert.ToDateTime(oSql["mcc_fecha"]);
                            // registro_asiento and cod_asiento are read as strings, so a NULL
                            // becomes "".
                            _entidad.registro_asiento = Convert.ToString(oSql["registro_asiento"]);
                            _entidad.cod_asiento = Convert.ToString(oSql["cod_asiento"]);
                            _table2.Add(_entidad);
                        }
                    }
                    oSql.Close();
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }
            // Empty list with an empty SqlError means the procedure ran and returned nothing.
            // Empty list with a message means it failed.
            return _table2;
        }
           /// <summary>
           /// Returns customs entries filtered by id, code or name pattern. Empty strings become
           /// ToDBNull(null), and the order and blank-row flags are forwarded as ints.
           /// </summary>
           public List<Taduanas> USP_TADUANAS_CONSULTA(string ID_CODIGO,string codigo,string nomlike,int norden,int ver_blanco)
        {
            List<Taduanas> _lista = new List<Taduanas>();

            Taduanas _entidad = new Taduanas();
            if (SqlConexion(false))
            {
                AddStore("USP_TADUANAS_CONSULTA");
                AddParametro("@ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(ID_CODIGO) ? ToDBNull(null) : ID_CODIGO);
                AddParametro("@codigo", SqlDbType.VarChar, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nomlike", SqlDbType.VarChar, string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike);
                AddParametro("@norden", SqlDbType.Int, norden);
                // norden and ver_blanco are forwarded unchanged, including 0.
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);

                try
                {
                    SqlDataReader DTSql = ComandoSql.ExecuteReader();
                    if (DTSql.HasRows)
                    {
                        while (DTSql.Read())
                        {
                            _entidad = new Taduanas();
                            // A NULL tadu_id_cod makes Convert.ToInt32 throw, which ends mapping
                            // with a partial list and a message in SqlError.
                            _entidad.tadu_id_cod =Convert.ToInt32(DTSql["tadu_id_cod"]);
                            _entidad.tadu_cod =Convert.ToString(DTSql["tadu_cod"]);
                            _entidad.tadu_nom =Convert.ToString(DTSql["tadu_nom"]);
                            _entidad.descripcion =Convert.ToString(DTSql["descripcion"]);
                            _lista.Add(_entidad);
                        }
                    }
                    DTSql.Close();
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }
            return _lista;
        }
        /// <summary>
        /// Same shape as the customs lookup, for the purchase-origin catalog: optional id, code and
        /// description filters plus order and blank-row ints.
        /// </summary>
        public List<Torigen_Rcompras> USP_TORIGEN_RCOMPRAS_CONSULTA(string ID_CODIGO,string LP_CODIGO,string LP_DESCRIPCION,int LP_ORDEN,int LP_VER_BLANCO)
        {
            List<Torigen_Rcompras> _lista = new List<Torigen_Rcompras>();

            Torigen_Rcompras _entidad = new Torigen_Rcompras();
            if (SqlConexion(false))
            {
                AddStore("USP_TORIGEN_RCOMPRAS_CONSULTA");
                AddParametro("@ID_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(ID_CODIGO) ? ToDBNull(null) : ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO) ? ToDBNull(null) : LP_CODIGO);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(LP_DESCRIPCION) ? ToDBNull(null) : LP_DESCRIPCION);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, LP_VER_BLANCO);
                try
                {
                    SqlDataReader DTSql = ComandoSql.ExecuteReader();
                    if (DTSql.HasRows)
                    {
                        while (DTSql.Read())
                        {
                            _entidad = new Torigen_Rcompras();
                            // orig_rc_id is converted with Convert.ToInt32, so a NULL id ends
                            // mapping through the catch, while NULL text columns become "".
                            _entidad.orig_rc_id = Convert.ToInt32(DTSql["orig_rc_id"]);
                            _entidad.orig_rc_cod = Convert.ToString(DTSql["orig_rc_cod"]);
                            _entidad.orig_rc_nom = Convert.ToString(DTSql["orig_rc_nom"]);
                            _entidad.descripcion = Convert.ToString(DTSql["descripcion"]);
                            _lista.Add(_entidad);
                        }
                    }
                    DTSql.Close();
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }
            return _lista;
        }
        /// <summary>
        /// Returns true when the procedure ran without an exception and false otherwise, with the
        /// message in SqlError. If SqlConexion(true) fails, nothing runs and the method returns
        /// false.
        /// </summary>
        public bool USP_GENERA_ASIENTO_EMISION_CHEQUES(string LP_ID_REGISTRO,
                                                                    string LP_EMPRESA,
                                                                    string LP_PERIODO,
                                                                    string LP_ID_ASIENTO,
                                                                    string LP_REGISTRO_INI,
                                                                    string LP_REGISTRO_FIN,
                                                                    string LP_FECHA_INI,
                                                                    string LP_FECHA_FIN,
                                                                    string LP_CUENTAPERDIDA,
                                                                    string LP_CUENTAGANANCIA)
        {
            // 0 means success. It is set to 1 on a failed connection or on any caught exception,
            // and turned into the bool returned at the end.
            int Respuesta = 0;
            // This method opens with SqlConexion(true) and calls AddStore and AddParametro inside
            // the try, so errors while setting up the command are caught too.
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_GENERA_ASIENTO_EMISION_CHEQUES");
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);
                    // LP_EMPRESA is the only argument sent unchanged. Every other string becomes
                    // ToDBNull(null) when empty.
                    AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                    AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                    AddParametro("@LP_ID_ASIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_ASIENTO) ? ToDBNull(null) : LP_ID_ASIENTO);
                    AddParametro("@LP_REGISTRO_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_REGISTRO_INI) ? ToDBNull(null) : LP_REGISTRO_INI);
                    AddParametro("@LP_REGISTRO_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_REGISTRO_FIN) ? ToDBNull(null) : LP_REGISTRO_FIN);
                    AddParametro("@LP_FECHA_INI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                    AddParametro("@LP_FECHA_FIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                    AddParametro("@LP_CUENTAPERDIDA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTAPERDIDA) ? ToDBNull(null) : LP_CUENTAPERDIDA);                
                    AddParametro("@LP_CUENTAGANANCIA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTAGANANCIA) ? ToDBNull(null) : LP_CUENTAGANANCIA);
                    // No rows are read and the affected-row count is not used; success is judged
                    // only by the absence of an exception.
                    ComandoSql.ExecuteNonQuery();
                    // The parameter collection is cleared only after a successful execution. When
                    // an exception is thrown, this line is skipped and the catch runs instead.
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                    // The message is kept in SqlError and the flag records the failure, so the
                    // method returns false.
                    Respuesta = 1;
                }
                SqlDesconexion();
            }
            else
            {
                // A failed connection returns false without this method writing anything to
                // SqlError.
                Respuesta = 1;
            }
            // Respuesta 0 gives true and any other value gives false.
            return Respuesta == 0 ? true : false;
        }
        /// <summary>
        /// Loads treasury movements for a company and period into an editable DataTable. Subdiary,
        /// register month and number, date range and operation type are optional filters.
        /// </summary>
        public DataTable USP_AYUDAMOVIMIENTOS_TESORERIA(string empresa, string periodo, string idsubdiario, string registro_mes, string registro_numero, string fecharegistroini, string fecharegistrofin, string tipo_operacion)
        {
            DataTable _table = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_AYUDAMOVIMIENTOS_TESORERIA");
                // empresa and periodo are forwarded unchanged, while the six filters after them
                // become ToDBNull(null) when empty.
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@periodo", SqlDbType.Char, periodo);
                AddParametro("@idsubdiario", SqlDbType.Char, string.IsNullOrEmpty(idsubdiario) ? ToDBNull(null) : idsubdiario);
                AddParametro("@registro_mes", SqlDbType.Char, string.IsNullOrEmpty(registro_mes) ? ToDBNull(null) : registro_mes);
                AddParametro("@registro_numero", SqlDbType.Char, string.IsNullOrEmpty(registro_numero) ? ToDBNull(null) : registro_numero);
                AddParametro("@fecharegistroini", SqlDbType.Char, string.IsNullOrEmpty(fecharegistroini) ? ToDBNull(null) : fecharegistroini);
                AddParametro("@fecharegistrofin", SqlDbType.Char, string.IsNullOrEmpty(fecharegistrofin) ? ToDBNull(null) : fecharegistrofin);
                AddParametro("@tipo_operacion", SqlDbType.Char, string.IsNullOrEmpty(tipo_operacion) ? ToDBNull(null) : tipo_operacion);

                try
                {
                    // Same load-and-unlock handling as the other DataTable methods. A failure
                    // leaves an empty or partial table and the message in SqlError.
                    _table.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < _table.Columns.Count; i++)
                        _table.Columns[i].ReadOnly = false;
                }
                catch (Exception Ex)
                {
                    SqlError = Ex.Message;
                }
                SqlDesconexion();
            }
            return _table;
        }
    }
}
