/*
 * Runs stored procedures for withholding records and for the Trcompras, TRCOBRANZAPAGO and
 * TRANTICIPOS headers, on a data-access class whose other parts hold the connection, the command
 * and the error text. Each method takes the same path: SqlConexion opens a connection, AddStore
 * names a procedure, AddParametro binds values on the shared ComandoSql, the command runs, and
 * SqlDesconexion is called. The bool methods open with SqlConexion(true) and make one procedure
 * call per list item. The string methods return the first row's MAXIMO_NUMERO, and the DataTable
 * methods return a whole result set with every column writable. No method throws to its caller: an
 * exception's message goes into SqlError and the method returns false, an empty string or the
 * table as loaded so far.
 */
using Entidades;
using Microsoft.Data.SqlClient;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Replaces the withholding records in LstCabecera: deletes each header, rewrites the
        /// headers and their lines, then posts the journal entry for each one. LstCabecera must not
        /// be null even when it is empty. Returns false on the first failing call and puts its
        /// message in SqlError. Calls that already ran stay applied unless SqlConexion(true) opened
        /// a transaction that SqlDesconexion rolls back. If the connection cannot be opened,
        /// nothing runs and the method returns false.
        /// </summary>
        public bool USP_TRETENCIONES_CAB_UPDATE(List<Tretenciones_Cab> LstCabecera, List<Tretenciones_Det> LstDetalle, string LP_USUARIO)
        {
            // Status flag: 0 means every call succeeded, and 1 means the connection did not open
            // or a call threw. The method returns vResultado == 0, so it returns true only when
            // the flag is still 0.
            int vResultado = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Old headers are deleted only when a line list is supplied. With LstDetalle
                    // null, the headers go straight to the update procedure without a prior
                    // delete, and no line is written. The loop runs over LstCabecera, not over the
                    // lines.
                    if (LstDetalle != null)
                    {
                        for (int i = 0; i < LstCabecera.Count; i++)
                        {
                            // AddStore runs inside this loop, once per header. Clearing the
                            // parameters after each execute means the next call binds only that
                            // header's three keys.
                            AddStore("USP_TRETENCIONES_CAB_DELETE");
                            AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trr_ccia);
                            AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[i].trr_cperiodo);
                            AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trr_ncom);
                            ComandoSql.ExecuteNonQuery(); ComandoSql.Parameters.Clear();
                        }
                    }
                    // The procedure is named once and the same command is reused for every header.
                    // Parameters.Clear after each ExecuteNonQuery stops one header's values from
                    // piling onto the next header's call.
                    AddStore("USP_TRETENCIONES_CAB_UPDATE");
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddParametro("@trr_ccia", SqlDbType.Char, LstCabecera[i].trr_ccia);
                        AddParametro("@trr_cperiodo", SqlDbType.Char, LstCabecera[i].trr_cperiodo);
                        AddParametro("@trr_ncom", SqlDbType.Char, LstCabecera[i].trr_ncom);
                        AddParametro("@trr_idcta", SqlDbType.Int, LstCabecera[i].trr_idcta);
                        AddParametro("@trr_tidoc", SqlDbType.Char, LstCabecera[i].trr_tidoc);
                        AddParametro("@trr_sfactu", SqlDbType.Char, LstCabecera[i].trr_sfactu);
                        AddParametro("@trr_nfactu", SqlDbType.Char, LstCabecera[i].trr_nfactu);
                        AddParametro("@trr_fcom", SqlDbType.DateTime, LstCabecera[i].trr_fcom);
                        // Optional date: when trr_fcome is null, ToDBNull(null) is bound in place
                        // of the field. trr_fcob below follows the same rule.
                        if (LstCabecera[i].trr_fcome != null) AddParametro("@trr_fcome", SqlDbType.DateTime, LstCabecera[i].trr_fcome); else AddParametro("@trr_fcome", SqlDbType.DateTime, ToDBNull(null));
                        AddParametro("@trr_moneda", SqlDbType.Char, LstCabecera[i].trr_moneda);
                        AddParametro("@trr_tcam", SqlDbType.Decimal, LstCabecera[i].trr_tcam);
                        AddParametro("@trr_mpago1", SqlDbType.Decimal, LstCabecera[i].trr_mpago1);
                        AddParametro("@trr_impret1", SqlDbType.Decimal, LstCabecera[i].trr_impret1);
                        AddParametro("@trr_mpago2", SqlDbType.Decimal, LstCabecera[i].trr_mpago2);
                        AddParametro("@trr_impret2", SqlDbType.Decimal, LstCabecera[i].trr_impret2);
                        AddParametro("@trr_idglosa", SqlDbType.Int, LstCabecera[i].trr_idglosa);
                        AddParametro("@trr_flag", SqlDbType.Int, LstCabecera[i].trr_flag);
                        AddParametro("@trr_porcretencion", SqlDbType.Decimal, LstCabecera[i].trr_porcretencion);
                        AddParametro("@trr_id_registro", SqlDbType.Int, LstCabecera[i].trr_id_registro);
                        AddParametro("@trr_clase_cambio", SqlDbType.Char, LstCabecera[i].trr_clase_cambio);
                        if (LstCabecera[i].trr_fcob != null) AddParametro("@trr_fcob", SqlDbType.DateTime, LstCabecera[i].trr_fcob); else AddParametro("@trr_fcob", SqlDbType.DateTime, ToDBNull(null));
                        ComandoSql.ExecuteNonQuery(); ComandoSql.Parameters.Clear();
                    }
                    // Lines are written only after every header, and only when a list is given. An
                    // empty list runs no line calls.
                    if (LstDetalle != null)
                    {
                        // Lines are sent as given, one call each, and are not matched to the
                        // headers in LstCabecera. Each line carries its own trrd_ccia,
                        // trrd_cperiodo, trrd_ncom and trrd_nroitm keys plus trr_id_registro.
                        AddStore("USP_TRETENCIONES_DET_UPDATE");
                        for (int i = 0; i < LstDetalle.Count; i++)
                        {
                            AddParametro("@trrd_ccia", SqlDbType.Char, LstDetalle[i].trrd_ccia);
                            AddParametro("@trrd_cperiodo", SqlDbType.Char, LstDetalle[i].trrd_cperiodo);
                            AddParametro("@trrd_ncom", SqlDbType.Char, LstDetalle[i].trrd_ncom);
                            AddParametro("@trrd_nroitm", SqlDbType.Char, LstDetalle[i].trrd_nroitm);
                            AddParametro("@trrd_tipdoc", SqlDbType.Char, LstDetalle[i].trrd_tipdoc);
                            AddParametro("@trrd_nrodoc", SqlDbType.Char, LstDetalle[i].trrd_nrodoc);
                            // trrd_fecemi here, and trrd_fvenc further down, are sent as
                            // ToDBNull(null) when null.
                            if (LstDetalle[i].trrd_fecemi != null) AddParametro("@trrd_fecemi", SqlDbType.DateTime, LstDetalle[i].trrd_fecemi); else AddParametro("@trrd_fecemi", SqlDbType.DateTime, ToDBNull(null));
                            AddParametro("@trrd_mpago1", SqlDbType.Decimal, LstDetalle[i].trrd_mpago1);
                            AddParametro("@trrd_mpago2", SqlDbType.Decimal, LstDetalle[i].trrd_mpago2);
                            AddParametro("@trrd_impret1", SqlDbType.Decimal, LstDetalle[i].trrd_impret1);
                            AddParametro("@trrd_impret2", SqlDbType.Decimal, LstDetalle[i].trrd_impret2);
                            AddParametro("@trrd_idccosto", SqlDbType.Int, LstDetalle[i].trrd_idccosto);
                            AddParametro("@trrd_mnddoc", SqlDbType.VarChar, LstDetalle[i].trrd_mnddoc);
                            AddParametro("@trrd_concepto", SqlDbType.VarChar, LstDetalle[i].trrd_concepto);
                            AddParametro("@trr_id_registro", SqlDbType.Int, LstDetalle[i].trr_id_registro);
                            if (LstDetalle[i].trrd_fvenc != null) AddParametro("@trrd_fvenc", SqlDbType.DateTime, LstDetalle[i].trrd_fvenc); else AddParametro("@trrd_fvenc", SqlDbType.DateTime, ToDBNull(null));
                            AddParametro("@trrd_tcambio_prov", SqlDbType.Decimal, LstDetalle[i].trrd_tcambio_prov);
                            AddParametro("@trrd_montotot_original_1", SqlDbType.Decimal, LstDetalle[i].trrd_montotot_original_1);
                            AddParametro("@trrd_montotot_original_2", SqlDbType.Decimal, LstDetalle[i].trrd_montotot_original_2);
                            AddParametro("@trrd_idcta", SqlDbType.Int, LstDetalle[i].trrd_idcta);
                            ComandoSql.ExecuteNonQuery(); ComandoSql.Parameters.Clear();
                        }
                    }

                    // The posting procedure runs last, after all header and line writes, with one
                    // call per header. Example: with LstDetalle given, 2 headers and 3 lines, the
                    // method runs 2 deletes, 2 header updates, 3 line updates and 2 posting calls,
                    // 9 executions in all. A throw in any of them skips every call after it.
                    AddStore("USP_GENERA_ASIENTO_RETENCIONES_IGV_COMPRAS");
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddParametro("@LP_EMPRESA", SqlDbType.Char, LstCabecera[i].trr_ccia);
                        AddParametro("@LP_PERIODO", SqlDbType.Char, LstCabecera[i].trr_cperiodo);
                        // The start and end register are both trr_ncom, so each call names a range
                        // of exactly one register, and the two date bounds below are sent as
                        // ToDBNull(null).
                        AddParametro("@LP_REGISTRO_INI", SqlDbType.Char, LstCabecera[i].trr_ncom);
                        AddParametro("@LP_REGISTRO_FIN", SqlDbType.Char, LstCabecera[i].trr_ncom);
                        AddParametro("@LP_FECHA_INI", SqlDbType.Char, ToDBNull(null));
                        AddParametro("@LP_FECHA_FIN", SqlDbType.Char, ToDBNull(null));
                        AddParametro("@LP_USUARIO", SqlDbType.Char, LP_USUARIO);
                        // The operation type is the fixed value 3 for every posting call made from
                        // this method.
                        AddParametro("@LP_TIPO_OPERACION", SqlDbType.Int, 3);
                        ComandoSql.ExecuteNonQuery(); ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {

                    // Only the message is kept and the exception is not rethrown, so a caller that
                    // gets false must read SqlError to learn why.
                    SqlError = ex.Message;
                    vResultado = 1;
                }
                // Reached on both success and failure, because the catch falls through instead of
                // returning.
                SqlDesconexion();
            }
            else vResultado = 1;
            return vResultado == 0;
        }

        /// <summary>
        /// Returns the first row's MAXIMO_NUMERO from UFC_RETENCION_MAXIMO_REGISTRO for one
        /// empresa, periodo and mes. The result is an empty string when the connection does not
        /// open, when there are no rows, when the value is database NULL (Convert.ToString turns
        /// DBNull into an empty string), or when the call throws. Only the throw writes SqlError.
        /// </summary>
        public string UFC_RETENCION_MAXIMO_REGISTRO(string empresa, string periodo, string mes)
        {
            string vResultado = string.Empty;
            if (SqlConexion(false))
            {
                // The procedure and parameters are set up before the try, so the catch covers only
                // executing and reading.
                AddStore("UFC_RETENCION_MAXIMO_REGISTRO");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@periodo", SqlDbType.Char, periodo);
                AddParametro("@mes", SqlDbType.Char, mes);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        // The break ends the loop after the first row, so it acts as a single
                        // read. If the procedure returned two rows, only the first row's
                        // MAXIMO_NUMERO is returned.
                        while (dr.Read())
                        {
                            vResultado = Convert.ToString(dr["MAXIMO_NUMERO"]); break;
                        }
                    }
                    // Closed on the normal path before SqlDesconexion runs.
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return vResultado;
        }

        /// <summary>
        /// Deletes each item in LstCabecera by trr_ccia, trr_cperiodo and trr_ncom, with one
        /// USP_TRETENCIONES_CAB_DELETE call per item. This is the same key mapping as the delete
        /// step in USP_TRETENCIONES_CAB_UPDATE. A null LstCabecera throws at Count inside the try,
        /// so the method returns false with that message in SqlError. A throw on any item skips the
        /// items after it.
        /// </summary>
        public bool USP_TRETENCIONES_CAB_DELETE(List<Tretenciones_Cab> LstCabecera, List<Tretenciones_Det> LstDetalle)
        {
            int vResultado = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // An empty list runs no calls and the method still returns true.
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        // AddStore runs on each pass. Parameters.Clear after the execute drops the
                        // three keys before the next item binds its own.
                        AddStore("USP_TRETENCIONES_CAB_DELETE");
                        AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trr_ccia);
                        AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[i].trr_cperiodo);
                        AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trr_ncom);
                        ComandoSql.ExecuteNonQuery(); ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {

                    SqlError = ex.Message;
                    vResultado = 1;
                }
                SqlDesconexion();
            }
            else vResultado = 1;
            return vResultado == 0;
        }
        /// <summary>
        /// Same loop as USP_TRETENCIONES_CAB_DELETE, for Trcompras_Cab items. The key has four
        /// parts (trc_empresa, trc_periodo, trc_tipo, trc_registro), so two headers that differ
        /// only in trc_tipo are deleted by separate calls.
        /// </summary>
        public bool USP_TRCOMPRAS_CAB_DELETE(List<Trcompras_Cab> LstCabecera, List<Trcompras_Det> LstDetalle)
        {
            int vResultado = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddStore("USP_TRCOMPRAS_CAB_DELETE");
                        AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trc_empresa);
                        AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[i].trc_periodo);
                        AddParametro("@trc_tipo", SqlDbType.Char, LstCabecera[i].trc_tipo);
                        AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trc_registro);
                        ComandoSql.ExecuteNonQuery(); ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {

                    SqlError = ex.Message;
                    vResultado = 1;
                }
                SqlDesconexion();
            }
            else vResultado = 1;
            return vResultado == 0;
        }
        /// <summary>
        /// Same loop for TRCOBRANZAPAGO_CAB items, keyed by five values: trc_empresa, trc_periodo,
        /// IdSubDiario, trc_TipoIngresoEgreso and trc_registro. If item k throws, the calls for
        /// items before k have already run and items after k are not attempted.
        /// </summary>
        public bool USP_TRCOBRANZAPAGO_CAB_DELETE(List<Entidades.TRCOBRANZAPAGO_CAB> LstCabecera, List<Entidades.TRCOBRANZAPAGO_DET> LstDetalle)
        {
            int vResultado = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddStore("USP_TRCOBRANZAPAGO_CAB_DELETE");
                        AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trc_empresa);
                        AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[i].trc_periodo);
                        AddParametro("@IdSubDiario", SqlDbType.Char, LstCabecera[i].IdSubDiario);
                        AddParametro("@trc_TipoIngresoEgreso", SqlDbType.Char, LstCabecera[i].trc_TipoIngresoEgreso);
                        AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trc_registro);
                        ComandoSql.ExecuteNonQuery(); ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {

                    SqlError = ex.Message;
                    vResultado = 1;
                }
                SqlDesconexion();
            }
            else vResultado = 1;
            return vResultado == 0;
        }
        /// <summary>
        /// Takes header items only. Each item is deleted by trc_empresa, trc_periodo, trc_tipo and
        /// trc_registro, the same four keys as USP_TRCOMPRAS_CAB_DELETE. It follows the same true,
        /// false and SqlError rules.
        /// </summary>
        public bool USP_TRANTICIPOS_CAB_DELETE(List<Entidades.TRANTICIPOS_CAB> LstCabecera)
        {
            int vResultado = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddStore("USP_TRANTICIPOS_CAB_DELETE");
                        AddParametro("@trc_empresa", SqlDbType.Char, LstCabecera[i].trc_empresa);
                        AddParametro("@trc_periodo", SqlDbType.Char, LstCabecera[i].trc_periodo);
                        AddParametro("@trc_tipo", SqlDbType.Char, LstCabecera[i].trc_tipo);
                        AddParametro("@trc_registro", SqlDbType.Char, LstCabecera[i].trc_registro);
                        ComandoSql.ExecuteNonQuery(); ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {

                    SqlError = ex.Message;
                    vResultado = 1;
                }
                SqlDesconexion();
            }
            else vResultado = 1;
            return vResultado == 0;
        }
        /// <summary>
        /// Runs USP_ROLEOREGRETENCIONES with five Char keys and returns the first row's
        /// MAXIMO_NUMERO as a string. An empty result, a NULL value, a failed connection or a throw
        /// all give an empty string, and only the throw sets SqlError.
        /// </summary>
        public string USP_ROLEOREGRETENCIONES(string CCIA, string PERIODO, string REG_MES, string REG_NUM, string TIPO)
        {
            string vResultado = string.Empty;
            if (SqlConexion(false))
            {
                AddStore("USP_ROLEOREGRETENCIONES");
                AddParametro("@CCIA", SqlDbType.Char, CCIA);
                AddParametro("@PERIODO", SqlDbType.Char, PERIODO);
                AddParametro("@REG_MES", SqlDbType.Char, REG_MES);
                AddParametro("@REG_NUM", SqlDbType.Char, REG_NUM);
                AddParametro("@TIPO", SqlDbType.Char, TIPO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            vResultado = Convert.ToString(dr["MAXIMO_NUMERO"]); break;
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return vResultado;
        }
        /// <summary>
        /// Same as USP_ROLEOREGRETENCIONES plus tipocompra, which is bound as VarChar while the
        /// other keys are Char. The reading and empty-string rules are unchanged.
        /// </summary>
        public string USP_ROLEOREGCOMPRA(string CCIA, string PERIODO, string tipocompra, string REG_MES, string REG_NUM, string TIPO)
        {
            string vResultado = string.Empty;
            if (SqlConexion(false))
            {
                AddStore("USP_ROLEOREGCOMPRA");
                AddParametro("@CCIA", SqlDbType.Char, CCIA);
                AddParametro("@PERIODO", SqlDbType.Char, PERIODO);
                AddParametro("@tipocompra", SqlDbType.VarChar, tipocompra);
                AddParametro("@REG_MES", SqlDbType.Char, REG_MES);
                AddParametro("@REG_NUM", SqlDbType.Char, REG_NUM);
                AddParametro("@TIPO", SqlDbType.Char, TIPO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            vResultado = Convert.ToString(dr["MAXIMO_NUMERO"]); break;
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return vResultado;
        }
        public string USP_ROLEOTRCOBRANZAPAGO(string CCIA, string PERIODO, string tipocompra, string REG_MES, string REG_NUM, string TIPO, string TipoIngresoSalida)
        {
            string vResultado = string.Empty;
            if (SqlConexion(false))
            {
                AddStore("USP_ROLEOTRCOBRANZAPAGO");
                AddParametro("@CCIA", SqlDbType.Char, CCIA);
                AddParametro("@PERIODO", SqlDbType.Char, PERIODO);
                AddParametro("@tipocompra", SqlDbType.VarChar, tipocompra);
                AddParametro("@REG_MES", SqlDbType.Char, REG_MES);
                AddParametro("@REG_NUM", SqlDbType.Char, REG_NUM);
                AddParametro("@TIPO", SqlDbType.Char, TIPO);
                AddParametro("@TIPOie", SqlDbType.VarChar, TipoIngresoSalida);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            vResultado = Convert.ToString(dr["MAXIMO_NUMERO"]); break;
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return vResultado;
        }
        /// <summary>
        /// Takes the same arguments, parameter types and MAXIMO_NUMERO reading as
        /// USP_ROLEOREGCOMPRA, but calls USP_ROLEOREGANTICIPO.
        /// </summary>
        public string USP_ROLEOREGANTICIPO(string CCIA, string PERIODO, string tipocompra, string REG_MES, string REG_NUM, string TIPO)
        {
            string vResultado = string.Empty;
            if (SqlConexion(false))
            {
                AddStore("USP_ROLEOREGANTICIPO");
                AddParametro("@CCIA", SqlDbType.Char, CCIA);
                AddParametro("@PERIODO", SqlDbType.Char, PERIODO);
                AddParametro("@tipocompra", SqlDbType.VarChar, tipocompra);
                AddParametro("@REG_MES", SqlDbType.Char, REG_MES);
                AddParametro("@REG_NUM", SqlDbType.Char, REG_NUM);
                AddParametro("@TIPO", SqlDbType.Char, TIPO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            vResultado = Convert.ToString(dr["MAXIMO_NUMERO"]); break;
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return vResultado;
        }
        /// <summary>
        /// Returns the rows of USP_GENERARRETENCIONESCOMPRAS as a DataTable. Optional text filters
        /// that are null or empty go out as ToDBNull(null). ccia and periodo_contable are sent as
        /// given, and both decimals always carry their value, so a porcentaje_retencion of 0 is
        /// sent as 0. If the connection fails, the table comes back with no columns. If a call
        /// throws, SqlError is set and the table holds whatever Load had filled.
        /// </summary>
        public DataTable USP_GENERARRETENCIONESCOMPRAS(string ccia, string iddetalle, string fechaini, string fechafin, decimal porcentaje_retencion, string numdoclike, decimal tipo_cambio, string periodo_descartar, string registro_descartar, string periodo_contable)
        {
            DataTable vResultado = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_GENERARRETENCIONESCOMPRAS");
                AddParametro("@ccia", SqlDbType.Char, ccia);
                // string.IsNullOrEmpty treats null and an empty string alike, so iddetalle = null
                // and iddetalle = "" both bind ToDBNull(null). A single space is not empty, so it
                // is sent as a space.
                AddParametro("@iddetalle", SqlDbType.VarChar, string.IsNullOrEmpty(iddetalle) ? ToDBNull(null) : iddetalle);
                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                AddParametro("@porcentaje_retencion", SqlDbType.Decimal, porcentaje_retencion);
                AddParametro("@numdoclike", SqlDbType.VarChar, string.IsNullOrEmpty(numdoclike) ? ToDBNull(null) : numdoclike);
                AddParametro("@tipo_cambio", SqlDbType.Decimal, tipo_cambio);
                AddParametro("@periodo_descartar", SqlDbType.Char, string.IsNullOrEmpty(periodo_descartar) ? ToDBNull(null) : periodo_descartar);
                AddParametro("@registro_descartar", SqlDbType.Char, string.IsNullOrEmpty(registro_descartar) ? ToDBNull(null) : registro_descartar);
                AddParametro("@periodo_contable", SqlDbType.Char, periodo_contable);
                try
                {
                    // Load reads the result to its end and can mark columns read-only from the
                    // result schema. The loop clears ReadOnly on every column so callers can edit
                    // any cell.
                    vResultado.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < vResultado.Columns.Count; i++) vResultado.Columns[i].ReadOnly = false;
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return vResultado;
        }
        /// <summary>
        /// Returns the first row's MAXIMO_NUMERO from UFC_TDOCUMENTOS_MAXIMO_CODIGO for one
        /// empresa. It gives an empty string for no rows, a NULL value, a failed connection or a
        /// throw.
        /// </summary>
        public string UFC_TDOCUMENTOS_MAXIMO_CODIGO(string empresa)
        {
            string vResultado = string.Empty;
            if (SqlConexion(false))
            {
                AddStore("UFC_TDOCUMENTOS_MAXIMO_CODIGO");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            vResultado = Convert.ToString(dr["MAXIMO_NUMERO"]); break;
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return vResultado;
        }
        /// <summary>
        /// Takes no arguments, so the command runs with no parameters. Otherwise it reads
        /// MAXIMO_NUMERO with the same empty-string rules as the readers above.
        /// </summary>
        public string UFC_TVENDEDOR_MAXIMO_CODIGO()
        {
            string vResultado = string.Empty;
            if (SqlConexion(false))
            {
                AddStore("UFC_TVENDEDOR_MAXIMO_CODIGO");
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            vResultado = Convert.ToString(dr["MAXIMO_NUMERO"]); break;
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return vResultado;
        }

        /// <summary>
        /// Returns the rows of USP_FORMATO_REGISTRORETENCION. Every text filter except ccia becomes
        /// ToDBNull(null) when null or empty, and tipoanalisis is always sent as its int value.
        /// </summary>
        public DataTable USP_FORMATO_REGISTRORETENCION(string ccia, string periodo, string mes, string numero, string fechaini, string fechafin, string tipdocu, string serdocu, string numdocu, int tipoanalisis)
        {
            DataTable vResultado = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_FORMATO_REGISTRORETENCION");
                AddParametro("@ccia", SqlDbType.Char, ccia);
                // periodo is bound as VarChar, while the other text filters in this method are
                // Char.
                AddParametro("@periodo", SqlDbType.VarChar, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);
                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                AddParametro("@tipdocu", SqlDbType.Char, string.IsNullOrEmpty(tipdocu) ? ToDBNull(null) : tipdocu);
                AddParametro("@serdocu", SqlDbType.Char, string.IsNullOrEmpty(serdocu) ? ToDBNull(null) : serdocu);
                AddParametro("@numdocu", SqlDbType.Char, string.IsNullOrEmpty(numdocu) ? ToDBNull(null) : numdocu);
                AddParametro("@tipoanalisis", SqlDbType.Int, tipoanalisis);
                try
                {
                    // Columns are made writable after loading, as in
                    // USP_GENERARRETENCIONESCOMPRAS.
                    vResultado.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < vResultado.Columns.Count; i++) vResultado.Columns[i].ReadOnly = false;
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return vResultado;
        }
        /// <summary>
        /// Returns the rows of USP_REPORTE_REGISTROCOMPRAS. The FECHAREG and FEMISION bound pairs
        /// go out as text, and any empty end becomes ToDBNull(null). ver_resumen, NORDEN, NQUIEBRE
        /// and F_IMPRESION are always sent as their values.
        /// </summary>
        public DataTable USP_REPORTE_REGISTROCOMPRAS(string CCIA, string FECHAREG_INI, string FECHAREG_FIN, string FEMISION_INI, string FEMISION_FIN, string ID_CTACTE, string TIPO_COMPRA, string TIP_DOCU, string MONEDA, int ver_resumen, int NORDEN, int NQUIEBRE, DateTime F_IMPRESION)
        {
            DataTable vResultado = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_REGISTROCOMPRAS");
                AddParametro("@ccia", SqlDbType.Char, CCIA);
                AddParametro("@FECHAREG_INI", SqlDbType.Char, string.IsNullOrEmpty(FECHAREG_INI) ? ToDBNull(null) : FECHAREG_INI);
                AddParametro("@FECHAREG_FIN", SqlDbType.Char, string.IsNullOrEmpty(FECHAREG_FIN) ? ToDBNull(null) : FECHAREG_FIN);
                AddParametro("@FEMISION_INI", SqlDbType.Char, string.IsNullOrEmpty(FEMISION_INI) ? ToDBNull(null) : FEMISION_INI);
                AddParametro("@FEMISION_FIN", SqlDbType.Char, string.IsNullOrEmpty(FEMISION_FIN) ? ToDBNull(null) : FEMISION_FIN);
                AddParametro("@ID_CTACTE", SqlDbType.VarChar, string.IsNullOrEmpty(ID_CTACTE) ? ToDBNull(null) : ID_CTACTE);
                AddParametro("@TIPO_COMPRA", SqlDbType.Char, string.IsNullOrEmpty(TIPO_COMPRA) ? ToDBNull(null) : TIPO_COMPRA);
                AddParametro("@TIP_DOCU", SqlDbType.Char, string.IsNullOrEmpty(TIP_DOCU) ? ToDBNull(null) : TIP_DOCU);
                // MONEDA has no null-or-empty check, unlike the filters above, so an empty string
                // is bound as an empty Char value.
                AddParametro("@MONEDA", SqlDbType.Char, MONEDA);
                AddParametro("@ver_resumen", SqlDbType.Int, ver_resumen);
                AddParametro("@NORDEN", SqlDbType.Int, NORDEN);
                AddParametro("@NQUIEBRE", SqlDbType.Int, NQUIEBRE);
                // F_IMPRESION is a DateTime value and must fit the SQL Server datetime range,
                // which does not reach DateTime.MinValue. A default value is rejected when the
                // command runs, and the message lands in SqlError.
                AddParametro("@F_IMPRESION", SqlDbType.DateTime, F_IMPRESION);
                try
                {
                    vResultado.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < vResultado.Columns.Count; i++) vResultado.Columns[i].ReadOnly = false;
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return vResultado;
        }
        /// <summary>
        /// Returns the rows of USP_REPORTECOMPRASANALITICO. The two date bounds are Char and
        /// tipo_compra, PROVEEDOR, TIPODOCUMENTO and ARTICULO are VarChar, each sent as
        /// ToDBNull(null) when null or empty. MONEDA, QUIEBRE and ORDEN are sent as given.
        /// </summary>
        public DataTable USP_REPORTECOMPRASANALITICO(string ccia, string fecha_ini, string fecha_FIN, string tipo_compra, string PROVEEDOR, string TIPODOCUMENTO, string ARTICULO, string MONEDA, int QUIEBRE, int ORDEN)
        {
            DataTable vResultado = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTECOMPRASANALITICO");
                AddParametro("@ccia", SqlDbType.Char, ccia);
                AddParametro("@fecha_ini", SqlDbType.Char, string.IsNullOrEmpty(fecha_ini) ? ToDBNull(null) : fecha_ini);
                AddParametro("@fecha_FIN", SqlDbType.Char, string.IsNullOrEmpty(fecha_FIN) ? ToDBNull(null) : fecha_FIN);
                AddParametro("@tipo_compra", SqlDbType.VarChar, string.IsNullOrEmpty(tipo_compra) ? ToDBNull(null) : tipo_compra);
                AddParametro("@PROVEEDOR", SqlDbType.VarChar, string.IsNullOrEmpty(PROVEEDOR) ? ToDBNull(null) : PROVEEDOR);
                AddParametro("@TIPODOCUMENTO", SqlDbType.VarChar, string.IsNullOrEmpty(TIPODOCUMENTO) ? ToDBNull(null) : TIPODOCUMENTO);
                AddParametro("@ARTICULO", SqlDbType.VarChar, string.IsNullOrEmpty(ARTICULO) ? ToDBNull(null) : ARTICULO);
                AddParametro("@MONEDA", SqlDbType.Char, MONEDA);
                AddParametro("@QUIEBRE", SqlDbType.Int, QUIEBRE);
                AddParametro("@ORDEN", SqlDbType.Int, ORDEN);
                try
                {
                    // After a throw, the method still disconnects and returns the table. An empty
                    // table does not tell failure apart from a report with no rows, but only a
                    // throw writes SqlError here.
                    vResultado.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < vResultado.Columns.Count; i++) vResultado.Columns[i].ReadOnly = false;
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            return vResultado;
        }
    }
}
