/*
 * Runs stored procedures for company lookup, an audit log write and query, two IR lookup tables,
 * and retention headers and details, and turns the results into entity lists or editable
 * DataTables. Every method uses the same sequence on the partial class's shared helpers: open with
 * SqlConexion, name the procedure with AddStore, bind values with AddParametro, execute through
 * ComandoSql, then call SqlDesconexion. Exceptions raised while executing or reading are caught,
 * and their message is stored in SqlError instead of reaching the caller. The caller then gets
 * whatever was built so far: an empty or partly filled list or table, or false from the log write.
 * The two retention queries also write column lengths into GlobalesVariables on each call.
 */
using Entidades;
using System;
using System.Collections.Generic;
using System.Data;
using Clases;
using Microsoft.Data.SqlClient;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Returns one Tempresas per row from USP_EMPRESASXDOMINIO; backdoor is passed to the
        /// procedure unchanged as a bit. If the connection fails to open, the result is an empty
        /// list and nothing is executed.
        /// </summary>
        public List<Tempresas> USP_EMPRESASXDOMINIO(string empresa, string usuario, string dominio, bool backdoor)
        {
            List<Tempresas> list = new List<Tempresas>();
            Tempresas tempresas = new Tempresas();
            // Parameters are bound only after SqlConexion succeeds, so a failed open leaves no
            // procedure or parameters set up by this method.
            if (SqlConexion(false))
            {
                AddStore("USP_EMPRESASXDOMINIO");
                // A null and an empty string both go through ToDBNull(null), so empresa "" and
                // empresa null produce the same call to the procedure.
                AddParametro("@empresa", SqlDbType.VarChar, string.IsNullOrEmpty(empresa) ? ToDBNull(null) : empresa);
                AddParametro("@usuario", SqlDbType.VarChar, string.IsNullOrEmpty(usuario) ? ToDBNull(null) : usuario);
                AddParametro("@dominio", SqlDbType.VarChar, string.IsNullOrEmpty(dominio) ? ToDBNull(null) : dominio);
                AddParametro("@backdoor", SqlDbType.Bit, backdoor);
                try
                {
                    // The reader is consumed fully before SqlDesconexion runs, because a data
                    // reader needs its connection open while rows are read.
                    SqlDataReader sqlDataReader = ComandoSql.ExecuteReader();
                    if (sqlDataReader.HasRows)
                    {
                        while (sqlDataReader.Read())
                        {
                            // A new instance is created for each row; reusing one object would
                            // fill the list with references to the same last row.
                            tempresas = new Tempresas();
                            tempresas.Emp_codigo = Convert.ToString(sqlDataReader["emp_codigo"]);
                            tempresas.Emp_razonsocial = Convert.ToString(sqlDataReader["emp_razonsocial"]);
                            tempresas.Emp_ruc = Convert.ToString(sqlDataReader["emp_ruc"]);
                            // The logo column goes through Rutinas.ObtenImagen instead of Convert,
                            // so its conversion follows whatever rules that helper applies to the
                            // raw column value.
                            tempresas.Emp_logo = Rutinas.ObtenImagen(sqlDataReader["emp_logo"]);
                            tempresas.RCPNA = Convert.ToString(sqlDataReader["RCPNA"]);
                            tempresas.emp_thema_estilo = Convert.ToString(sqlDataReader["emp_thema_estilo"]);
                            tempresas.emp_thema_color = Convert.ToString(sqlDataReader["emp_thema_color"]);
                            // Convert.ToInt32 and Convert.ToDecimal throw on DBNull. A null
                            // numeric column therefore ends the loop and sets SqlError, and the
                            // list keeps only the rows added before that row.
                            tempresas.emp_flgcomercial = Convert.ToInt32(sqlDataReader["emp_flgcomercial"]);
                            tempresas.emp_cuentadetraccion = Convert.ToString(sqlDataReader["emp_cuentadetraccion"]);
                            // The emp_igvventas column feeds emp_igv, while emp_igvcompras keeps
                            // its own name.
                            tempresas.emp_igv = Convert.ToDecimal(sqlDataReader["emp_igvventas"]);
                            tempresas.emp_igvcompras = Convert.ToDecimal(sqlDataReader["emp_igvcompras"]);
                            tempresas.id_sunat_regimen_laboral = Convert.ToInt32(sqlDataReader["id_sunat_regimen_laboral"]);
                            tempresas.c_regimen_laboral = Convert.ToString(sqlDataReader["c_regimen_laboral"]);
                            tempresas.porcentaje_regimen_laboral = Convert.ToDecimal(sqlDataReader["porcentaje_regimen_laboral"]);
                            list.Add(tempresas);
                        }
                    }
                    // Close runs only on the success path; a thrown exception skips it and goes
                    // straight to the catch.
                    sqlDataReader.Close();
                }
                catch (Exception ex)
                {
                    // Only the message is kept. Callers must check SqlError to tell a failed query
                    // apart from one that matched no companies.
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return list;
        }

        /// <summary>
        /// Writes one audit row and returns true only when the connection opened and
        /// ExecuteNonQuery did not throw. This is the only method in this file that passes true to
        /// SqlConexion.
        /// </summary>
        public bool USP_TLOG_UPDATE(string modulo, string clave, string cuser,
            string pc, string accion, string detalle, string codigo_usuario)
        {
            int num = 0;
            // Unlike the readers, the procedure setup here sits inside the try, so a failure while
            // binding parameters also makes the method return false.
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TLOG_UPDATE");
                    AddParametro("@modulo", SqlDbType.VarChar, modulo);
                    AddParametro("@clave", SqlDbType.VarChar, clave);
                    AddParametro("@cuser", SqlDbType.VarChar, cuser);
                    // The timestamp is taken from the application machine's local clock at call
                    // time; the caller cannot supply it.
                    AddParametro("@fecha", SqlDbType.DateTime, DateTime.Now);
                    AddParametro("@pc", SqlDbType.VarChar, pc);
                    // accion is bound as Char, while the other text values are VarChar.
                    AddParametro("@accion", SqlDbType.Char, accion);
                    AddParametro("@detalle", SqlDbType.VarChar, detalle);
                    AddParametro("@user_codigo", SqlDbType.VarChar, codigo_usuario);
                    ComandoSql.ExecuteNonQuery();
                    // Empties ComandoSql's parameter collection after a successful run; the read
                    // methods in this file do not do this step.
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    num = 1;
                }
                SqlDesconexion();
            }
            else num = 1;
            // num is set to 1 in the catch block or when the connection does not open; in both
            // cases the result is false and SqlError holds the message.
            return num == 0;
        }

        
        /// <summary>
        /// Returns all log rows for a module and key as an editable DataTable. Unlike most lookups
        /// here, null or empty arguments are passed as given instead of being converted through
        /// ToDBNull.
        /// </summary>
        public DataTable USP_TLOG_CONSULTA(string modulo, string clave)
        {
            DataTable dataTable = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TLOG_CONSULTA");
                AddParametro("@modulo", SqlDbType.VarChar, modulo);
                AddParametro("@clave", SqlDbType.VarChar, clave);
                try
                {
                    // DataTable.Load reads the whole result set and builds the columns from the
                    // reader's schema.
                    dataTable.Load(ComandoSql.ExecuteReader());
                    // Clears any read-only flag that Load copied from the result schema, so
                    // callers can edit every cell of the returned table. The IR loaders repeat
                    // this step.
                    for (int i = 0; i < dataTable.Columns.Count; i++) dataTable.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dataTable;
        }
        #region CONTABILIDAD
        //----------------------- IR-----------------------------------
        public DataTable USP_IR_TTIPO_COMPRA(string empresa, string codigo)
        {
            // Loads the purchase-type table for a company. An empty codigo becomes ToDBNull(null),
            // so the same call with codigo "" or null is sent to the procedure in the same way.
            DataTable dataTable = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TTIPO_COMPRA");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                // empresa has no null check and is bound as Char as given.
                AddParametro("@codigo", SqlDbType.VarChar, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                try
                {
                    dataTable.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dataTable.Columns.Count; i++) dataTable.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dataTable;
        }
        /// <summary>
        /// Loads the IR collection/payment/expense types for a company and an integer id. Only ccia
        /// and idcpg are sent to USP_IR_TTIPO_COBRANZAPAGO_GASTO.
        /// </summary>
        public DataTable USP_IR_TTIPO_COBRANZAPAGO_GASTO(string ccia, int idcpg, string codigo)
        {
            DataTable dataTable = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TTIPO_COBRANZAPAGO_GASTO");
                AddParametro("@ccia", SqlDbType.VarChar, ccia);
                // idcpg is bound as Int, so 0 is sent as the value 0 and not as a database null.
                AddParametro("@idcpg", SqlDbType.Int, idcpg);
                try
                {
                    dataTable.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dataTable.Columns.Count; i++) dataTable.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dataTable;
        }

        //----------------------- RETENCION-----------------------------------
        public List<Tretenciones_Cab>
        USP_TRETENCIONES_CAB_CONSULTA(string ccia,string periodo,string registro,string mes,string numero,
            string fechaini,string fechafin,string detalle,string tipodocu,string serdocu,string numdocu,string idglosa,
            string numerodoclike)
        {
            // Retention header search. Each filter that is null or empty becomes ToDBNull(null);
            // for example, passing only ccia and periodo sends eleven such values. Dates arrive as
            // strings and are bound as Char, so their format is whatever the procedure expects.
            List<Tretenciones_Cab> SqlList = new List<Tretenciones_Cab>();
            Tretenciones_Cab _temp = new Tretenciones_Cab();

            if (SqlConexion(false))
            {
                AddStore("USP_TRETENCIONES_CAB_CONSULTA");
                AddParametro("@ccia", SqlDbType.Char, ccia);
                AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@registro", SqlDbType.Char, string.IsNullOrEmpty(registro) ? ToDBNull(null) : registro);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);
                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                AddParametro("@detalle", SqlDbType.VarChar, string.IsNullOrEmpty(detalle) ? ToDBNull(null) : detalle);
                AddParametro("@tipodocu", SqlDbType.Char, string.IsNullOrEmpty(tipodocu) ? ToDBNull(null) : tipodocu);
                AddParametro("@serdocu", SqlDbType.Char, string.IsNullOrEmpty(serdocu) ? ToDBNull(null) : serdocu);
                AddParametro("@numdocu", SqlDbType.VarChar, string.IsNullOrEmpty(numdocu) ? ToDBNull(null) : numdocu);
                AddParametro("@idglosa", SqlDbType.VarChar, string.IsNullOrEmpty(idglosa) ? ToDBNull(null) : idglosa);
                AddParametro("@numerodoclike", SqlDbType.VarChar, string.IsNullOrEmpty(numerodoclike) ? ToDBNull(null) : numerodoclike);
                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    // The schema is read before any row and before HasRows is checked. Because of
                    // this, the three lengths below are refreshed on every successful execution,
                    // even when no retention matches.
                    DataTable _tdata = reader.GetSchemaTable();
                    //--Obtiene Longitud Campos--
                    GlobalesVariables.length_Tretenciones_Cab_trr_sfactu = RowFieldLength(_tdata, "trr_sfactu");
                    // These GlobalesVariables fields are overwritten by each call, so any code
                    // that reads them sees the lengths from the latest query.
                    GlobalesVariables.length_Tretenciones_Cab_trr_nfactu = RowFieldLength(_tdata, "trr_nfactu");
                    GlobalesVariables.length_Tretenciones_Cab_detctacta_codigo = RowFieldLength(_tdata, "detctacta_codigo");
                    // When there are no rows the loop is skipped, and the list is returned empty
                    // with the lengths already stored.
                    if (reader.HasRows)
                    {
                        #region Datos
                        while (reader.Read())
                        {
                            _temp = new Tretenciones_Cab();
                            _temp.trr_ccia = Convert.ToString(reader["trr_ccia"]);
                            _temp.trr_cperiodo = Convert.ToString(reader["trr_cperiodo"]);
                            _temp.trr_ncom = Convert.ToString(reader["trr_ncom"]);
                            _temp.trr_idcta = Convert.ToInt32(reader["trr_idcta"]);
                            _temp.trr_tidoc = Convert.ToString(reader["trr_tidoc"]);
                            _temp.trr_sfactu = Convert.ToString(reader["trr_sfactu"]);
                            _temp.trr_nfactu = Convert.ToString(reader["trr_nfactu"]);
                            _temp.trr_fcom = Convert.ToDateTime(reader["trr_fcom"]);
                            // A DBNull column converts to an empty string, so this check maps a
                            // missing trr_fcome to null instead of letting Convert.ToDateTime
                            // throw. A blank or whitespace-only text value is treated the same
                            // way.
                            if (reader["trr_fcome"].ToString().Trim().Length == 0)
                            { _temp.trr_fcome = null; }
                            else
                            { _temp.trr_fcome = Convert.ToDateTime(reader["trr_fcome"]); }
                            _temp.trr_moneda = Convert.ToString(reader["trr_moneda"]);
                            // trr_fcom above and the numeric fields here have no null guard. A
                            // DBNull in any of them throws, and the list keeps only the earlier
                            // rows.
                            _temp.trr_tcam = Convert.ToDecimal(reader["trr_tcam"]);
                            _temp.trr_mpago1 = Convert.ToDecimal(reader["trr_mpago1"]);
                            _temp.trr_impret1 = Convert.ToDecimal(reader["trr_impret1"]);
                            _temp.trr_mpago2 = Convert.ToDecimal(reader["trr_mpago2"]);
                            _temp.trr_impret2 = Convert.ToDecimal(reader["trr_impret2"]);
                            _temp.trr_idglosa = Convert.ToInt32(reader["trr_idglosa"]);
                            _temp.trr_flag = Convert.ToInt32(reader["trr_flag"]);
                            _temp.trr_porcretencion = Convert.ToDecimal(reader["trr_porcretencion"]);
                            _temp.detctacta_codigo = Convert.ToString(reader["detctacta_codigo"]);
                            _temp.nom_proveedor = Convert.ToString(reader["nom_proveedor"]);
                            _temp.d_buencontribuyente = Convert.ToString(reader["d_buencontribuyente"]);
                            _temp.d_agenteretencion = Convert.ToString(reader["d_agenteretencion"]);
                            _temp.d_agentepercepcion = Convert.ToString(reader["d_agentepercepcion"]);
                            _temp.destado_3 = Convert.ToString(reader["destado_3"]);
                            _temp.trr_didglosa = Convert.ToString(reader["trr_didglosa"]);
                            _temp.trr_dnumerodocumento = Convert.ToString(reader["trr_dnumerodocumento"]);
                            _temp.trr_siglamoneda = Convert.ToString(reader["trr_siglamoneda"]);
                            _temp.trr_dglosa = Convert.ToString(reader["trr_dglosa"]);
                            _temp.trr_id_registro = Convert.ToInt32(reader["trr_id_registro"]);
                            _temp.trr_registro_asiento = Convert.ToString(reader["trr_registro_asiento"]);
                            _temp.trr_clase_cambio = Convert.ToString(reader["trr_clase_cambio"]);
                            // trr_n_enviado is read as an integer, so a null value ends the loop
                            // through the catch.
                            _temp.trr_n_enviado = Convert.ToInt32(reader["trr_n_enviado"]); 
                            // trr_fcob uses the same empty-string test as trr_fcome, giving null
                            // for a missing date.
                            if (reader["trr_fcob"].ToString().Trim().Length == 0)
                            { _temp.trr_fcob = null; }
                            else
                            { _temp.trr_fcob = Convert.ToDateTime(reader["trr_fcob"]); }
                            // Each row is added only after every field has converted, so a row
                            // that fails partway never appears in the list.
                            SqlList.Add(_temp);
                        }
                        #endregion
                    }
                    reader.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                // The connection is released whether or not the read succeeded, because the catch
                // above swallows the exception.
                SqlDesconexion();
            }
            return SqlList;
        }
        /// <summary>
        /// Retention detail search with the same null-or-empty to ToDBNull mapping as the header
        /// search. Its rows carry trr_id_registro as well as trrd_idcta.
        /// </summary>
        public List<Tretenciones_Det>
        USP_TRETENCIONES_DET_CONSULTA(string ccia,string periodo,string mes,string numero,string fechaini,string fechafin,
            string tipdoc,string seriedoc,string numerodoc)
        {
            List<Tretenciones_Det> SqlList = new List<Tretenciones_Det>();
            Tretenciones_Det _temp = new Tretenciones_Det();

            // If SqlConexion fails, no parameters are bound and the empty list is returned with
            // SqlError unchanged by this method.
            if (SqlConexion(false))
            {
                AddStore("USP_TRETENCIONES_DET_CONSULTA");
                AddParametro("@ccia", SqlDbType.Char, ccia);
                AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                AddParametro("@numero", SqlDbType.Char, string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero);
                AddParametro("@fechaini", SqlDbType.Char, string.IsNullOrEmpty(fechaini) ? ToDBNull(null) : fechaini);
                AddParametro("@fechafin", SqlDbType.Char, string.IsNullOrEmpty(fechafin) ? ToDBNull(null) : fechafin);
                AddParametro("@tipdoc", SqlDbType.VarChar, string.IsNullOrEmpty(tipdoc) ? ToDBNull(null) : tipdoc);
                AddParametro("@seriedoc", SqlDbType.Char, string.IsNullOrEmpty(seriedoc) ? ToDBNull(null) : seriedoc);
                AddParametro("@numerodoc", SqlDbType.Char, string.IsNullOrEmpty(numerodoc) ? ToDBNull(null) : numerodoc);
                try
                {
                    SqlDataReader reader = ComandoSql.ExecuteReader();
                    // Only the trrd_nrodoc length is stored, and it is written before HasRows is
                    // checked, as in the header search.
                    DataTable _tdata = reader.GetSchemaTable();
                    //--Obtiene Longitud Campos--
                    GlobalesVariables.length_Tretenciones_Det_trrd_nrodoc = RowFieldLength(_tdata, "trrd_nrodoc");
                    if (reader.HasRows)
                    {
                        #region Datos
                        while (reader.Read())
                        {
                            _temp = new Tretenciones_Det();
                            _temp.trrd_ccia = Convert.ToString(reader["trrd_ccia"]);
                            _temp.trrd_cperiodo = Convert.ToString(reader["trrd_cperiodo"]);
                            _temp.trrd_ncom = Convert.ToString(reader["trrd_ncom"]);
                            // The item number is kept as a string, so any ordering by it is
                            // textual; for example, "10" sorts before "9".
                            _temp.trrd_nroitm = Convert.ToString(reader["trrd_nroitm"]);
                            _temp.trrd_nrodoc = Convert.ToString(reader["trrd_nrodoc"]);
                            _temp.trrd_tipdoc = Convert.ToString(reader["trrd_tipdoc"]);
                            if (reader["trrd_fecemi"].ToString().Trim().Length == 0)
                            { _temp.trrd_fecemi = null; }
                            else
                            { _temp.trrd_fecemi = Convert.ToDateTime(reader["trrd_fecemi"]); }
                            _temp.trrd_mpago1 = Convert.ToDecimal(reader["trrd_mpago1"]);
                            _temp.trrd_mpago2 = Convert.ToDecimal(reader["trrd_mpago2"]);
                            _temp.trrd_impret1 = Convert.ToDecimal(reader["trrd_impret1"]);
                            _temp.trrd_impret2 = Convert.ToDecimal(reader["trrd_impret2"]);
                            _temp.trrd_idccosto = Convert.ToInt32(reader["trrd_idccosto"]);
                            _temp.trrd_mnddoc = Convert.ToString(reader["trrd_mnddoc"]);
                            _temp.siglatipdoc_3a = Convert.ToString(reader["siglatipdoc_3a"]);
                            _temp.dtipdoc_3a = Convert.ToString(reader["dtipdoc_3a"]);
                            _temp.dtrrd_fecemi = Convert.ToString(reader["dtrrd_fecemi"]);
                            _temp.dmnddoc_3a = Convert.ToString(reader["dmnddoc_3a"]);
                            _temp.dccosto = Convert.ToString(reader["dccosto"]);
                            _temp.trrd_concepto = Convert.ToString(reader["trrd_concepto"]);
                            _temp.trrd_dconcepto = Convert.ToString(reader["trrd_dconcepto"]);
                            _temp.trr_id_registro = Convert.ToInt32(reader["trr_id_registro"]);
                            // The display text trrd_dfvenc is read only when the due date exists;
                            // otherwise it is set to an empty string, so the date and its text
                            // stay consistent.
                            if (reader["trrd_fvenc"].ToString().Trim().Length == 0)
                            { _temp.trrd_fvenc = null; _temp.trrd_dfvenc = string.Empty; }
                            else
                            {
                                _temp.trrd_fvenc = Convert.ToDateTime(reader["trrd_fvenc"]);
                                _temp.trrd_dfvenc = Convert.ToString(reader["trrd_dfvenc"]);
                            }
                            _temp.trrd_codsunat = Convert.ToString(reader["trrd_codsunat"]);
                            // The exchange rate and original totals have no null guard; a DBNull
                            // here ends reading through the catch with the rows read so far.
                            _temp.trrd_tcambio_prov = Convert.ToDecimal(reader["trrd_tcambio_prov"]);
                            _temp.trrd_montotot_original_1 = Convert.ToDecimal(reader["trrd_montotot_original_1"]);
                            _temp.trrd_montotot_original_2 = Convert.ToDecimal(reader["trrd_montotot_original_2"]);
                            _temp.trrd_idcta = Convert.ToInt32(reader["trrd_idcta"]);
                            // Rows are appended in reader order, so the list keeps the order
                            // returned by the procedure.
                            SqlList.Add(_temp);
                        }
                        #endregion
                    }
                    reader.Close();
                }
                catch (Exception ex) { SqlError = ex.Message; }
                SqlDesconexion();
            }
            // The list may be partial when SqlError was set during reading, so callers should
            // check SqlError before trusting the count.
            return SqlList;
        }

        #endregion
    }
}
