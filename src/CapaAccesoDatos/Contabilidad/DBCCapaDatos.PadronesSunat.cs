/*
 * Runs stored procedures for current accounts and their types, bulk tax-status loads, direct
 * expense destination accounts, chart-of-accounts and agent reports, and detraction rates, all
 * with one pattern. Each method opens the connection with SqlConexion, names the procedure with
 * AddStore, attaches values with AddParametro, executes through the shared ComandoSql and ends
 * with SqlDesconexion. Reads pass false to SqlConexion and map rows into entity lists or load a
 * DataTable. Writes pass true and return a bool. Exceptions raised while executing are caught and
 * only their message is kept in SqlError, so an empty result can mean either no rows or a failure.
 * Because ComandoSql and its parameters are shared, calls on one instance must not overlap.
 */
using Entidades;
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using System.Data.Common;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        #region SqlAcceso
        /// <summary>
        /// Looks up current accounts matching the given filters and maps every returned column onto
        /// a Tctacte. Each string filter that is null or empty is sent as a database null, so ""
        /// and null behave alike: LP_DOCUMENTO = "" reaches the procedure as NULL. LP_ORDEN is sent
        /// as given. If SqlConexion returns false, the method returns an empty list without
        /// touching SqlError here.
        /// </summary>
        public List<Tctacte> USP_AYUDA_TCTACTE(string LP_IDENTIDAD, string LP_DOCUMENTO, string LP_NOMBRE_LIKE, string LP_ID_TIPOCTACTE, string LP_ID_GIRO, int LP_ORDEN, string LP_CODIGO_LIKE)
        {
            List<Tctacte> lst = new List<Tctacte>();
            Tctacte item = new Tctacte();

            if (SqlConexion(false))
            {
                AddStore("USP_AYUDA_TCTACTE");

                AddParametro("@LP_IDENTIDAD", SqlDbType.VarChar, string.IsNullOrEmpty(LP_IDENTIDAD) ? ToDBNull(null) : LP_IDENTIDAD);
                AddParametro("@LP_DOCUMENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_DOCUMENTO) ? ToDBNull(null) : LP_DOCUMENTO);
                AddParametro("@LP_NOMBRE_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NOMBRE_LIKE) ? ToDBNull(null) : LP_NOMBRE_LIKE);
                AddParametro("@LP_ID_TIPOCTACTE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_TIPOCTACTE) ? ToDBNull(null) : LP_ID_TIPOCTACTE);
                AddParametro("@LP_ID_GIRO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_GIRO) ? ToDBNull(null) : LP_ID_GIRO);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_CODIGO_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO_LIKE) ? ToDBNull(null) : LP_CODIGO_LIKE);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // A fresh instance per row is required; reusing one object would make
                            // every list entry point to the values of the last row read.
                            item = new Tctacte();
                            // Convert.ToString turns a NULL column into an empty string, but the
                            // Int16, Int64 and Boolean conversions throw on NULL. Such a throw
                            // ends the loop, the catch stores the message, and the list keeps only
                            // the rows added before it.
                            item.id_ctacte = Convert.ToInt64(dr["id_ctacte"]);
                            item.id_ctacte_tipo = Convert.ToInt16(dr["id_ctacte_tipo"]);
                            item.c_ctacte = Convert.ToString(dr["c_ctacte"]);
                            item.id_ctacte_tipo_persona = Convert.ToInt16(dr["id_ctacte_tipo_persona"]);
                            item.id_ctacte_tipo_documento = Convert.ToInt16(dr["id_ctacte_tipo_documento"]);
                            item.c_numero_documento = Convert.ToString(dr["c_numero_documento"]);
                            item.t_ape_pat = Convert.ToString(dr["t_ape_pat"]);
                            item.t_ape_mat = Convert.ToString(dr["t_ape_mat"]);
                            item.t_nombre1 = Convert.ToString(dr["t_nombre1"]);
                            item.t_nombre2 = Convert.ToString(dr["t_nombre2"]);
                            item.t_razon_social = Convert.ToString(dr["t_razon_social"]);
                            item.t_nombre_comercial = Convert.ToString(dr["t_nombre_comercial"]);
                            item.t_ctacte = Convert.ToString(dr["t_ctacte"]);
                            item.id_ctacte_giro = Convert.ToInt16(dr["id_ctacte_giro"]);
                            item.t_cargo = Convert.ToString(dr["t_cargo"]);
                            item.f_agente_retenedor = Convert.ToInt16(dr["f_agente_retenedor"]);
                            item.f_buen_contribuyente = Convert.ToInt16(dr["f_buen_contribuyente"]);
                            item.tdet_gentepercep = Convert.ToBoolean(dr["tdet_gentepercep"]);
                            item.tdet_resolbuencontrib = Convert.ToString(dr["tdet_resolbuencontrib"]);
                            // A NULL date arrives as DBNull, whose ToString is empty, so a missing
                            // start date is filled with the current time instead of being left
                            // unset. A caller cannot tell a defaulted date from a stored one by
                            // its value alone.
                            if (dr["tdet_fechainibuencontrib"].ToString().Trim().Length == 0)
                                item.tdet_fechainibuencontrib = DateTime.Now;
                            else
                                item.tdet_fechainibuencontrib = Convert.ToDateTime(dr["tdet_fechainibuencontrib"]);
                            item.tdet_resolagenteret = Convert.ToString(dr["tdet_resolagenteret"]);
                            // Same empty-to-current-time rule for tdet_fechainiagenteret.
                            if (dr["tdet_fechainiagenteret"].ToString().Trim().Length == 0)
                                item.tdet_fechainiagenteret = DateTime.Now;
                            else
                                item.tdet_fechainiagenteret = Convert.ToDateTime(dr["tdet_fechainiagenteret"]);
                            item.tdet_resolagentepercep = Convert.ToString(dr["tdet_resolagentepercep"]);
                            // Same empty-to-current-time rule for tdet_fechainiagentepercep.
                            if (dr["tdet_fechainiagentepercep"].ToString().Trim().Length == 0)
                                item.tdet_fechainiagentepercep = DateTime.Now;
                            else
                                item.tdet_fechainiagentepercep = Convert.ToDateTime(dr["tdet_fechainiagentepercep"]);
                            item.f_no_habido_no_hallado = Convert.ToInt16(dr["f_no_habido_no_hallado"]);
                            item.t_telefono1 = Convert.ToString(dr["t_telefono1"]);
                            item.t_telefono2 = Convert.ToString(dr["t_telefono2"]);
                            item.t_telefono3 = Convert.ToString(dr["t_telefono3"]);
                            item.t_telefono4 = Convert.ToString(dr["t_telefono4"]);
                            item.t_email = Convert.ToString(dr["t_email"]);
                            item.t_fax1 = Convert.ToString(dr["t_fax1"]);
                            item.t_fax2 = Convert.ToString(dr["t_fax2"]);
                            item.t_direccion_ctacte = Convert.ToString(dr["t_direccion_ctacte"]);
                            item.t_distrito_ctacte = Convert.ToString(dr["t_distrito_ctacte"]);
                            item.t_lugar_entrega = Convert.ToString(dr["t_lugar_entrega"]);
                            item.t_direccion_entrega = Convert.ToString(dr["t_direccion_entrega"]);
                            item.t_direccion_locales = Convert.ToString(dr["t_direccion_locales"]);
                            item.d_tipopersona = Convert.ToString(dr["d_tipopersona"]);
                            item.d_tipo_documento = Convert.ToString(dr["d_tipo_documento"]);
                            item.d_tipoctacte = Convert.ToString(dr["d_tipoctacte"]);
                            item.d_giro = Convert.ToString(dr["d_giro"]);
                            item.tctacte_afectorus = Convert.ToInt32(dr["tctacte_afectorus"]);

                            item.tctacte_afectorus = Convert.ToInt32(dr["tctacte_afectorus"]);
                            item.no_hallado = Convert.ToInt32(dr["no_hallado"]);
                            // These text columns use Convert.ToString, so NULL values become empty
                            // strings and never throw.
                            item.t_no_hallado = Convert.ToString(dr["t_no_hallado"]);
                            item.t_no_habido = Convert.ToString(dr["t_no_habido"]);
                            item.t_tdet_gentepercep = Convert.ToString(dr["t_tdet_gentepercep"]);
                            item.t_f_agente_retenedor = Convert.ToString(dr["t_f_agente_retenedor"]);
                            item.t_f_buen_contribuyente = Convert.ToString(dr["t_f_buen_contribuyente"]);
                            item.t_tctacte_afectorus = Convert.ToString(dr["t_tctacte_afectorus"]);
                            lst.Add(item);
                        }
                    }
                    dr.Close();

                }
                catch (Exception ex)
                {
                    // Only the message survives; the exception type and stack trace are dropped.
                    SqlError = ex.Message;
                }
                // Reached after both success and a caught failure, so the connection is released
                // either way.
                SqlDesconexion();
            }

            return lst;
        }
        /// <summary>
        /// Lists current-account types. idcodigo, c_codigo and nomlike become database nulls when
        /// empty, while norden and ver_blanco go through unchanged as ints whose effect is decided
        /// by the procedure.
        /// </summary>
        public List<Tctacte_Tipo> USP_TCTACTE_TIPO_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            List<Tctacte_Tipo> lst = new List<Tctacte_Tipo>();
            Tctacte_Tipo item = new Tctacte_Tipo();

            if (SqlConexion(false))
            {
                AddStore("USP_TCTACTE_TIPO_CONSULTA");

                AddParametro("@idcodigo", SqlDbType.VarChar, string.IsNullOrEmpty(idcodigo) ? ToDBNull(null) : idcodigo);
                AddParametro("@c_codigo", SqlDbType.VarChar, string.IsNullOrEmpty(c_codigo) ? ToDBNull(null) : c_codigo);
                AddParametro("@nomlike", SqlDbType.VarChar, string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike);
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            item = new Tctacte_Tipo();
                            // Converted with ToInt64 here but with ToInt16 in USP_AYUDA_TCTACTE. A
                            // value above 32767 reads fine here but throws OverflowException
                            // there.
                            item.id_ctacte_tipo = Convert.ToInt64(dr["id_ctacte_tipo"]);
                            item.c_ctacte_tipo = Convert.ToString(dr["c_ctacte_tipo"]);
                            item.t_ctacte_tipo = Convert.ToString(dr["t_ctacte_tipo"]);
                            item.id_ctacte_tipo_cadena = Convert.ToString(dr["id_ctacte_tipo_cadena"]);
                            lst.Add(item);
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

            return lst;
        }
        public bool USP_MASIVO_BUENCONTRIBUYENTE_UPDATE(DataTable detalle)
        {
            int result = 0;
            int i = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_MASIVO_BUENCONTRIBUYENTE_INICIALIZA");
                    ComandoSql.ExecuteNonQuery();
                    // Clearing after each execution keeps one call's parameters from piling up
                    // with the next. The update procedure name is then set once and reused for
                    // every row.
                    ComandoSql.Parameters.Clear();
                    AddStore("USP_MASIVO_BUENCONTRIBUYENTE_UPDATE");
                    // A failing row stops the loop. Rows before it were already executed, rows
                    // after it are never sent, and result becomes -1, so the method returns false.
                    for (i = 0; i < detalle.Rows.Count; i++)
                    {
                        AddParametro("@ruc", SqlDbType.VarChar, detalle.Rows[i][0]);
                        AddParametro("@resolucion", SqlDbType.VarChar, detalle.Rows[i][3]);
                        // The cell value is passed as is. A cell that cannot become a DateTime
                        // fails at execution and ends the loop through the catch.
                        AddParametro("@fecha_resolucion", SqlDbType.DateTime, detalle.Rows[i][2]);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    result = -1;
                }
                SqlDesconexion();
            }
            else result = -1;
            // result is only ever 0 or -1 here, so true means the connection opened and every
            // execution completed.
            return result == 0;
        }

        /// <summary>
        /// Same two-phase flow as USP_MASIVO_BUENCONTRIBUYENTE_UPDATE.
        /// USP_MASIVO_AGENTESRETENCION_INICIALIZA runs once, then USP_AGENTESRETENCION_UPDATE runs
        /// per row with cells 0, 3 and 2. A failure partway leaves the earlier rows executed and
        /// returns false.
        /// </summary>
        public bool USP_AGENTESRETENCION_UPDATE(DataTable detalle)
        {
            int result = 0;
            int i = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_MASIVO_AGENTESRETENCION_INICIALIZA");
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                    AddStore("USP_AGENTESRETENCION_UPDATE");
                    for (i = 0; i < detalle.Rows.Count; i++)
                    {
                        AddParametro("@ruc", SqlDbType.VarChar, detalle.Rows[i][0]);
                        AddParametro("@resolucion", SqlDbType.VarChar, detalle.Rows[i][3]);
                        AddParametro("@fecha_resolucion", SqlDbType.DateTime, detalle.Rows[i][2]);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    result = -1;
                }
                SqlDesconexion();
            }
            else result = -1;
            return result == 0;
        }
        public bool USP_AGENTESPERCEPCION_UPDATE(DataTable detalle)
        {
            int result = 0;
            int i = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_MASIVO_AGENTESPERCEPCION_INICIALIZA");
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                    AddStore("USP_AGENTESPERCEPCION_UPDATE");
                    for (i = 0; i < detalle.Rows.Count; i++)
                    {
                        AddParametro("@ruc", SqlDbType.VarChar, detalle.Rows[i][0]);
                        AddParametro("@resolucion", SqlDbType.VarChar, detalle.Rows[i][3]);
                        AddParametro("@fecha_resolucion", SqlDbType.DateTime, detalle.Rows[i][2]);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    result = -1;
                }
                SqlDesconexion();
            }
            else result = -1;
            return result == 0;
        }
        /// <summary>
        /// Runs USP_TDESTINO_DIRECTO_GASTO_DELETE once per entry in tabla, keyed by tdg_empresa and
        /// tdg_cuenta. Unlike the bulk methods, AddStore is called inside the loop for every entry.
        /// Failure sets result to 1 rather than -1, but only the comparison with 0 matters. An
        /// empty list returns true. A null list throws at tabla.Count inside the try, so it ends up
        /// in SqlError and returns false.
        /// </summary>
        public bool USP_TDESTINO_DIRECTO_GASTO_DELETE(List<Tdestino_Directo_Gasto> tabla)
        {
            int result = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TDESTINO_DIRECTO_GASTO_DELETE");
                        AddParametro("@tdg_empresa", SqlDbType.Char, tabla[i].tdg_empresa);
                        AddParametro("@tdg_cuenta", SqlDbType.VarChar, tabla[i].tdg_cuenta);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    result = 1;
                }
                SqlDesconexion();

            }
            else result = 1;
            return result == 0;
        }
        /// <summary>
        /// Sends each entry's company, account and the two related accounts, tdg_cuenta_car and
        /// tdg_cuenta_abo, through USP_TDESTINO_DIRECTO_GASTO_UPDATE, one execution per entry. The
        /// first failing entry stops the loop, with earlier entries already executed.
        /// </summary>
        public bool USP_TDESTINO_DIRECTO_GASTO_UPDATE(List<Tdestino_Directo_Gasto> tabla)
        {
            int result = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TDESTINO_DIRECTO_GASTO_UPDATE");
                        AddParametro("@tdg_empresa", SqlDbType.Char, tabla[i].tdg_empresa);
                        AddParametro("@tdg_cuenta", SqlDbType.VarChar, tabla[i].tdg_cuenta);
                        AddParametro("@tdg_cuenta_car", SqlDbType.VarChar, tabla[i].tdg_cuenta_car);
                        AddParametro("@tdg_cuenta_abo", SqlDbType.VarChar, tabla[i].tdg_cuenta_abo);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    result = 1;
                }
                SqlDesconexion();

            }
            else result = 1;
            return result == 0;
        }
        /// <summary>
        /// Reads direct expense destination rows for one company. empresa is passed without the
        /// empty-to-null conversion applied to cuenta and LP_CUENTA_LIKE, which become database
        /// nulls when empty.
        /// </summary>
        public List<Tdestino_Directo_Gasto> USP_TDESTINO_DIRECTO_GASTO_CONSULTA(string empresa, string cuenta, string LP_CUENTA_LIKE)
        {
            List<Tdestino_Directo_Gasto> lst = new List<Tdestino_Directo_Gasto>();
            Tdestino_Directo_Gasto item = new Tdestino_Directo_Gasto();

            if (SqlConexion(false))
            {
                AddStore("USP_TDESTINO_DIRECTO_GASTO_CONSULTA");

                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@cuenta", SqlDbType.VarChar, string.IsNullOrEmpty(cuenta) ? ToDBNull(null) : cuenta);
                AddParametro("@LP_CUENTA_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_LIKE) ? ToDBNull(null) : LP_CUENTA_LIKE);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            item = new Tdestino_Directo_Gasto();
                            item.tdg_empresa = Convert.ToString(dr["tdg_empresa"]);
                            item.tdg_cuenta = Convert.ToString(dr["tdg_cuenta"]);
                            item.tdg_cuenta_car = Convert.ToString(dr["tdg_cuenta_car"]);
                            item.tdg_cuenta_abo = Convert.ToString(dr["tdg_cuenta_abo"]);
                            // The tdg_dcuenta columns are filled only by this read;
                            // USP_TDESTINO_DIRECTO_GASTO_UPDATE sends just the account codes.
                            item.tdg_dcuenta = Convert.ToString(dr["tdg_dcuenta"]);
                            item.tdg_dcuenta_car = Convert.ToString(dr["tdg_dcuenta_car"]);
                            item.tdg_dcuenta_abo = Convert.ToString(dr["tdg_dcuenta_abo"]);
                            lst.Add(item);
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

            return lst;
        }
        #endregion
        #region Reportes
        /// <summary>
        /// Loads the full result of USP_LISTADOAGENTES into a DataTable for one company and sort
        /// order.
        /// </summary>
        public DataTable USP_LISTADOAGENTES(string empresa, int nOrden)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_LISTADOAGENTES");
                AddParametro("@ccia", SqlDbType.Char, empresa);
                AddParametro("@nOrden", SqlDbType.Int, nOrden);
                try
                {
                    // DataTable.Load copies read-only flags from the reader's schema, so ReadOnly
                    // is cleared on every column to let the returned table accept edits. If
                    // execution or loading throws, the table is returned as it stands, empty or
                    // partly filled, with the message in SqlError.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }
        /// <summary>
        /// Loads the chart-of-accounts report. LP_EMPRESA is sent as is, while LP_CTA_MAYOR and
        /// LP_CUENTALIKE become database nulls when empty.
        /// </summary>
        public DataTable USP_REPORTE_PLANCONTABLE(string LP_EMPRESA, string LP_CTA_MAYOR, string LP_CUENTALIKE)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_PLANCONTABLE");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_CTA_MAYOR", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CTA_MAYOR) ? ToDBNull(null) : LP_CTA_MAYOR);
                AddParametro("@LP_CUENTALIKE", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTALIKE) ? ToDBNull(null) : LP_CUENTALIKE);
                try
                {
                    // Same load-then-unlock step as USP_LISTADOAGENTES, so every column of the
                    // returned table is writable.
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }

        #region Tasas de Detraccion
        /// <summary>
        /// Saves each detraction rate through USP_TSUNAT_TASAS_DETRACCIONES_UPDATE, one execution
        /// per entry, with AddStore repeated inside the loop. Any failure stops at that entry and
        /// returns false.
        /// </summary>
        public bool USP_TSUNAT_TASAS_DETRACCIONES_UPDATE(List<TsunatTasasDetracciones> tabla)
        {
            int result = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TSUNAT_TASAS_DETRACCIONES_UPDATE");
                        AddParametro("@tstd_codigo", SqlDbType.Char, tabla[i].tstd_codigo);
                        AddParametro("@tstd_descripcion", SqlDbType.VarChar, tabla[i].tstd_descripcion);
                        AddParametro("@tstd_porcentaje", SqlDbType.VarChar, tabla[i].tstd_porcentaje);
                        // tstd_vigencia goes out as Bit and is read back in
                        // USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA with Convert.ToBoolean.
                        AddParametro("@tstd_vigencia", SqlDbType.Bit, tabla[i].tstd_vigencia);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    result = 1;
                }
                SqlDesconexion();

            }
            else result = 1;
            return result == 0;
        }
        /// <summary>
        /// Deletes rates one entry at a time, keyed only by tstd_codigo. Entries before a failing
        /// one have already been executed when false is returned.
        /// </summary>
        public bool USP_TSUNAT_TASAS_DETRACCIONES_DELETE(List<TsunatTasasDetracciones> tabla)
        {
            int result = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TSUNAT_TASAS_DETRACCIONES_DELETE");
                        AddParametro("@tstd_codigo", SqlDbType.Char, tabla[i].tstd_codigo);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    result = 1;
                }
                SqlDesconexion();
            }
            else result = 1;
            return result == 0;
        }
        /// <summary>
        /// Lists detraction rates and, as a side effect, records the column lengths of tstd_codigo
        /// and tstd_descripcion in GlobalesVariables. codigo, descripcion and ver_este_codigo
        /// become database nulls when empty. The three ints are passed as given.
        /// </summary>
        public List<TsunatTasasDetracciones> USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA(string codigo, string descripcion, int norden, int ver_blanco, int ver_estado, string ver_este_codigo)
        {
            List<TsunatTasasDetracciones> lst = new List<TsunatTasasDetracciones>();
            TsunatTasasDetracciones item = new TsunatTasasDetracciones();
            // This table never holds query rows; it is replaced by the reader's schema table
            // below.
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_TASAS_DETRACCIONES_CONSULTA");
                AddParametro("@LP_C_CODIGO", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(descripcion) ? ToDBNull(null) : descripcion);
                AddParametro("@LP_NORDEN", SqlDbType.Int, norden);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, ver_blanco);
                AddParametro("@LP_NESTADO", SqlDbType.Int, ver_estado);
                AddParametro("@LP_VER_ESTE_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(ver_este_codigo) ? ToDBNull(null) : ver_este_codigo);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    // The schema is taken before any row is read, so the lengths are captured even
                    // when no rows match. If execution fails first, the global lengths keep
                    // whatever values they held before.
                    dt = dr.GetSchemaTable();
                    // RowFieldLength receives the schema rows and a column name; the result is
                    // stored globally for other code to read.
                    GlobalesVariables.Length_Tsunat_Tasas_Detracciones_tstd_codigo = RowFieldLength(dt, "tstd_codigo");
                    GlobalesVariables.Length_Tsunat_Tasas_Detracciones_tstd_descripcion = RowFieldLength(dt, "tstd_descripcion");
                    if (dr.HasRows)
                    {

                        while (dr.Read())
                        {
                            item = new TsunatTasasDetracciones();

                            item.tstd_codigo = Convert.ToString(dr["tstd_codigo"]);
                            item.tstd_descripcion = Convert.ToString(dr["tstd_descripcion"]);
                            // The percentage is read back as a decimal.
                            item.tstd_porcentaje = Convert.ToDecimal(dr["tstd_porcentaje"]);
                            item.tstd_descripcionporcentajes = Convert.ToString(dr["tstd_descripcionporcentajes"]);
                            item.tstd_vigencia = Convert.ToBoolean(dr["tstd_vigencia"]);

                            lst.Add(item);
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
            return lst;
        }
        /// <summary>
        /// Loads the detraction rate report for one company and sort order, then clears ReadOnly on
        /// every column so the returned table is editable. On failure the table may be empty or
        /// partial, with the message in SqlError.
        /// </summary>
        public DataTable USP_TSUNAT_TASAS_DETRACCIONES_REPORTE(string empresa, int nOrden)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_TASAS_DETRACCIONES_REPORTE");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@nOrden", SqlDbType.Int, nOrden);
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return dt;
        }
        #endregion
        #endregion
    }
}
