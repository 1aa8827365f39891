/*
 * Reads and writes treasury vouchers, made of one header row plus its detail rows, by calling
 * stored procedures through helpers shared with the rest of the partial class. The call order is
 * the same each time: SqlConexion opens the connection, AddStore names the procedure on the shared
 * ComandoSql, and AddParametro appends each argument. The command is then executed and
 * SqlDesconexion closes the connection. Read methods build a new entity for each reader row.
 * Exceptions are caught and their message is stored in SqlError instead of being thrown, so
 * callers only see an empty or partial result and must check SqlError. The update method deletes
 * the detail rows, rewrites the headers, then writes the details again, all on one connection
 * opened with SqlConexion(true).
 */
using Entidades;
using Microsoft.Data.SqlClient;
using System.Data.OleDb;
using static CapaAccesoDatos.Contabilidad.DBCCapaDatos;
using Microsoft.VisualBasic;
using System.Security.Cryptography;
using System.Data.Common;
using System.Data;
using System.Runtime.CompilerServices;
using Newtonsoft.Json;
using System.Net.Http;
namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Returns the header rows that match the filters. Each filter that is null or empty is
        /// sent as ToDBNull(null) instead of the string, so callers pass only the keys they want to
        /// filter by. LP_ID_SUBDIARIO is parsed with Convert.ToInt32 while the parameters are
        /// built, before the try. A value such as "A1" therefore throws FormatException straight to
        /// the caller, and SqlDesconexion is not reached.
        /// </summary>
        public List<TmovtesoreriaCab> USP_TMOVTESORERIA_CAB_CONSULTA(string LP_ID_REGISTRO, string LP_EMPRESA, string LP_PERIODO, string LP_ID_SUBDIARIO, string LP_REGMES, string LP_REGNUMERO, string LP_REGISTRO, string LP_FECHA_INI, string LP_FECHA_FIN,string LP_NRO_CHEQUE)
        {
            List<TmovtesoreriaCab> LstResultado = new List<TmovtesoreriaCab>();
            TmovtesoreriaCab? ItemResultado = new TmovtesoreriaCab();
            // If the connection cannot be opened, no procedure runs and the empty list is
            // returned, the same result as a query that matches no rows.
            if (SqlConexion(false) == true)
            {
                AddStore("USP_TMOVTESORERIA_CAB_CONSULTA");
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_ID_REGISTRO) == true ? ToDBNull(null) : LP_ID_REGISTRO);
                AddParametro("@LP_EMPRESA", SqlDbType.Char, String.IsNullOrEmpty(LP_EMPRESA) == true ? ToDBNull(null) : LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, String.IsNullOrEmpty(LP_PERIODO) == true ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_ID_SUBDIARIO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_ID_SUBDIARIO) == true ? ToDBNull(null) : Convert.ToInt32(LP_ID_SUBDIARIO));
                AddParametro("@LP_REGMES", SqlDbType.Char, String.IsNullOrEmpty(LP_REGMES) == true ? ToDBNull(null) : LP_REGMES);
                AddParametro("@LP_REGNUMERO", SqlDbType.Char, String.IsNullOrEmpty(LP_REGNUMERO) == true ? ToDBNull(null) : LP_REGNUMERO);
                AddParametro("@LP_REGISTRO", SqlDbType.Char, String.IsNullOrEmpty(LP_REGISTRO) == true ? ToDBNull(null) : LP_REGISTRO);
                AddParametro("@LP_FECHA_INI", SqlDbType.Char, String.IsNullOrEmpty(LP_FECHA_INI) == true ? ToDBNull(null) : LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.Char, String.IsNullOrEmpty(LP_FECHA_FIN) == true ? ToDBNull(null) : LP_FECHA_FIN);
                AddParametro("@LP_NRO_CHEQUE", SqlDbType.VarChar, String.IsNullOrEmpty(LP_NRO_CHEQUE) == true ? ToDBNull(null) : LP_NRO_CHEQUE);
                try
                {
                    // Runs the procedure with the parameters just added to the shared ComandoSql.
                    SqlDataReader Dr = ComandoSql.ExecuteReader();
                    // When nothing matches, the loop is skipped and the list stays empty, with no
                    // error recorded.
                    if (Dr.HasRows)
                    {
                        while (Dr.Read())
                        {
                            // A fresh instance for each row keeps every list element independent.
                            // Reusing one object would leave the list holding many references to
                            // the last row.
                            ItemResultado = new TmovtesoreriaCab();
                            // Convert.ToInt32, ToDecimal, ToDateTime and ToBoolean throw on a
                            // DBNull column, while Convert.ToString turns DBNull into an empty
                            // string. A NULL in any non-string column other than the three
                            // approval dates ends the loop in the catch block. The rows mapped up
                            // to that point stay in the returned list.
                            ItemResultado.mtes_id_registro = Convert.ToInt32(Dr["mtes_id_registro"]);
                            ItemResultado.mcc_empresa = Convert.ToString(Dr["mcc_empresa"]);
                            ItemResultado.mcc_periodo = Convert.ToString(Dr["mcc_periodo"]);
                            ItemResultado.mcc_idsubdiario = Convert.ToInt32(Dr["mcc_idsubdiario"]);
                            ItemResultado.mcc_registro = Convert.ToString(Dr["mcc_registro"]);
                            ItemResultado.mcc_tcomprobante = Convert.ToString(Dr["mcc_tcomprobante"]);
                            ItemResultado.mcc_moneda = Convert.ToString(Dr["mcc_moneda"]);
                            ItemResultado.mcc_fecha = Convert.ToDateTime(Dr["mcc_fecha"]);
                            ItemResultado.mcc_tcambio = Convert.ToDecimal(Dr["mcc_tcambio"]);
                            ItemResultado.mcc_glosa = Convert.ToString(Dr["mcc_glosa"]);
                            ItemResultado.mcc_tot1 = Convert.ToDecimal(Dr["mcc_tot1"]);
                            ItemResultado.mcc_tot2 = Convert.ToDecimal(Dr["mcc_tot2"]);
                            ItemResultado.mcc_girado = Convert.ToString(Dr["mcc_girado"]);
                            ItemResultado.mcc_tmov = Convert.ToString(Dr["mcc_tmov"]);
                            ItemResultado.mcc_toperacion = Convert.ToString(Dr["mcc_toperacion"]);
                            ItemResultado.mcc_flag = Convert.ToInt32(Dr["mcc_flag"]);
                            ItemResultado.mcc_femision = Convert.ToDateTime(Dr["mcc_femision"]);
                            ItemResultado.mcc_usuario = Convert.ToString(Dr["mcc_usuario"]);
                            ItemResultado.mcc_fupdate = Convert.ToDateTime(Dr["mcc_fupdate"]);
                            ItemResultado.mcc_idforpago = Convert.ToInt32(Dr["mcc_idforpago"]);
                            ItemResultado.mcc_mes = Convert.ToString(Dr["mcc_mes"]);
                            ItemResultado.mcc_dtoperacion = Convert.ToString(Dr["mcc_dtoperacion"]);
                            ItemResultado.mcc_dtcomprobante = Convert.ToString(Dr["mcc_dtcomprobante"]);
                            ItemResultado.mcc_dtmov = Convert.ToString(Dr["mcc_dtmov"]);
                            ItemResultado.mcc_cod_subdiario = Convert.ToString(Dr["mcc_cod_subdiario"]);
                            ItemResultado.mcc_c_forma_pago = Convert.ToString(Dr["mcc_c_forma_pago"]);
                            ItemResultado.mcc_t_forma_pago = Convert.ToString(Dr["mcc_t_forma_pago"]);
                            ItemResultado.mcc_digitarglosa = Convert.ToInt32(Dr["mcc_digitarglosa"]);
                            ItemResultado.mcc_idglosa = Convert.ToInt32(Dr["mcc_idglosa"]);
                            ItemResultado.mcc_nom_subdiario = Convert.ToString(Dr["mcc_nom_subdiario"]);
                            ItemResultado.mcc_auditoria = Convert.ToString(Dr["mcc_auditoria"]);
                            ItemResultado.mcc_clase_cambio = Convert.ToString(Dr["mcc_clase_cambio"]);
                            ItemResultado.mcc_nro_cheque = Convert.ToString(Dr["mcc_nro_cheque"]);
                            ItemResultado.mcc_id_ctacte_benef = Convert.ToInt32(Dr["mcc_id_ctacte_benef"]);
                            ItemResultado.mcc_c_ctacte_benef = Convert.ToString(Dr["mcc_c_ctacte_benef"]);
                            ItemResultado.mcc_t_ctacte_benef = Convert.ToString(Dr["mcc_t_ctacte_benef"]);
                            ItemResultado.mcc_importe1_cheq = Convert.ToDecimal(Dr["mcc_importe1_cheq"]);
                            ItemResultado.mcc_importe2_cheq = Convert.ToDecimal(Dr["mcc_importe2_cheq"]);
                            ItemResultado.mcc_importe_cheq = Convert.ToDecimal(Dr["mcc_importe_cheq"]);
                            // The three approval flags are read as booleans, so the procedure must
                            // return them as bit or another type that Convert.ToBoolean accepts.
                            ItemResultado.mtes_aprob_tes = Convert.ToBoolean(Dr["mtes_aprob_tes"]);
                            ItemResultado.mtes_aprob_cnt = Convert.ToBoolean(Dr["mtes_aprob_cnt"]);
                            ItemResultado.mtes_aprob_ger = Convert.ToBoolean(Dr["mtes_aprob_ger"]);
                            ItemResultado.mtes_user_aprob_tes = Convert.ToString(Dr["mtes_user_aprob_tes"]);
                            ItemResultado.mtes_user_aprob_cnt = Convert.ToString(Dr["mtes_user_aprob_cnt"]);
                            ItemResultado.mtes_user_aprob_ger = Convert.ToString(Dr["mtes_user_aprob_ger"]);
                            // DBNull.ToString() yields an empty string, so a NULL approval date
                            // becomes null on the entity instead of throwing. A whitespace-only
                            // value is trimmed to length 0 and also becomes null.
                            ItemResultado.mtes_fecha_aprob_tes = Dr["mtes_fecha_aprob_tes"].ToString().Trim().Length == 0 ? null : Convert.ToDateTime(Dr["mtes_fecha_aprob_tes"]);
                            ItemResultado.mtes_fecha_aprob_cnt = Dr["mtes_fecha_aprob_cnt"].ToString().Trim().Length == 0 ? null : Convert.ToDateTime(Dr["mtes_fecha_aprob_cnt"]);
                            ItemResultado.mtes_fecha_aprob_ger = Dr["mtes_fecha_aprob_ger"].ToString().Trim().Length == 0 ? null : Convert.ToDateTime(Dr["mtes_fecha_aprob_ger"]);
                            ItemResultado.mtes_dasiento_contable = Convert.ToString(Dr["mtes_dasiento_contable"]);
                            LstResultado.Add(ItemResultado);
                        }
                    }
                    // Reached only when every row maps without error. After an exception the
                    // reader is not closed here, and control passes to the catch and then to
                    // SqlDesconexion.
                    Dr.Close();
                }
                catch (Exception ex)
                {
                    // Callers get no exception: the message is kept in SqlError, and the list
                    // returned holds whatever rows were added before the failure.
                    SqlError = ex.Message;
                }
                // Runs after success and after a caught exception alike, so the connection opened
                // above is closed on both paths.
                SqlDesconexion();
            }
            return LstResultado;
        }

        /// <summary>
        /// Returns the detail lines of treasury vouchers, using the same null-or-empty-to-ToDBNull
        /// filter rule as the header query but without the date and cheque filters. A non-numeric
        /// LP_ID_SUBDIARIO throws FormatException before the try, just as it does in the header
        /// query.
        /// </summary>
        public List<TmovtesoreriaDet> USP_TMOVTESORERIA_DET_CONSULTA(string LP_ID_REGISTRO, string LP_EMPRESA, string LP_PERIODO, string LP_ID_SUBDIARIO, string LP_REGMES, string LP_REGNUMERO, string LP_REGISTRO)
        {
            List<TmovtesoreriaDet> LstResultado = new List<TmovtesoreriaDet>();
            TmovtesoreriaDet? ItemResultado = new TmovtesoreriaDet();
            if (SqlConexion(false) == true)
            {
                AddStore("USP_TMOVTESORERIA_DET_CONSULTA");
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_ID_REGISTRO) == true ? ToDBNull(null) : LP_ID_REGISTRO);
                AddParametro("@LP_EMPRESA", SqlDbType.Char, String.IsNullOrEmpty(LP_EMPRESA) == true ? ToDBNull(null) : LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, String.IsNullOrEmpty(LP_PERIODO) == true ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_ID_SUBDIARIO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_ID_SUBDIARIO) == true ? ToDBNull(null) : Convert.ToInt32(LP_ID_SUBDIARIO));
                AddParametro("@LP_REGMES", SqlDbType.Char, String.IsNullOrEmpty(LP_REGMES) == true ? ToDBNull(null) : LP_REGMES);
                AddParametro("@LP_REGNUMERO", SqlDbType.Char, String.IsNullOrEmpty(LP_REGNUMERO) == true ? ToDBNull(null) : LP_REGNUMERO);
                AddParametro("@LP_REGISTRO", SqlDbType.Char, String.IsNullOrEmpty(LP_REGISTRO) == true ? ToDBNull(null) : LP_REGISTRO);
                try
                {
                    SqlDataReader Dr = ComandoSql.ExecuteReader();

                    DataTable Dt = new DataTable();
                    // GetSchemaTable replaces the empty DataTable created on the line above. It
                    // describes the result columns and can be read before any row is fetched.
                    Dt = Dr.GetSchemaTable();

                    // The lengths that RowFieldLength takes from the schema for mcd_nrodoc and
                    // mcd_analisis are stored in shared static variables. This happens before the
                    // HasRows check, so it is done on every successful execution even when no
                    // detail rows match. Any code that reads these globals sees the values from
                    // the latest call.
                    GlobalesVariables.length_TmovcontablesDetConsulta_mcd_nrodoc = RowFieldLength(Dt, "mcd_nrodoc");
                    GlobalesVariables.length_TmovcontablesDetConsulta_mcd_analisis = RowFieldLength(Dt, "mcd_analisis");

                    if (Dr.HasRows)
                    {
                        while (Dr.Read())
                        {
                            // One new entity per row, for the same reason as in the header query.
                            ItemResultado = new TmovtesoreriaDet();
                            ItemResultado.mtes_id_registro = Convert.ToInt32(Dr["mtes_id_registro"]);
                            ItemResultado.mcd_empresa = Convert.ToString(Dr["mcd_empresa"]);
                            ItemResultado.mcd_periodo = Convert.ToString(Dr["mcd_periodo"]);
                            ItemResultado.mcd_idsubdiario = Convert.ToInt32(Dr["mcd_idsubdiario"]);
                            ItemResultado.mcd_registro = Convert.ToString(Dr["mcd_registro"]);
                            ItemResultado.mcd_nroitem = Convert.ToString(Dr["mcd_nroitem"]);
                            ItemResultado.mcd_cuenta = Convert.ToString(Dr["mcd_cuenta"]);
                            ItemResultado.mcd_idcosto = Convert.ToInt32(Dr["mcd_idcosto"]);
                            ItemResultado.mcd_codh = Convert.ToString(Dr["mcd_codh"]);
                            ItemResultado.mcd_idctacte = Convert.ToInt32(Dr["mcd_idctacte"]);
                            ItemResultado.mcd_tdoc = Convert.ToString(Dr["mcd_tdoc"]);
                            ItemResultado.mcd_nrodoc = Convert.ToString(Dr["mcd_nrodoc"]);
                            ItemResultado.mcd_analisis = Convert.ToString(Dr["mcd_analisis"]);
                            ItemResultado.mcd_importe1 = Convert.ToDecimal(Dr["mcd_importe1"]);
                            ItemResultado.mcd_importe2 = Convert.ToDecimal(Dr["mcd_importe2"]);
                            // A NULL reference date becomes null through the empty-string check,
                            // the same way as the approval dates in the header query. mcd_fvenc
                            // below is handled the same way, and every other non-string column
                            // must be non-NULL.
                            ItemResultado.mcd_freferencia = Dr["mcd_freferencia"].ToString().Trim().Length == 0 ? null : Convert.ToDateTime(Dr["mcd_freferencia"]);
                            ItemResultado.mcd_tcambio = Convert.ToDecimal(Dr["mcd_tcambio"]);
                            ItemResultado.mcd_dcuenta = Convert.ToString(Dr["mcd_dcuenta"]);
                            ItemResultado.mcd_dtdoc = Convert.ToString(Dr["mcd_dtdoc"]);
                            ItemResultado.mcd_ccosto = Convert.ToString(Dr["mcd_ccosto"]);
                            ItemResultado.mcd_dcosto = Convert.ToString(Dr["mcd_dcosto"]);
                            ItemResultado.mcd_importe = Convert.ToDecimal(Dr["mcd_importe"]);
                            ItemResultado.mcd_importe_cambio = Convert.ToDecimal(Dr["mcd_importe_cambio"]);
                            ItemResultado.mcd_c_ctacte = Convert.ToString(Dr["mcd_c_ctacte"]);
                            ItemResultado.mcd_t_ctacte = Convert.ToString(Dr["mcd_t_ctacte"]);
                            ItemResultado.mcd_dfreferencia = Convert.ToString(Dr["mcd_dfreferencia"]);
                            ItemResultado.mcd_moneda = Convert.ToString(Dr["mcd_moneda"]);
                            ItemResultado.mcd_fvenc = Dr["mcd_fvenc"].ToString().Trim().Length == 0 ? null : Convert.ToDateTime(Dr["mcd_fvenc"]);
                            ItemResultado.mcd_dfvenc = Convert.ToString(Dr["mcd_dfvenc"]);
                            ItemResultado.mcd_partida = Convert.ToString(Dr["mcd_partida"]);
                            LstResultado.Add(ItemResultado);
                        }
                    }
                    // Closed only on the success path; a mapping failure skips this and goes to
                    // the catch.
                    Dr.Close();
                }
                catch (Exception ex)
                {
                    // The message is stored in SqlError and the partially filled list is still
                    // returned.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return LstResultado;
        }

        /// <summary>
        /// Returns the MAXIMO_NUMERO column of the first row as a string. An empty string means the
        /// connection failed, the procedure returned no rows, or an exception was caught into
        /// SqlError. The arguments are passed to AddParametro as given, without the null-or-empty
        /// mapping used by the query methods.
        /// </summary>
        public string UFC_MTESORERIA_MAXIMO_REGISTRO(string LP_EMPRESA, string LP_PERIODO, string LP_ID_ASIENTO, string LP_MES)
        {
            String ValorDevuelto = string.Empty;
            if (SqlConexion(false) == true)
            {
                AddStore("UFC_MTESORERIA_MAXIMO_REGISTRO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_ID_ASIENTO", SqlDbType.VarChar, LP_ID_ASIENTO);
                AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
                try
                {
                    SqlDataReader Dr = ComandoSql.ExecuteReader();
                    if (Dr.HasRows)
                    {
                        // The loop reads at most one row because of the break, so any extra rows
                        // the procedure returns are ignored.
                        while (Dr.Read())
                        {
                            // Convert.ToString turns a NULL MAXIMO_NUMERO into an empty string,
                            // which callers cannot tell apart from the failure cases.
                            ValorDevuelto = Convert.ToString(Dr["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    Dr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return ValorDevuelto;
        }

        /// <summary>
        /// Has the same shape as UFC_MTESORERIA_MAXIMO_REGISTRO but calls UFC_ROLEO_MOVTESO with a
        /// voucher key and LP_TIPO. It also reads the MAXIMO_NUMERO column of the first row, and
        /// returns an empty string when there is no row, no connection or a caught error.
        /// </summary>
        public string UFC_ROLEO_MOVTESO(string LP_EMPRESA, string LP_PERIODO, string LP_ID_VOUCHER, string LP_MES_VOUCHER, string LP_NUM_VOUCHER, string LP_TIPO)
        {
            String ValorDevuelto = string.Empty;
            if (SqlConexion(false) == true)
            {
                AddStore("UFC_ROLEO_MOVTESO");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_ID_VOUCHER", SqlDbType.VarChar, LP_ID_VOUCHER);
                AddParametro("@LP_MES_VOUCHER", SqlDbType.Char, LP_MES_VOUCHER);
                AddParametro("@LP_NUM_VOUCHER", SqlDbType.Char, LP_NUM_VOUCHER);
                AddParametro("@LP_TIPO", SqlDbType.Char, LP_TIPO);
                try
                {
                    SqlDataReader Dr = ComandoSql.ExecuteReader();
                    if (Dr.HasRows)
                    {
                        while (Dr.Read())
                        {
                            // Only the first row is read and the loop exits at once. A NULL value
                            // comes back as an empty string.
                            ValorDevuelto = Convert.ToString(Dr["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    Dr.Close();
                }
                catch (Exception ex)
                {
                    // The error is stored in SqlError and an empty string is returned instead of
                    // throwing.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return ValorDevuelto;
        }

        /// <summary>
        /// Writes the headers and, when LstDetalle is not null, replaces their detail lines. It
        /// returns true only if the connection opened and no statement threw. With LstDetalle null,
        /// the detail rows are neither deleted nor written and only the headers are updated. An
        /// empty but non-null LstDetalle deletes the details of every header and writes none back.
        /// LstCabecera must not be null.
        /// </summary>
        public bool USP_TMOVTESORERIA_CAB_UPDATE(List<TmovtesoreriaCab> LstCabecera, List<TmovtesoreriaDet>? LstDetalle)
        {
            int error = 0;
            if (SqlConexion(true) == true)
            {
                try
                {
                    if (LstDetalle != null)
                    {
                        // The delete pass runs for every header before any update. This keeps the
                        // details written later from being mixed with the lines already stored for
                        // the same voucher.
                        for (int i = 0; i < LstCabecera.Count; i++)
                        {
                            // Unlike the update loops, this pass calls AddStore inside the loop,
                            // once for each header.
                            AddStore("USP_TMOVTESORERIA_DET_DELETE");
                            // The delete is keyed by the header's registry id, company, period,
                            // subdiario id and registro; each header's details are removed with
                            // these five values.
                            AddParametro("@mtes_id_registro", SqlDbType.Int, LstCabecera[i].mtes_id_registro);
                            AddParametro("@mcc_empresa", SqlDbType.Char, LstCabecera[i].mcc_empresa);
                            AddParametro("@mcc_periodo", SqlDbType.Char, LstCabecera[i].mcc_periodo);
                            AddParametro("@mcc_idsubdiario", SqlDbType.Int, LstCabecera[i].mcc_idsubdiario);
                            AddParametro("@mcc_registro", SqlDbType.Char, LstCabecera[i].mcc_registro);
                            ComandoSql.ExecuteNonQuery();
                            // Clearing the parameters after each execution is what lets the same
                            // command take the next row. Without it, the next AddParametro calls
                            // would add the same parameter names a second time.
                            ComandoSql.Parameters.Clear();
                        }
                    }
                    // The procedure is set once and the command is reused for every header, with
                    // only its parameter collection refilled on each pass.
                    AddStore("USP_TMOVTESORERIA_CAB_UPDATE");
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddParametro("@mtes_id_registro", SqlDbType.Int, LstCabecera[i].mtes_id_registro);
                        AddParametro("@mcc_empresa", SqlDbType.Char, LstCabecera[i].mcc_empresa);
                        AddParametro("@mcc_periodo", SqlDbType.Char, LstCabecera[i].mcc_periodo);
                        AddParametro("@mcc_idsubdiario", SqlDbType.Int, LstCabecera[i].mcc_idsubdiario);
                        AddParametro("@mcc_registro", SqlDbType.Char, LstCabecera[i].mcc_registro);
                        AddParametro("@mcc_tcomprobante", SqlDbType.Char, LstCabecera[i].mcc_tcomprobante);
                        AddParametro("@mcc_moneda", SqlDbType.Char, LstCabecera[i].mcc_moneda);
                        AddParametro("@mcc_fecha", SqlDbType.DateTime, LstCabecera[i].mcc_fecha);
                        AddParametro("@mcc_tcambio", SqlDbType.Decimal, LstCabecera[i].mcc_tcambio);
                        AddParametro("@mcc_glosa", SqlDbType.VarChar, LstCabecera[i].mcc_glosa);
                        AddParametro("@mcc_tot1", SqlDbType.Decimal, LstCabecera[i].mcc_tot1);
                        AddParametro("@mcc_tot2", SqlDbType.Decimal, LstCabecera[i].mcc_tot2);
                        AddParametro("@mcc_tmov", SqlDbType.Char, LstCabecera[i].mcc_tmov);
                        AddParametro("@mcc_toperacion", SqlDbType.Char, LstCabecera[i].mcc_toperacion);
                        AddParametro("@mcc_flag", SqlDbType.Int, LstCabecera[i].mcc_flag);
                        AddParametro("@mcc_femision", SqlDbType.DateTime, LstCabecera[i].mcc_femision);
                        AddParametro("@mcc_usuario", SqlDbType.VarChar, LstCabecera[i].mcc_usuario);
                        // A Year of 1 means the DateTime was left at its default of 0001-01-01, so
                        // the current local time is used instead. The value is written back into
                        // the caller's header object as well as sent to the procedure.
                        if (LstCabecera[i].mcc_fupdate.Year == 1) LstCabecera[i].mcc_fupdate = DateTime.Now;
                        AddParametro("@mcc_fupdate", SqlDbType.DateTime, LstCabecera[i].mcc_fupdate);
                        AddParametro("@mcc_idforpago", SqlDbType.Int, LstCabecera[i].mcc_idforpago);
                        AddParametro("@mcc_mes", SqlDbType.Char, LstCabecera[i].mcc_mes);
                        AddParametro("@mcc_idglosa", SqlDbType.Int, LstCabecera[i].mcc_idglosa);
                        AddParametro("@mcc_girado", SqlDbType.VarChar, LstCabecera[i].mcc_girado);
                        AddParametro("@mcc_clase_cambio", SqlDbType.Char, LstCabecera[i].mcc_clase_cambio);
                        AddParametro("@mcc_nro_cheque", SqlDbType.VarChar, LstCabecera[i].mcc_nro_cheque);
                        AddParametro("@mcc_id_ctacte_benef", SqlDbType.Int, LstCabecera[i].mcc_id_ctacte_benef);
                        AddParametro("@mcc_importe1_cheq", SqlDbType.Decimal, LstCabecera[i].mcc_importe1_cheq);
                        AddParametro("@mcc_importe2_cheq", SqlDbType.Decimal, LstCabecera[i].mcc_importe2_cheq);
                        // An exception here skips the remaining headers and the whole detail pass.
                        // Statements already executed in this call are not undone by this method.
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                    // The detail pass needs the delete pass above to have run first, since both
                    // depend on the same non-null LstDetalle.
                    if (LstDetalle != null)
                    {
                        AddStore("USP_TMOVTESORERIA_DET_UPDATE");
                        for (int i = 0; i < LstDetalle.Count; i++)
                        {
                            // Each detail line supplies its own header key; the @mcc_* parameters
                            // take the detail's mcd_* values. Lines are not matched against
                            // LstCabecera, so a line whose key belongs to no header in the list is
                            // still written.
                            AddParametro("@mtes_id_registro", SqlDbType.Int, LstDetalle[i].mtes_id_registro);
                            AddParametro("@mcc_empresa", SqlDbType.Char, LstDetalle[i].mcd_empresa);
                            AddParametro("@mcc_periodo", SqlDbType.Char, LstDetalle[i].mcd_periodo);
                            AddParametro("@mcc_idsubdiario", SqlDbType.Int, LstDetalle[i].mcd_idsubdiario);
                            AddParametro("@mcc_registro", SqlDbType.Char, LstDetalle[i].mcd_registro);
                            AddParametro("@mcd_nroitem", SqlDbType.Char, LstDetalle[i].mcd_nroitem);
                            AddParametro("@mcd_cuenta", SqlDbType.VarChar, LstDetalle[i].mcd_cuenta);
                            AddParametro("@mcd_idcosto", SqlDbType.Int, LstDetalle[i].mcd_idcosto);
                            AddParametro("@mcd_codh", SqlDbType.Char, LstDetalle[i].mcd_codh);
                            AddParametro("@mcd_idctacte", SqlDbType.Int, LstDetalle[i].mcd_idctacte);
                            AddParametro("@mcd_tdoc", SqlDbType.Char, LstDetalle[i].mcd_tdoc);
                            AddParametro("@mcd_nrodoc", SqlDbType.VarChar, LstDetalle[i].mcd_nrodoc);
                            AddParametro("@mcd_analisis", SqlDbType.VarChar, LstDetalle[i].mcd_analisis);
                            AddParametro("@mcd_importe1", SqlDbType.Decimal, LstDetalle[i].mcd_importe1);
                            AddParametro("@mcd_importe2", SqlDbType.Decimal, LstDetalle[i].mcd_importe2);
                            // A null reference date is sent as ToDBNull(null) instead of a null
                            // object.
                            if (LstDetalle[i].mcd_freferencia == null)
                                AddParametro("@mcd_freferencia", SqlDbType.DateTime, ToDBNull(null));
                            else
                                AddParametro("@mcd_freferencia", SqlDbType.DateTime, LstDetalle[i].mcd_freferencia);

                            AddParametro("@mcd_moneda", SqlDbType.Char, LstDetalle[i].mcd_moneda);
                            AddParametro("@mcd_tcambio", SqlDbType.Decimal, LstDetalle[i].mcd_tcambio);
                            // The due date follows the same rule: null is sent as ToDBNull(null).
                            if (LstDetalle[i].mcd_fvenc == null)
                                AddParametro("@mcd_fvenc", SqlDbType.DateTime, ToDBNull(null));
                            else
                                AddParametro("@mcd_fvenc", SqlDbType.DateTime, LstDetalle[i].mcd_fvenc);
                            // A null mcd_partida is replaced by an empty string before it is sent.
                            // This also changes the caller's detail object.
                            if (LstDetalle[i].mcd_partida == null) LstDetalle[i].mcd_partida = string.Empty;
                            AddParametro("@mcd_partida", SqlDbType.VarChar, LstDetalle[i].mcd_partida);
                            // One execution per detail line. A failure here leaves the headers and
                            // any earlier lines already sent, and skips the rest.
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }
                }
                catch (Exception Ex)
                {
                    // The message goes to SqlError, and error = 1 makes the method return false.
                    SqlError = Ex.Message;
                    error = 1;
                }
                // Runs after success and after a caught exception, so the connection is closed on
                // both paths.
                SqlDesconexion();
            }
            else error = 1;

            // True only when the connection opened and every delete and write completed without an
            // exception.
            return error == 0;
        }
    }
}
