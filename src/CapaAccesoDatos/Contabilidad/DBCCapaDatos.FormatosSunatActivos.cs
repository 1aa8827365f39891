/*
 * Wraps stored procedure calls for the accounting data layer. Some methods map lookup rows into
 * entity lists, some send update or delete calls for a list of document-type records, one reads a
 * maximum code, and the rest load report results into DataTables. Every method follows the same
 * order: SqlConexion opens the connection, AddStore names the procedure, AddParametro binds each
 * argument, the call runs inside try, and SqlDesconexion closes the connection. An exception is
 * not rethrown; its message goes to SqlError. Read methods therefore return an empty or partial
 * result on failure, and callers must check SqlError to tell a failure from a search with no
 * matches.
 */
using System.ComponentModel;
using System.Data;
using Entidades;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad;

public partial class DBCCapaDatos
{
    /// <summary>
    /// Sends fourteen filters and maps each result row into a TRCOBRANZAPAGO_CAB. If the connection
    /// cannot be opened, the method returns an empty list without touching SqlError. As a side
    /// effect it also records column lengths from the result's schema into GlobalesVariables.
    /// </summary>
    public List<TRCOBRANZAPAGO_CAB> USP_TRCOBRANZAPAGO_CAB_CONSULTA_AYUDA(string empresa, string periodo, string tipo,
        string TipoIngresoEgreso, string mes, string numero, string fechaini, string fechafin, string entidad,
        string tipodocu, string serdocu, string numdocu, string idglosa, string numerodoclike)
    {
        var lstdatos = new List<TRCOBRANZAPAGO_CAB>();
        var objeto = new TRCOBRANZAPAGO_CAB();
        // Never used as an empty table; the reader's schema table replaces it before anything
        // reads it.
        var myDataTable = new DataTable();
        if (SqlConexion())
        {
            AddStore("USP_TRCOBRANZAPAGO_CAB_CONSULTA_AYUDA");
            // Unlike every filter after it, the company code is bound as given, without the
            // empty-to-null mapping.
            AddParametro("@empresa", SqlDbType.Char, empresa);
            // Optional filters follow one rule: a null or empty string is sent as database null
            // through ToDBNull(null), not as a blank char value. For example, mes = "" reaches the
            // procedure as NULL.
            AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
            AddParametro("@tipo", SqlDbType.Char, string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo);
            AddParametro("@trc_TipoIngresoEgreso", SqlDbType.Char,
                string.IsNullOrEmpty(TipoIngresoEgreso) ? ToDBNull(null) : TipoIngresoEgreso);
            AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
            AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);
            AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
            AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
            AddParametro("@entidad", SqlDbType.Char, string.IsNullOrEmpty(entidad) ? ToDBNull(null) : entidad);
            AddParametro("@tipodocu", SqlDbType.Char, string.IsNullOrEmpty(tipodocu) ? ToDBNull(null) : tipodocu);
            AddParametro("@serdocu", SqlDbType.Char, string.IsNullOrEmpty(serdocu) ? ToDBNull(null) : serdocu);
            AddParametro("@numdocu", SqlDbType.Char, string.IsNullOrEmpty(numdocu) ? ToDBNull(null) : numdocu);
            // The gloss id and the document-number pattern are bound as VarChar, while the other
            // filters are Char.
            AddParametro("@idglosa", SqlDbType.VarChar, string.IsNullOrEmpty(idglosa) ? ToDBNull(null) : idglosa);
            AddParametro("@numerodoclike", SqlDbType.VarChar,
                string.IsNullOrEmpty(numerodoclike) ? ToDBNull(null) : numerodoclike);
            try
            {
                var DbReader = ComandoSql.ExecuteReader();
                // GetSchemaTable gives one metadata row per result column, and RowFieldLength
                // looks each named column up there. This happens before any Read, so the lengths
                // are stored even when the query returns no rows.
                myDataTable = DbReader.GetSchemaTable();
                // GlobalesVariables is shared state outside this method; every call overwrites
                // these length values.
                GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_sdoc = RowFieldLength(myDataTable, "trc_sdoc");
                GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_ndoc = RowFieldLength(myDataTable, "trc_ndoc");
                GlobalesVariables.length_TRCOBRANZAPAGO_CAB_detctacta_codigo =
                    RowFieldLength(myDataTable, "detctacta_codigo");
                GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_glosa = RowFieldLength(myDataTable, "trc_glosa");
                GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_glosb = RowFieldLength(myDataTable, "trc_glosb");
                GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_sdocr = RowFieldLength(myDataTable, "trc_sdocr");
                GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_ndocr = RowFieldLength(myDataTable, "trc_ndocr");
                GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_destino = RowFieldLength(myDataTable, "trc_destino");
                GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_tipoconcepto =
                    RowFieldLength(myDataTable, "trc_tipoconcepto");
                GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_glosa = RowFieldLength(myDataTable, "trc_glosa");
                GlobalesVariables.length_TRCOBRANZAPAGO_CAB_trc_numdet = RowFieldLength(myDataTable, "trc_numdet");
                GlobalesVariables.length_TRCOBRANZAPAGO_CAB_LOCALIDAD = RowFieldLength(myDataTable, "LOCALIDAD");
                GlobalesVariables.length_TRCOBRANZAPAGO_CAB_NUMERADOR = RowFieldLength(myDataTable, "NUMERADOR");
                // With no rows the loop is skipped and the empty list is returned.
                if (DbReader.HasRows)
                    while (DbReader.Read())
                    {
                        // Each row gets its own new instance, so the list entries never share one
                        // object.
                        objeto = new TRCOBRANZAPAGO_CAB();
                        // Convert.ToString turns a DBNull column into an empty string, so the text
                        // fields never come back null.
                        objeto.trc_empresa = Convert.ToString(DbReader["trc_empresa"]);
                        objeto.trc_periodo = Convert.ToString(DbReader["trc_periodo"]);
                        objeto.trc_tipo = Convert.ToString(DbReader["trc_tipo"]);
                        objeto.trc_TipoIngresoEgreso = Convert.ToString(DbReader["trc_TipoIngresoEgreso"]);
                        objeto.trc_registro = Convert.ToString(DbReader["trc_registro"]);
                        // Convert.ToInt32, ToDecimal and ToDateTime throw on DBNull. A null in any
                        // of these columns ends the loop in the catch, and the rows mapped before
                        // it stay in the returned list.
                        objeto.chkcuenta = Convert.ToInt32(DbReader["chkcuenta"]);
                        objeto.Cuenta = Convert.ToString(DbReader["Cuenta"]);
                        objeto.IdDetalle = Convert.ToInt32(DbReader["IdDetalle"]);
                        objeto.Femision = Convert.ToDateTime(DbReader["Femision"]);
                        objeto.Tcambio = Convert.ToDecimal(DbReader["Tcambio"]);
                        objeto.IdFormaPago = Convert.ToInt32(DbReader["IdFormaPago"]);
                        objeto.NumPago = Convert.ToString(DbReader["NumPago"]);
                        objeto.Operacion = Convert.ToDateTime(DbReader["Operacion"]);
                        objeto.Moneda = Convert.ToString(DbReader["Moneda"]);
                        objeto.CodBanco = Convert.ToString(DbReader["CodBanco"]);
                        objeto.CuentaBanco = Convert.ToString(DbReader["CuentaBanco"]);
                        objeto.Glosa = Convert.ToString(DbReader["Glosa"]);
                        objeto.Girado = Convert.ToString(DbReader["Girado"]);
                        objeto.SayGlosa = Convert.ToString(DbReader["SayGlosa"]);
                        objeto.TotalSol = Convert.ToDecimal(DbReader["TotalSol"]);
                        objeto.TotalDol = Convert.ToDecimal(DbReader["TotalDol"]);
                        objeto.SeleccionadoSol = Convert.ToDecimal(DbReader["SeleccionadoSol"]);
                        objeto.SeleccionadoDol = Convert.ToDecimal(DbReader["SeleccionadoDol"]);
                        objeto.PagoSol = Convert.ToDecimal(DbReader["PagoSol"]);
                        objeto.PagoDol = Convert.ToDecimal(DbReader["PagoDol"]);
                        objeto.MontoPago = Convert.ToDecimal(DbReader["MontoPago"]);
                        objeto.GastosGlosa = Convert.ToString(DbReader["GastosGlosa"]);
                        objeto.TipoOperacion = Convert.ToString(DbReader["TipoOperacion"]);
                        objeto.TipoMovimiento = Convert.ToString(DbReader["TipoMovimiento"]);
                        objeto.VoucherGenerado = Convert.ToString(DbReader["VoucherGenerado"]);
                        objeto.GastosDebeSol = Convert.ToDecimal(DbReader["GastosDebeSol"]);
                        objeto.GastosDebeDol = Convert.ToDecimal(DbReader["GastosDebeDol"]);
                        objeto.GastosHaberSol = Convert.ToDecimal(DbReader["GastosHaberSol"]);
                        objeto.GastosHaberDol = Convert.ToDecimal(DbReader["GastosHaberDol"]);
                        objeto.IdSubDiario = Convert.ToInt32(DbReader["IdSubDiario"]);
                        objeto.chkActivo = Convert.ToInt32(DbReader["chkActivo"]);
                        objeto.tsmp_codigo = Convert.ToString(DbReader["tsmp_codigo"]);
                        objeto.tsmp_descripcion = Convert.ToString(DbReader["tsmp_descripcion"]);
                        objeto.num_registro_contable = Convert.ToString(DbReader["num_registro_contable"]);
                        objeto.sigla_documento = Convert.ToString(DbReader["sigla_documento"]);
                        objeto.nro_documento = Convert.ToString(DbReader["nro_documento"]);
                        objeto.tas_codigo = Convert.ToString(DbReader["tas_codigo"]);
                        objeto.tas_descripcion = Convert.ToString(DbReader["tas_descripcion"]);
                        objeto.nomdetalle = Convert.ToString(DbReader["nomdetalle"]);
                        lstdatos.Add(objeto);
                    }

                // The reader is closed before SqlDesconexion runs below.
                DbReader.Close();
            }
            catch (Exception ex)
            {
                // Only the message is kept; the caller gets whatever rows were added before the
                // failure.
                SqlError = ex.Message;
            }

            // This runs after both success and a caught exception, because the catch does not
            // rethrow.
            SqlDesconexion();
        }

        return lstdatos;
    }

    /// <summary>
    /// Looks up accounting detail rows by company, voucher type, series, number and RUC, and
    /// returns only the company, period, sub-diary id and registro of each match. All five
    /// arguments, including the company, go through the empty-to-null mapping.
    /// </summary>
    public List<TMOVCONTABLES_DET> USP_TMOVCONTABLES_DET_COMPROBANTES(string LP_EMPRESA, string LP_TIPO_COMPROBANTE,
        string LP_SERIE_COMPROBANTE, string LP_NUMERO_COMPROBANTE, string LP_RUC)
    {
        var lstDatos = new List<TMOVCONTABLES_DET>();
        var objeto = new TMOVCONTABLES_DET();
        if (SqlConexion())
        {
            AddStore("USP_TMOVCONTABLES_DET_COMPROBANTES");
            AddParametro("@LP_EMPRESA", SqlDbType.Char, string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA);
            AddParametro("@LP_TIPO_COMPROBANTE", SqlDbType.Char,
                string.IsNullOrEmpty(LP_TIPO_COMPROBANTE) ? ToDBNull(null) : LP_TIPO_COMPROBANTE);
            AddParametro("@LP_SERIE_COMPROBANTE", SqlDbType.Char,
                string.IsNullOrEmpty(LP_SERIE_COMPROBANTE)
                    ? ToDBNull(null)
                    : LP_SERIE_COMPROBANTE);
            AddParametro("@LP_NUMERO_COMPROBANTE", SqlDbType.Char,
                string.IsNullOrEmpty(LP_NUMERO_COMPROBANTE) ? ToDBNull(null) : LP_NUMERO_COMPROBANTE);
            AddParametro("@LP_RUC", SqlDbType.Char, string.IsNullOrEmpty(LP_RUC) ? ToDBNull(null) : LP_RUC);
            try
            {
                var DbReader = ComandoSql.ExecuteReader();
                if (DbReader.HasRows)
                    while (DbReader.Read())
                    {
                        objeto = new TMOVCONTABLES_DET();
                        objeto.mcd_empresa = Convert.ToString(DbReader["mcd_empresa"]);
                        objeto.mcd_periodo = Convert.ToString(DbReader["mcd_periodo"]);
                        // A DBNull sub-diary id throws here and ends the read, leaving the rows
                        // mapped so far.
                        objeto.mcd_idsubdiario = Convert.ToInt32(DbReader["mcd_idsubdiario"]);
                        objeto.mcd_registro = Convert.ToString(DbReader["mcd_registro"]);
                        lstDatos.Add(objeto);
                    }

                DbReader.Close();
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return lstDatos;
    }

    /// <summary>
    /// Sends one update call per element over a single connection opened with SqlConexion(true). It
    /// returns true only when the connection opened and no call threw. An empty list opens and
    /// closes the connection, executes nothing, and returns true.
    /// </summary>
    public bool USP_TCTACTE_TIPO_DOCUMENTO_UPDATE(BindingList<Tctacte_Tipo_Documento> LstCabecera)
    {
        // 0 means success and 1 means failure; the final comparison turns this into the bool
        // result.
        var flagRetorno = 0;
        if (SqlConexion(true))
        {
            try
            {
                // The loop stops at the first element whose call throws. Elements after that one
                // are never sent.
                for (var i = 0; i < LstCabecera.Count; i++)
                {
                    // The procedure is set again on each iteration, so every element's call is
                    // built from the same starting point.
                    AddStore("USP_TCTACTE_TIPO_DOCUMENTO_UPDATE");
                    AddParametro("@id_ctacte_tipo_documento", SqlDbType.Int,
                        LstCabecera[i].id_ctacte_tipo_documento);
                    AddParametro("@c_ctacte_tipo_documento", SqlDbType.VarChar,
                        LstCabecera[i].c_ctacte_tipo_documento);
                    AddParametro("@t_ctacte_tipo_documento", SqlDbType.VarChar,
                        LstCabecera[i].t_ctacte_tipo_documento);
                    AddParametro("@t_abreviatura", SqlDbType.VarChar, LstCabecera[i].t_abreviatura);
                    ComandoSql.ExecuteNonQuery();
                    // The parameters are cleared so the next element binds its four values onto an
                    // empty set. Without this, the second element's call would carry the first
                    // element's parameters as well.
                    ComandoSql.Parameters.Clear();
                }
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
                // Marks the failure; only SqlError holds the reason.
                flagRetorno = 1;
            }

            SqlDesconexion();
        }
        else flagRetorno = 1;

        // Example: if the connection opens and all three elements update, the flag stays 0 and the
        // method returns true. If the second element throws, the flag is 1, the third element is
        // skipped, and the method returns false.
        return flagRetorno == 0;
    }

    /// <summary>
    /// Same loop and return rule as the update method, but each call only binds the record id.
    /// </summary>
    public bool USP_TCTACTE_TIPO_DOCUMENTO_DELETE(BindingList<Tctacte_Tipo_Documento> LstCabecera)
    {
        var flagRetorno = 0;
        if (SqlConexion(true))
        {
            try
            {
                for (var i = 0; i < LstCabecera.Count; i++)
                {
                    AddStore("USP_TCTACTE_TIPO_DOCUMENTO_DELETE");
                    AddParametro("@id_ctacte_tipo_documento", SqlDbType.Int,
                        LstCabecera[i].id_ctacte_tipo_documento);
                    ComandoSql.ExecuteNonQuery();
                    // Cleared for the same reason as in the update loop, so each delete binds
                    // exactly one id.
                    ComandoSql.Parameters.Clear();
                }
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
                flagRetorno = 1;
            }

            SqlDesconexion();
        }
        else flagRetorno = 1;

        return flagRetorno == 0;
    }

    /// <summary>
    /// Returns the MAXIMO_NUMERO value of the first result row as text. It returns an empty string
    /// when there is no connection, no rows, a DBNull value, or an exception, so callers cannot
    /// tell these cases apart from the return value alone.
    /// </summary>
    public string UFC_TCTACTE_TIPO_DOCUMENTO_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
    {
        var codigo = string.Empty;
        if (SqlConexion())
        {
            AddStore("UFC_TCTACTE_TIPO_DOCUMENTO_MAXIMO_CODIGO");

            AddParametro("@LP_EMPRESA", SqlDbType.Char, dtoParametros.LP_EMPRESA);

            try
            {
                var DbReader = ComandoSql.ExecuteReader();

                if (DbReader.HasRows)
                {
                    while (DbReader.Read())
                    {
                        codigo = Convert.ToString(DbReader["MAXIMO_NUMERO"]);
                        // Only the first row matters, so the loop exits after one read.
                        break;
                    }

                    DbReader.Close();
                }
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return codigo;
    }

    /// <summary>
    /// Returns one BE_IR_REGISTROS per row; each object is built from the reader's current row by
    /// its constructor. An empty or null LP_ID_CODIGO is sent as database null.
    /// </summary>
    public BindingList<BE_IR_REGISTROS> USP_IR_TCTACTE_TIPO_DOCUMENTO(BE_PARAMETROS dtoParametros)
    {
        BindingList<BE_IR_REGISTROS> lstdatos = new BindingList<BE_IR_REGISTROS>();
        BE_IR_REGISTROS objeto = null;

        if (SqlConexion())
        {
            AddStore("USP_IR_TCTACTE_TIPO_DOCUMENTO");

            AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_ID_CODIGO) ? ToDBNull(null) : dtoParametros.LP_ID_CODIGO);
            try
            {
                var DbReader = ComandoSql.ExecuteReader();

                if (DbReader.HasRows)
                {
                    while (DbReader.Read())
                    {
                        objeto = new BE_IR_REGISTROS(DbReader);
                        lstdatos.Add(objeto);
                    }
                }

                DbReader.Close();
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return lstdatos;
    }

    /// <summary>
    /// Loads the whole result into a DataTable with DataTable.Load, binding company, period and
    /// month as given. An empty print date is sent as null, and a missing status is sent as null.
    /// </summary>
    public DataTable USP_SUNAT_ACTIVOS_FORMATO_71_DETALLE_ACTIVOS(string LP_EMPRESA, string LP_PERIODO, string LP_MES,
        string LP_FECHA_IMPRESION, int? pIntEstado)
    {
        DataTable lstdatos = new DataTable();
        if (SqlConexion())
        {
            AddStore("USP_SUNAT_ACTIVOS_FORMATO_71_DETALLE_ACTIVOS");
            AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
            AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
            AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
            AddParametro("@LP_FECHA_IMPRESION", SqlDbType.VarChar,
                string.IsNullOrEmpty(LP_FECHA_IMPRESION) ? ToDBNull(null) : LP_FECHA_IMPRESION);
            // TinyInt holds values 0 to 255. A null status is sent as database null instead.
            AddParametro("@pESTADO", SqlDbType.TinyInt, !pIntEstado.HasValue ? ToDBNull(null) : pIntEstado);
            try
            {
                // An exception here is caught below, so an empty table can mean either no data or
                // a failure; SqlError tells the two apart.
                lstdatos.Load(ComandoSql.ExecuteReader());
                for (int i = 0; i < lstdatos.Columns.Count; i++)
                {
                    // DataTable.Load can mark columns read-only based on the result schema.
                    // Clearing the flag lets callers write into any cell of the returned table
                    // without a ReadOnlyException.
                    lstdatos.Columns[i].ReadOnly = false;
                }
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return lstdatos;
    }

    public DataTable USP_REPORTE_ACTIVO_FIJO(string LP_EMPRESA, string LP_PERIODO, string LP_MES, int LP_TIPOREPORTE, int? pIntEstado)
    {
        var lstdatos = new DataTable();
        if (SqlConexion())
        {
            AddStore("SPU_REPORTE_ACTIVO_FIJO");
            AddParametro("@pEMPRESA", SqlDbType.Char, LP_EMPRESA);
            AddParametro("@pPERIODO", SqlDbType.Char, LP_PERIODO);
            AddParametro("@pMES", SqlDbType.Char, LP_MES);
            AddParametro("@pTIPOREPORTE", SqlDbType.TinyInt, LP_TIPOREPORTE);
            AddParametro("@pESTADO", SqlDbType.TinyInt, !pIntEstado.HasValue ? ToDBNull(null) : pIntEstado);
            try
            {
                lstdatos.Load(ComandoSql.ExecuteReader());
                // Unlocks every column, for the same reason as in the format 71 method.
                for (var i = 0; i < lstdatos.Columns.Count; i++) lstdatos.Columns[i].ReadOnly = false;
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return lstdatos;
    }

    /// <summary>
    /// Has the same parameters, null rules and result handling as the format 71 method, but calls
    /// the format 72 procedure.
    /// </summary>
    public DataTable USP_SUNAT_ACTIVOS_FORMATO_72_DETALLE_ACTIVOS_REVALUDOS(string LP_EMPRESA, string LP_PERIODO,
        string LP_MES, string LP_FECHA_IMPRESION, int? pIntEstado)
    {
        var lstdatos = new DataTable();
        if (SqlConexion())
        {
            AddStore("USP_SUNAT_ACTIVOS_FORMATO_72_DETALLE_ACTIVOS_REVALUDOS");
            AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
            AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
            AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
            AddParametro("@LP_FECHA_IMPRESION", SqlDbType.VarChar,
                string.IsNullOrEmpty(LP_FECHA_IMPRESION) ? ToDBNull(null) : LP_FECHA_IMPRESION);
            AddParametro("@pESTADO", SqlDbType.TinyInt, !pIntEstado.HasValue ? ToDBNull(null) : pIntEstado);
            try
            {
                lstdatos.Load(ComandoSql.ExecuteReader());
                for (var i = 0; i < lstdatos.Columns.Count; i++) lstdatos.Columns[i].ReadOnly = false;
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return lstdatos;
    }

    /// <summary>
    /// Has the same parameters, null rules and result handling as the format 71 method, but calls
    /// the format 73 procedure.
    /// </summary>
    public DataTable USP_SUNAT_ACTIVOS_FORMATO_73_DIF_CAMBIO(string LP_EMPRESA, string LP_PERIODO, string LP_MES,
        string LP_FECHA_IMPRESION, int? pIntEstado)
    {
        var lstdatos = new DataTable();
        if (SqlConexion())
        {
            AddStore("USP_SUNAT_ACTIVOS_FORMATO_73_DIF_CAMBIO");
            AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
            AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
            AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
            AddParametro("@LP_FECHA_IMPRESION", SqlDbType.VarChar,
                    string.IsNullOrEmpty(LP_FECHA_IMPRESION) ? ToDBNull(null) : LP_FECHA_IMPRESION);
            AddParametro("@pESTADO", SqlDbType.TinyInt, !pIntEstado.HasValue ? ToDBNull(null) : pIntEstado);
            try
            {
                lstdatos.Load(ComandoSql.ExecuteReader());
                for (var i = 0; i < lstdatos.Columns.Count; i++) lstdatos.Columns[i].ReadOnly = false;
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return lstdatos;
    }

    /// <summary>
    /// Has the same parameters, null rules and result handling as the format 71 method, but calls
    /// the format 74 procedure.
    /// </summary>
    public DataTable USP_SUNAT_ACTIVOS_FORMATO_74_ARRENDAMIENTO_FINANCIERO(string LP_EMPRESA, string LP_PERIODO, string LP_MES,
        string LP_FECHA_IMPRESION, int? pIntEstado)
    {
        var lstdatos = new DataTable();
        if (SqlConexion())
        {
            AddStore("USP_SUNAT_ACTIVOS_FORMATO_74_ARRENDAMIENTO_FINANCIERO");
            AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
            AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
            AddParametro("@LP_MES", SqlDbType.Char, LP_MES);
            AddParametro("@LP_FECHA_IMPRESION", SqlDbType.VarChar,
                string.IsNullOrEmpty(LP_FECHA_IMPRESION) ? ToDBNull(null) : LP_FECHA_IMPRESION);
            AddParametro("@pESTADO", SqlDbType.TinyInt, !pIntEstado.HasValue ? ToDBNull(null) : pIntEstado);
            try
            {
                lstdatos.Load(ComandoSql.ExecuteReader());
                for (var i = 0; i < lstdatos.Columns.Count; i++) lstdatos.Columns[i].ReadOnly = false;
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return lstdatos;
    }

    /// <summary>
    /// Loads ratio results into a writable DataTable. Only the month may be sent as null, when it
    /// is empty; the company, period and currency are bound as given, and the type is an Int.
    /// </summary>
    public DataTable USP_RATIOS_CONTABLES(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_MONEDA, int LP_TIPO)
    {
        var lstdatos = new DataTable();
        if (SqlConexion())
        {
            AddStore("USP_RATIOS_CONTABLES");
            AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
            AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
            // An empty month is sent as database null, for example when no single month is chosen.
            AddParametro("@LP_MES", SqlDbType.Char, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
            AddParametro("@LP_MONEDA", SqlDbType.Char, LP_MONEDA);
            AddParametro("@LP_TIPO", SqlDbType.Int, LP_TIPO);
            try
            {
                lstdatos.Load(ComandoSql.ExecuteReader());
                // Unlocks every column so callers can edit the loaded values.
                for (var i = 0; i < lstdatos.Columns.Count; i++) lstdatos.Columns[i].ReadOnly = false;
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return lstdatos;
    }
}
