/*
 * Runs SQL Server stored procedures for price lists, price-list headers, bills of exchange
 * (letras) and sales-register lookups, and turns each result into entity lists, BindingLists, a
 * DataTable or a single string. Every method uses the same sequence on the partial class's shared
 * connection state: SqlConexion opens it, AddStore names the procedure, AddParametro adds each
 * argument, ComandoSql runs, and SqlDesconexion closes it. Optional text arguments that are null
 * or empty are sent as ToDBNull(null) rather than as empty strings. Exceptions never reach the
 * caller: the message goes into SqlError and the method returns whatever it had collected, so
 * callers must check SqlError to tell a failure from an empty result.
 */
using System;
using System.Data;
using System.ComponentModel;
using Microsoft.Data.SqlClient;
using System.Collections.Generic;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Returns one DtolistaPreciosArticulo per row of USP_CONSULTA_LISTA_PRECIO_ARTICULO. If
        /// SqlConexion returns false, no procedure runs and an empty list comes back without
        /// SqlError being set here.
        /// </summary>
        public List<DtolistaPreciosArticulo> USP_CONSULTA_LISTA_PRECIO_ARTICULO(string LP_REGISTRO, string LP_PERIODO, string LP_MES, string LP_ID_ARTICULO, string LP_C_ARTICULO, string LP_ID_CTACTE_CATEG, string LP_ID_CTACTE, decimal LP_T_CAMBIO, int? LP_ID_TIPO_ARTICULO = null)
        {
            List<DtolistaPreciosArticulo> OList = new List<DtolistaPreciosArticulo>();
            DtolistaPreciosArticulo OItem = new DtolistaPreciosArticulo();
            // Parameters are added only after the connection succeeds, so a failed connection
            // leaves no half-built command behind from this method.
            if (this.SqlConexion())
            {
                this.AddStore("USP_CONSULTA_LISTA_PRECIO_ARTICULO");
                // The C# argument LP_REGISTRO binds to @LP_ID_REGISTRO, not @LP_REGISTRO, so a
                // rename on either side must keep this pairing.
                this.AddParametro("@LP_ID_REGISTRO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGISTRO) ? ToDBNull(null) : LP_REGISTRO);
                this.AddParametro("@LP_PERIODO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                this.AddParametro("@LP_MES", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                this.AddParametro("@LP_ID_ARTICULO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_ARTICULO) ? ToDBNull(null) : LP_ID_ARTICULO);
                this.AddParametro("@LP_C_ARTICULO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_ARTICULO) ? ToDBNull(null) : LP_C_ARTICULO);
                this.AddParametro("@LP_ID_CTACTE_CATEG", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CTACTE_CATEG) ? ToDBNull(null) : LP_ID_CTACTE_CATEG);
                this.AddParametro("@LP_ID_CTACTE", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CTACTE) ? ToDBNull(null) : LP_ID_CTACTE);
                // The exchange rate is a non-nullable decimal, so it is always sent as a value; 0
                // reaches the procedure as 0, never as null.
                this.AddParametro("@LP_T_CAMBIO", System.Data.SqlDbType.Decimal, LP_T_CAMBIO);
                // A missing article type becomes ToDBNull(null), while any given value, including
                // 0, is sent as that number.
                if (LP_ID_TIPO_ARTICULO == null)
                    this.AddParametro("@LP_ID_TIPO_ARTICULO", System.Data.SqlDbType.Int, ToDBNull(null)); else this.AddParametro("@LP_ID_TIPO_ARTICULO", System.Data.SqlDbType.Int, LP_ID_TIPO_ARTICULO);
                // An exception anywhere in this block, including a failed cast while mapping a
                // row, is caught and only its message is kept in SqlError; rows added before the
                // failure stay in the returned list.
                try
                {
                    SqlDataReader objReader = this.ComandoSql.ExecuteReader();
                    // With no rows the loop is skipped and the list stays empty, the same result
                    // as a failed connection.
                    if (objReader.HasRows)
                    {
                        while (objReader.Read())
                        {
                            // A new object is created for each row, so every list entry is a
                            // separate instance rather than one object overwritten many times.
                            OItem = new DtolistaPreciosArticulo();
                            // Convert.ToInt32 and Convert.ToDecimal throw on a DBNull column, so a
                            // NULL in any numeric column ends the read at that row through the
                            // catch below.
                            OItem.id_lista_precio = Convert.ToInt32(objReader["id_lista_precio"]);
                            OItem.id_articulo = Convert.ToInt32(objReader["id_articulo"]);
                            // Convert.ToString turns a DBNull column into an empty string, so text
                            // columns never make the mapping fail.
                            OItem.c_articulo = Convert.ToString(objReader["c_articulo"]);
                            OItem.t_articulo = Convert.ToString(objReader["t_articulo"]);
                            OItem.c_periodo = Convert.ToString(objReader["c_periodo"]);
                            OItem.precio_mn = Convert.ToDecimal(objReader["precio_mn"]);
                            OItem.precio_me = Convert.ToDecimal(objReader["precio_me"]);
                            OItem.id_ctacte_categoria = Convert.ToInt32(objReader["id_ctacte_categoria"]);
                            OItem.t_ctacte_categoria = Convert.ToString(objReader["t_ctacte_categoria"]);
                            OItem.n_escala1 = Convert.ToDecimal(objReader["n_escala1"]);
                            OItem.n_escala2 = Convert.ToDecimal(objReader["n_escala2"]);
                            OItem.n_escala3 = Convert.ToDecimal(objReader["n_escala3"]);
                            OItem.n_escala4 = Convert.ToDecimal(objReader["n_escala4"]);
                            OItem.uClavePrincipal = Convert.ToString(objReader["uClavePrincipal"]);
                            OItem.t_periodo = Convert.ToString(objReader["t_periodo"]);
                            OList.Add(OItem);
                        }
                    }
                    objReader.Close();
                }
                catch (Exception ex) { this.SqlError = ex.Message; }
                // The disconnect runs after the try block whether or not the reader succeeded,
                // because the catch swallows the exception.
                this.SqlDesconexion();
            }
            return OList;
        }
        /// <summary>
        /// Returns price-list headers from SPU_LISTAR_TP_LISTA_PRECIO_CAB, filtered by company,
        /// registry id, date and status, each of which may be left empty or null.
        /// </summary>
        public List<DtolistaPreciosArticulo_cab> SPU_LISTAR_TP_LISTA_PRECIO_CAB(string LP_EMPRESA, string LP_REGISTRO, DateTime? LP_FECHA, int? LP_ESTADO)
        {
            List<DtolistaPreciosArticulo_cab> OList = new List<DtolistaPreciosArticulo_cab>();
            DtolistaPreciosArticulo_cab OItem = new DtolistaPreciosArticulo_cab();
            if (this.SqlConexion())
            {
                this.AddStore("SPU_LISTAR_TP_LISTA_PRECIO_CAB");
                // These parameter names use the lowercase @p prefix, unlike the @LP_ names of the
                // other procedures in this class.
                this.AddParametro("@pempresa", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA);
                this.AddParametro("@pid_registros", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGISTRO) ? ToDBNull(null) : LP_REGISTRO);

                // A null date becomes ToDBNull(null); otherwise the nullable DateTime is passed to
                // AddParametro as it is.
                if (LP_FECHA == null)
                    this.AddParametro("@pfecha", System.Data.SqlDbType.DateTime, ToDBNull(null)); else this.AddParametro("@pfecha", System.Data.SqlDbType.DateTime, LP_FECHA);

                // A null status becomes ToDBNull(null), so a status of 0 is a real filter value,
                // not a request for all statuses.
                if (LP_ESTADO == null)
                    this.AddParametro("@pestado", System.Data.SqlDbType.Int, ToDBNull(null)); else this.AddParametro("@pestado", System.Data.SqlDbType.Int, LP_ESTADO);
                try
                {
                    SqlDataReader objReader = this.ComandoSql.ExecuteReader();
                    if (objReader.HasRows)
                    {
                        while (objReader.Read())
                        {
                            OItem = new DtolistaPreciosArticulo_cab();
                            OItem.empresa = Convert.ToString(objReader["empresa"]);
                            // id_registros, fecha_desde, fecha_hasta and estado must be non-NULL
                            // in every row; a NULL in any of them throws, the exception is caught,
                            // and only the rows already read are returned.
                            OItem.id_registros = Convert.ToInt32(objReader["id_registros"]);
                            OItem.codigo = Convert.ToString(objReader["codigo"]);
                            OItem.nombre = Convert.ToString(objReader["nombre"]);
                            OItem.fecha_desde = Convert.ToDateTime(objReader["fecha_desde"]);
                            OItem.fecha_hasta = Convert.ToDateTime(objReader["fecha_hasta"]);
                            OItem.estado = Convert.ToInt32(objReader["estado"]);
                            OList.Add(OItem);
                        }
                    }
                    objReader.Close();
                }
                catch (Exception ex) { this.SqlError = ex.Message; }
                this.SqlDesconexion();
            }
            return OList;
        }

        /// <summary>
        /// Returns the bill-of-exchange detail rows from USP_TRVENTAS_DET_LETRAS_CONSULTA as a
        /// BindingList, which raises list-change events for data-bound controls.
        /// </summary>
        public BindingList<TrventasDetLetras> USP_TRVENTAS_DET_LETRAS_CONSULTA(string LP_ID_LETRA, string LP_EMPRESA, string LP_PERIODO, string LP_TIPO, string LP_MES, string LP_REGISTRO, string LP_MES_REGISTRO)
        {
            BindingList<TrventasDetLetras> OList = new BindingList<TrventasDetLetras>();
            TrventasDetLetras OItem = new TrventasDetLetras();
            if (this.SqlConexion())
            {

                this.AddStore("USP_TRVENTAS_DET_LETRAS_CONSULTA");
                this.AddParametro("@LP_ID_LETRA", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_LETRA) ? ToDBNull(null) : LP_ID_LETRA);
                this.AddParametro("@LP_EMPRESA", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_EMPRESA) ? ToDBNull(null) : LP_EMPRESA);
                // Period, type, month and registry month are bound as fixed-length Char, while the
                // other text filters are VarChar.
                this.AddParametro("@LP_PERIODO", System.Data.SqlDbType.Char, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                this.AddParametro("@LP_TIPO", System.Data.SqlDbType.Char, string.IsNullOrEmpty(LP_TIPO) ? ToDBNull(null) : LP_TIPO);
                this.AddParametro("@LP_MES", System.Data.SqlDbType.Char, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                this.AddParametro("@LP_REGISTRO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGISTRO) ? ToDBNull(null) : LP_REGISTRO);
                this.AddParametro("@LP_MES_REGISTRO", System.Data.SqlDbType.Char, string.IsNullOrEmpty(LP_MES_REGISTRO) ? ToDBNull(null) : LP_MES_REGISTRO);

                try
                {
                    SqlDataReader objReader = this.ComandoSql.ExecuteReader();
                    if (objReader.HasRows)
                    {
                        while (objReader.Read())
                        {
                            // Each row maps about forty columns; only trvd_fvenc is checked for
                            // NULL, and every other numeric or date column must hold a value.
                            OItem = new TrventasDetLetras();
                            OItem.trvd_id_letra_cliente = Convert.ToInt32(objReader["trvd_id_letra_cliente"]);
                            OItem.trvd_empresa = Convert.ToString(objReader["trvd_empresa"]);
                            OItem.trvd_periodo = Convert.ToString(objReader["trvd_periodo"]);
                            OItem.trvd_tipo = Convert.ToString(objReader["trvd_tipo"]);
                            OItem.trvd_registro = Convert.ToString(objReader["trvd_registro"]);
                            OItem.trvd_correlativo = Convert.ToString(objReader["trvd_correlativo"]);
                            OItem.trvd_tdocu = Convert.ToString(objReader["trvd_tdocu"]);
                            OItem.trvd_nroletra = Convert.ToString(objReader["trvd_nroletra"]);
                            OItem.trvd_femision = Convert.ToDateTime(objReader["trvd_femision"]);
                            OItem.trvd_nrodias = Convert.ToInt32(objReader["trvd_nrodias"]);
                            // A DBNull column gives an empty string from ToString, so both NULL
                            // and an all-blank value leave the due date null instead of making
                            // Convert.ToDateTime throw.
                            if (objReader["trvd_fvenc"].ToString().Trim().Length == 0)
                                OItem.trvd_fvenc = null;
                            else
                                OItem.trvd_fvenc = Convert.ToDateTime(objReader["trvd_fvenc"]);
                            OItem.trvd_monto_letra_mn = Convert.ToDecimal(objReader["trvd_monto_letra_mn"]);
                            OItem.trvd_monto_letra_me = Convert.ToDecimal(objReader["trvd_monto_letra_me"]);
                            OItem.trvd_analisis = Convert.ToString(objReader["trvd_analisis"]);
                            OItem.trvd_id_ctacte_aval = Convert.ToInt32(objReader["trvd_id_ctacte_aval"]);
                            OItem.trvd_t_direccion_aval = Convert.ToString(objReader["trvd_t_direccion_aval"]);
                            OItem.trvd_t_telefono_aval = Convert.ToString(objReader["trvd_t_telefono_aval"]);
                            OItem.trvd_t_ctacte_aval = Convert.ToString(objReader["trvd_t_ctacte_aval"]);
                            OItem.trvd_id_subdiario = Convert.ToInt32(objReader["trvd_id_subdiario"]);
                            OItem.trvd_nro_asiento = Convert.ToString(objReader["trvd_nro_asiento"]);
                            OItem.trvd_c_subdiario = Convert.ToString(objReader["trvd_c_subdiario"]);
                            OItem.trvd_t_subdiario = Convert.ToString(objReader["trvd_t_subdiario"]);
                            OItem.trvd_t_tdocu = Convert.ToString(objReader["trvd_t_tdocu"]);
                            OItem.let_importe = Convert.ToDecimal(objReader["let_importe"]);
                            OItem.let_importecambio = Convert.ToDecimal(objReader["let_importecambio"]);
                            // The date columns arrive twice: as DateTime in trvd_femision and
                            // trvd_fvenc, and as text in trvd_t_femision and trvd_t_fvenc, each
                            // mapped independently.
                            OItem.trvd_t_femision = Convert.ToString(objReader["trvd_t_femision"]);
                            OItem.trvd_t_fvenc = Convert.ToString(objReader["trvd_t_fvenc"]);
                            OItem.trvd_c_ctacte = Convert.ToString(objReader["trvd_c_ctacte"]);
                            OItem.trvd_t_ctacte = Convert.ToString(objReader["trvd_t_ctacte"]);
                            OItem.trvd_id_ctacte = Convert.ToInt32(objReader["trvd_id_ctacte"]);
                            // Three exchange-rate or total sets come from the row (trv_tcambio,
                            // trventas_tcambio, trventas_tot_mn/me); each is copied as read, with
                            // nothing recalculated here.
                            OItem.trv_tcambio = Convert.ToDecimal(objReader["trv_tcambio"]);
                            OItem.trventas_tcambio = Convert.ToDecimal(objReader["trventas_tcambio"]);
                            OItem.trventas_tot_mn = Convert.ToDecimal(objReader["trventas_tot_mn"]);
                            OItem.trventas_tot_me = Convert.ToDecimal(objReader["trventas_tot_me"]);
                            OItem.trvd_codh = Convert.ToString(objReader["trvd_codh"]);
                            OItem.trvd_moneda = Convert.ToString(objReader["trvd_moneda"]);
                            OItem.trvd_cuenta = Convert.ToString(objReader["trvd_cuenta"]);
                            OItem.trvd_glosa = Convert.ToString(objReader["trvd_glosa"]);
                            OList.Add(OItem);
                        }
                    }
                    objReader.Close();
                }
                catch (Exception ex) { this.SqlError = ex.Message; }
                this.SqlDesconexion();
            }
            return OList;
        }
        /// <summary>
        /// Returns the MAXIMO_NUMERO value from the first row of USP_ROLEOREGVENTA_X_TIPO_SERIE as
        /// a string, or an empty string when there are no rows, the connection fails, or an
        /// exception is caught.
        /// </summary>
        public string USP_ROLEOREGVENTA_X_TIPO_SERIE(string LP_EMPRESA , string LP_PERIODO , string LP_TIPOCOMPRA, string LP_TIPO, string LP_FILTRO_TIPO_DOCU, string LP_SERIE, string LP_NUMERO_DOCU)
        {
            string OItem = string.Empty;
            if (this.SqlConexion())
            {

                this.AddStore("USP_ROLEOREGVENTA_X_TIPO_SERIE");
                // Company, period and type are passed to AddParametro as given, without the
                // empty-to-ToDBNull conversion used for the other four arguments.
                this.AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", System.Data.SqlDbType.Char, LP_PERIODO);
                this.AddParametro("@LP_TIPO", System.Data.SqlDbType.VarChar, LP_TIPO);
                // The parameters are added in a different order from the method's argument list
                // (@LP_TIPO before @LP_TIPOCOMPRA); they are bound by name, so the order has no
                // effect on which value goes where.
                this.AddParametro("@LP_TIPOCOMPRA", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPOCOMPRA) ? ToDBNull(null) : LP_TIPOCOMPRA);
                this.AddParametro("@LP_FILTRO_TIPO_DOCU", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_FILTRO_TIPO_DOCU) ? ToDBNull(null) : LP_FILTRO_TIPO_DOCU);
                this.AddParametro("@LP_SERIE", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_SERIE) ? ToDBNull(null) : LP_SERIE);
                this.AddParametro("@LP_NUMERO_DOCU", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMERO_DOCU) ? ToDBNull(null) : LP_NUMERO_DOCU);

                try
                {
                    SqlDataReader objReader = this.ComandoSql.ExecuteReader();
                    if (objReader.HasRows)
                    {
                        while (objReader.Read())
                        {
                            // Only the first row is read and the break stops the loop; a NULL
                            // MAXIMO_NUMERO yields an empty string because Convert.ToString maps
                            // DBNull to empty.
                            OItem = Convert.ToString(objReader["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    objReader.Close();

                }
                catch (Exception ex) { this.SqlError = ex.Message; }
                this.SqlDesconexion();
            }
            return OItem;
        }

        /// <summary>
        /// Loads the rows of USP_DEVUELVE_RVENTAS into an untyped DataTable whose columns are
        /// whatever the procedure returns; on a failed connection or an exception the table is
        /// empty or has no columns.
        /// </summary>
        public DataTable USP_DEVUELVE_RVENTAS(string LP_EMPRESA, string LP_TIPO_DOCUMENTO, string LP_SERIE_DOCUMENTO, string LP_NUMERO_DOCUMENTO,string LP_ID_CLIENTE,string LP_FECHA_INI, string LP_FECHA_FIN)
        {
            DataTable OList = new DataTable();
            if (SqlConexion())
            {
                this.AddStore("USP_DEVUELVE_RVENTAS");
                this.AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                this.AddParametro("@LP_TIPO_DOCUMENTO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPO_DOCUMENTO) ? ToDBNull(null) : LP_TIPO_DOCUMENTO);
                this.AddParametro("@LP_SERIE_DOCUMENTO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_SERIE_DOCUMENTO) ? ToDBNull(null) : LP_SERIE_DOCUMENTO);
                this.AddParametro("@LP_NUMERO_DOCUMENTO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMERO_DOCUMENTO) ? ToDBNull(null) : LP_NUMERO_DOCUMENTO);
                this.AddParametro("@LP_ID_CLIENTE", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CLIENTE) ? ToDBNull(null) : LP_ID_CLIENTE);
                // The date bounds are passed as VarChar text, so nothing here parses or checks
                // them; an empty string means no bound.
                this.AddParametro("@LP_FECHA_INI", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_INI) ? ToDBNull(null) : LP_FECHA_INI);
                this.AddParametro("@LP_FECHA_FIN", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_FECHA_FIN) ? ToDBNull(null) : LP_FECHA_FIN);
                try
                {
                    // DataTable.Load reads the whole result and closes the reader, so no separate
                    // Close call is needed here.
                    OList.Load(ComandoSql.ExecuteReader());
                    // Load can mark columns read-only, for example when the reader's schema flags
                    // them that way; clearing the flag on every column lets callers edit any cell
                    // of the returned table.
                    for (int i = 0; i < OList.Columns.Count; i++)
                        OList.Columns[i].ReadOnly = false;
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return OList;
        }
        /// <summary>
        /// Loads the print-format data for bills of exchange from USP_FORMATO_LETRAS into a
        /// DataTable, filtered by company plus optional letra id, letra number and issue-date
        /// range.
        /// </summary>
        public DataTable USP_FORMATO_LETRAS(string LP_EMPRESA, string LP_ID_LETRA, string LP_NRO_LETRA, string LP_FGIRO_INI, string LP_FGIRO_FIN)
        {
            DataTable OList = new DataTable();
            if (SqlConexion())
            {
                this.AddStore("USP_FORMATO_LETRAS");
                this.AddParametro("@LP_EMPRESA", System.Data.SqlDbType.Char, LP_EMPRESA);
                this.AddParametro("@LP_ID_LETRA", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_LETRA) ? ToDBNull(null) : LP_ID_LETRA);
                this.AddParametro("@LP_NRO_LETRA", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_NRO_LETRA) ? ToDBNull(null) : LP_NRO_LETRA);
                // As in USP_DEVUELVE_RVENTAS, the date bounds are text; an empty value is sent as
                // ToDBNull(null), which leaves that end of the range open.
                this.AddParametro("@LP_FGIRO_INI", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_FGIRO_INI) ? ToDBNull(null) : LP_FGIRO_INI);
                this.AddParametro("@LP_FGIRO_FIN", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_FGIRO_FIN) ? ToDBNull(null) : LP_FGIRO_FIN);
                try
                {
                    OList.Load(ComandoSql.ExecuteReader());
                    // Every column is made writable for the same reason as in
                    // USP_DEVUELVE_RVENTAS, so the caller can change values before using the
                    // table.
                    for (int i = 0; i < OList.Columns.Count; i++)
                        OList.Columns[i].ReadOnly = false;
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return OList;
        }

        /// <summary>
        /// Returns the exchange headers (canje de letras) from USP_TLETRAS_CAB_CONSULTA as a
        /// BindingList, filtered by company and optional period, entry id, registry and exchange
        /// id.
        /// </summary>
        public BindingList<TletrasCab> USP_TLETRAS_CAB_CONSULTA(string LP_EMPRESA, string LP_PERIODO, string LP_ID_ASIENTO, string LP_REGISTRO, string LP_ID_CANJE_LETRA)
        {
            BindingList<TletrasCab> OList = new BindingList<TletrasCab>();
            TletrasCab OItem = new TletrasCab();
            if (this.SqlConexion())
            {

                this.AddStore("USP_TLETRAS_CAB_CONSULTA");
                // The company is sent as given, with no conversion to ToDBNull(null), while the
                // four optional filters below are converted when empty.
                this.AddParametro("@LP_EMPRESA", System.Data.SqlDbType.VarChar, LP_EMPRESA);
                this.AddParametro("@LP_PERIODO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                this.AddParametro("@LP_ID_ASIENTO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_ASIENTO) ? ToDBNull(null) : LP_ID_ASIENTO);
                this.AddParametro("@LP_REGISTRO", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_REGISTRO) ? ToDBNull(null) : LP_REGISTRO);
                this.AddParametro("@LP_ID_CANJE_LETRA", System.Data.SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_CANJE_LETRA) ? ToDBNull(null) : LP_ID_CANJE_LETRA);                
                try
                {
                    SqlDataReader objReader = this.ComandoSql.ExecuteReader();
                    if (objReader.HasRows)
                    {
                        while (objReader.Read())
                        {
                            OItem = new TletrasCab();
                            // trvd_id_canje_letra, trvd_id_asiento and trvd_tcambio go through
                            // numeric conversions, so a NULL in any of them ends the read through
                            // the catch, and the caller gets the headers read up to that row.
                            OItem.trvd_id_canje_letra = Convert.ToInt32(objReader["trvd_id_canje_letra"]);
                            OItem.trvd_empresa = Convert.ToString(objReader["trvd_empresa"]);
                            OItem.trvd_periodo = Convert.ToString(objReader["trvd_periodo"]);
                            OItem.trvd_id_asiento = Convert.ToInt32(objReader["trvd_id_asiento"]);
                            OItem.trvd_nro_asiento = Convert.ToString(objReader["trvd_nro_asiento"]);
                            OItem.trvd_tcambio = Convert.ToDecimal(objReader["trvd_tcambio"]);
                            OItem.trvd_moneda = Convert.ToString(objReader["trvd_moneda"]);
                            OItem.trvd_glosa = Convert.ToString(objReader["trvd_glosa"]);
                            OItem.trvd_concepto = Convert.ToString(objReader["trvd_concepto"]);
                            // tas_descripcion, tas_codigo and tcc_descripcion carry no trvd_
                            // prefix, so they map columns with other prefixes from the procedure's
                            // result, copied as text.
                            OItem.tas_descripcion = Convert.ToString(objReader["tas_descripcion"]);
                            OItem.tas_codigo = Convert.ToString(objReader["tas_codigo"]);
                            OItem.tcc_descripcion = Convert.ToString(objReader["tcc_descripcion"]);
                            OList.Add(OItem);
                        }
                    }
                    objReader.Close();
                }
                catch (Exception ex) { this.SqlError = ex.Message; }
                this.SqlDesconexion();
            }
            // The list is returned even after an error, so a non-empty SqlError together with some
            // items means the result was cut short.
            return OList;
        }



    }
}
