/*
 * Wraps stored procedures for production cost records, production processes, an overdue-documents
 * report and fixed-asset classes as methods of the partial DBCCapaDatos class. Every method
 * follows one sequence: open with SqlConexion (true in the writing methods, false in the reading
 * ones), name the procedure with AddStore, add values with AddParametro, execute through the
 * shared ComandoSql, then close with SqlDesconexion. Write methods take a BindingList and run
 * their procedure once per item, returning true only if nothing threw; read methods map rows into
 * entity lists or load a DataTable. No method rethrows: each catch stores the exception text in
 * SqlError, which callers read after a false result or an empty list.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using Entidades;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Net.Http;
using System.Dynamic;
using System.Text.Json.Nodes;
using System.Net.Http.Json;
using System.Threading.Tasks.Sources;
using System.Runtime.CompilerServices;


using System.Data.OleDb;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        #region "Costos TSUNAT"

        #region "TSUNAT_COSTO_MENSUAL"
        /// <summary>
        /// Deletes monthly cost rows by id_reg_costo_mensual, calling the procedure once per list
        /// item over one connection. Returns true only when the connection opened and no call
        /// threw; an empty list runs nothing and still returns true. With three rows where the
        /// second fails, the first has already been executed, the third is never sent, SqlError
        /// gets the message and the result is false. A null list throws at Count inside the try, so
        /// it also ends as false.
        /// </summary>
        public bool USP_TSUNAT_COSTO_MENSUAL_DELETE(BindingList<TsunatCostoMensual> LstCabecera)
        {
            int xError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    // AddStore runs once before the loop, so every row reuses the same command and
                    // only its parameters change from row to row.
                    AddStore("USP_TSUNAT_COSTO_MENSUAL_DELETE");

                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddParametro("@id_reg_costo_mensual", SqlDbType.Int, LstCabecera[i].id_reg_costo_mensual);

                        ComandoSql.ExecuteNonQuery();
                        // Emptying the parameter collection after each call means the next
                        // iteration starts from no parameters, so the procedure receives only that
                        // row's id.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // Any exception, from the database or from reading the list, ends the loop
                    // here; the method only returns false, so the message in SqlError is the
                    // caller's only detail.
                    SqlError = ex.Message;
                    xError = 1;
                }

                // Reached on both the success and the caught-failure paths because the catch takes
                // every exception; it is skipped only when the connection never opened.
                SqlDesconexion();
            }
            else xError = 1;

            return (xError == 0);
        }

        /// <summary>
        /// Sends every field of each monthly cost row, keyed by id_reg_costo_mensual, to the update
        /// procedure, one call per row, with the same true/false and stop-at-the-failing-row rules
        /// as the delete. The values go through exactly as they are on the entity:
        /// costo_total_cons_prod_sol is not recomputed here from the direct and indirect cost
        /// fields.
        /// </summary>
        public bool USP_TSUNAT_COSTO_MENSUAL_UPDATE(BindingList<TsunatCostoMensual> LstCabecera)
        {
            int xError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TSUNAT_COSTO_MENSUAL_UPDATE");

                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddParametro("@id_reg_costo_mensual", SqlDbType.Int, LstCabecera[i].id_reg_costo_mensual);
                        // empresa, periodo and mes are sent as Char without the empty-to-ToDBNull
                        // substitution the queries use, so blank text reaches the procedure as
                        // given.
                        AddParametro("@empresa", SqlDbType.Char, LstCabecera[i].empresa);
                        AddParametro("@periodo", SqlDbType.Char, LstCabecera[i].periodo);
                        AddParametro("@mes", SqlDbType.Char, LstCabecera[i].mes);
                        AddParametro("@costo_mat_sum_dir_sol", SqlDbType.Decimal, LstCabecera[i].costo_mat_sum_dir_sol);
                        AddParametro("@costo_man_obra_dir_sol", SqlDbType.Decimal, LstCabecera[i].costo_man_obra_dir_sol);
                        AddParametro("@costo_otros_dir_sol", SqlDbType.Decimal, LstCabecera[i].costo_otros_dir_sol);
                        AddParametro("@costo_gast_prod_indir_sol", SqlDbType.Decimal, LstCabecera[i].costo_gast_prod_indir_sol);
                        AddParametro("@costo_mat_sum_indir_sol", SqlDbType.Decimal, LstCabecera[i].costo_mat_sum_indir_sol);
                        AddParametro("@costo_man_obra_indir_sol", SqlDbType.Decimal, LstCabecera[i].costo_man_obra_indir_sol);
                        AddParametro("@costo_otros_indir_sol", SqlDbType.Decimal, LstCabecera[i].costo_otros_indir_sol);
                        AddParametro("@costo_total_cons_prod_sol", SqlDbType.Decimal, LstCabecera[i].costo_total_cons_prod_sol);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    xError = 1;
                }

                SqlDesconexion();
            }
            else xError = 1;

            return (xError == 0);
        }

        #endregion

        #region "TSUNAT_COSTO_ANUAL_PROCESOS"
        /// <summary>
        /// Reads annual cost rows per production process for one company, with periodo, process id
        /// and record id as optional filters. Each row becomes one TsunatCostoAnualProcesos
        /// carrying the cost figures plus the process code and name. If the connection fails the
        /// list is empty; if reading fails the list holds the rows read before the error and
        /// SqlError holds the message, so an empty list alone does not tell no data apart from a
        /// failure.
        /// </summary>
        public BindingList<TsunatCostoAnualProcesos> USP_TSUNAT_COSTO_ANUAL_PROCESOS_CONSULTA(string LP_EMPRESA, string LP_PERIODO, string LP_ID_PROCESO, string LP_ID_REGISTRO)
        {
            BindingList<TsunatCostoAnualProcesos> tabla = new BindingList<TsunatCostoAnualProcesos>();
            // This first instance is never added to the list; each row read replaces it with a
            // fresh object.
            TsunatCostoAnualProcesos oTabla = new TsunatCostoAnualProcesos();

            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_COSTO_ANUAL_PROCESOS_CONSULTA");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // Null or empty filters are replaced by ToDBNull(null), so a blank filter is never
                // sent as an empty string; LP_EMPRESA gets no such substitution and is always sent
                // as passed.
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_ID_PROCESO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_ID_PROCESO) ? ToDBNull(null) : LP_ID_PROCESO);
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);

                try
                {
                    // Row mapping runs inside the same try as the execute, so a conversion error
                    // on any column lands in the same catch as a database error.
                    SqlDataReader Reader = ComandoSql.ExecuteReader();

                    if (Reader.HasRows)
                    {
                        while (Reader.Read())
                        {
                            // A new object per row is needed because the list keeps references;
                            // reusing one instance would make every entry show the values of the
                            // last row read.
                            oTabla = new TsunatCostoAnualProcesos();
                            // Convert.ToInt32 and Convert.ToDecimal throw on a database null,
                            // which stops the read at that row, whereas Convert.ToString turns a
                            // null column into an empty string.
                            oTabla.id_reg_costo_anual = Convert.ToInt32(Reader["id_reg_costo_anual"]);
                            oTabla.empresa = Convert.ToString(Reader["empresa"]);
                            oTabla.periodo = Convert.ToString(Reader["periodo"]);
                            oTabla.id_proceso_prod = Convert.ToInt32(Reader["id_proceso_prod"]);

                            oTabla.costo_mat_sum_dir_sol = Convert.ToDecimal(Reader["costo_mat_sum_dir_sol"]);
                            oTabla.costo_man_obra_dir_sol = Convert.ToDecimal(Reader["costo_man_obra_dir_sol"]);
                            oTabla.costo_otros_dir_sol = Convert.ToDecimal(Reader["costo_otros_dir_sol"]);
                            oTabla.costo_gast_prod_indir_sol = Convert.ToDecimal(Reader["costo_gast_prod_indir_sol"]);
                            oTabla.costo_mat_sum_indir_sol = Convert.ToDecimal(Reader["costo_mat_sum_indir_sol"]);
                            oTabla.costo_man_obra_indir_sol = Convert.ToDecimal(Reader["costo_man_obra_indir_sol"]);
                            oTabla.costo_otros_indir_sol = Convert.ToDecimal(Reader["costo_otros_indir_sol"]);
                            oTabla.costo_total_cons_prod_sol = Convert.ToDecimal(Reader["costo_total_cons_prod_sol"]);

                            oTabla.c_proceso_prod = Convert.ToString(Reader["c_proceso_prod"]);
                            oTabla.t_proceso_prod = Convert.ToString(Reader["t_proceso_prod"]);

                            tabla.Add(oTabla);
                        }
                    }

                    Reader.Close();
                }
                catch (Exception exsql)
                {
                    SqlError = exsql.Message;
                }

                SqlDesconexion();
            }

            return tabla;

        }

        /// <summary>
        /// Updates annual cost rows keyed by id_reg_costo_anual, one procedure call per list item,
        /// with AddStore set once before the loop. Returns true for an empty list and false at the
        /// first row that throws, after which the remaining rows are not sent and SqlError holds
        /// the message.
        /// </summary>
        public bool USP_TSUNAT_COSTO_ANUAL_PROCESOS_UPDATE(BindingList<TsunatCostoAnualProcesos> LstCabecera)
        {
            int xError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TSUNAT_COSTO_ANUAL_PROCESOS_UPDATE");

                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddParametro("@id_reg_costo_anual", SqlDbType.Int, LstCabecera[i].id_reg_costo_anual);
                        AddParametro("@empresa", SqlDbType.Char, LstCabecera[i].empresa);
                        AddParametro("@periodo", SqlDbType.Char, LstCabecera[i].periodo);
                        AddParametro("@id_proceso_prod", SqlDbType.Int, LstCabecera[i].id_proceso_prod);
                        AddParametro("@costo_mat_sum_dir_sol", SqlDbType.Decimal, LstCabecera[i].costo_mat_sum_dir_sol);
                        AddParametro("@costo_man_obra_dir_sol", SqlDbType.Decimal, LstCabecera[i].costo_man_obra_dir_sol);
                        AddParametro("@costo_otros_dir_sol", SqlDbType.Decimal, LstCabecera[i].costo_otros_dir_sol);
                        AddParametro("@costo_gast_prod_indir_sol", SqlDbType.Decimal, LstCabecera[i].costo_gast_prod_indir_sol);
                        AddParametro("@costo_mat_sum_indir_sol", SqlDbType.Decimal, LstCabecera[i].costo_mat_sum_indir_sol);
                        AddParametro("@costo_man_obra_indir_sol", SqlDbType.Decimal, LstCabecera[i].costo_man_obra_indir_sol);
                        AddParametro("@costo_otros_indir_sol", SqlDbType.Decimal, LstCabecera[i].costo_otros_indir_sol);
                        AddParametro("@costo_total_cons_prod_sol", SqlDbType.Decimal, LstCabecera[i].costo_total_cons_prod_sol);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    xError = 1;
                }

                SqlDesconexion();
            }
            else xError = 1;

            return (xError == 0);
        }

        /// <summary>
        /// Deletes annual cost rows using only id_reg_costo_anual; every other field of the items
        /// is ignored. Same result rules as the other batch methods: true when nothing threw, false
        /// with SqlError set otherwise.
        /// </summary>
        public bool USP_TSUNAT_COSTO_ANUAL_PROCESOS_DELETE(BindingList<TsunatCostoAnualProcesos> LstCabecera)
        {
            int xError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TSUNAT_COSTO_ANUAL_PROCESOS_DELETE");

                    for (int i = 0; i < LstCabecera.Count; i++)
                    {
                        AddParametro("@id_reg_costo_anual", SqlDbType.Int, LstCabecera[i].id_reg_costo_anual);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    xError = 1;
                }

                SqlDesconexion();
            }
            else xError = 1;

            return (xError == 0);
        }

        #endregion


        #region "Procesos_Productivos_Costo"

        #region "Tabla: PROCESO_PROD"

        /// <summary>
        /// Reads production processes; the three text filters become ToDBNull(null) when blank.
        /// LP_ORDEN and LP_ESTADO are plain ints and always sent, so a 0 reaches the procedure as 0
        /// rather than as an absent filter.
        /// </summary>
        public BindingList<TprocesosProductivos> USP_TPROCESOS_PRODUCTIVOS_CONSULTA(string LP_ID_CODIGO, string LP_CODIGO, string LP_NOMBRE, int LP_ORDEN, int LP_ESTADO)
        {
            BindingList<TprocesosProductivos> tabla = new BindingList<TprocesosProductivos>();
            TprocesosProductivos oTabla = new TprocesosProductivos();


            if (SqlConexion(false))
            {
                AddStore("USP_TPROCESOS_PRODUCTIVOS_CONSULTA");
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_ID_CODIGO) ? ToDBNull(null) : LP_ID_CODIGO);
                AddParametro("@LP_CODIGO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_CODIGO) ? ToDBNull(null) : LP_CODIGO);
                AddParametro("@LP_NOMBRE", SqlDbType.VarChar, String.IsNullOrEmpty(LP_NOMBRE) ? ToDBNull(null) : LP_NOMBRE);
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_ESTADO", SqlDbType.Int, LP_ESTADO);

                try
                {
                    SqlDataReader Reader = ComandoSql.ExecuteReader();

                    if (Reader.HasRows)
                    {
                        while (Reader.Read())
                        {
                            oTabla = new TprocesosProductivos();
                            oTabla.id_proceso_prod = Convert.ToInt32(Reader["id_proceso_prod"]);
                            oTabla.c_proceso_prod = Convert.ToString(Reader["c_proceso_prod"]);
                            oTabla.t_proceso_prod = Convert.ToString(Reader["t_proceso_prod"]);
                            oTabla.t_proceso_prod_abrev = Convert.ToString(Reader["t_proceso_prod_abrev"]);
                            oTabla.user_crea_proceso_prod = Convert.ToString(Reader["user_crea_proceso_prod"]);
                            // A database null reads back as empty text through ToString, so this
                            // length check maps it to a null fecha_crea_proceso_prod;
                            // whitespace-only text also becomes null because of Trim, and any
                            // other value goes through Convert.ToDateTime, which throws if it is
                            // not a date.
                            if (Reader["fecha_crea_proceso_prod"].ToString().Trim().Length == 0) oTabla.fecha_crea_proceso_prod = null; else oTabla.fecha_crea_proceso_prod = Convert.ToDateTime(Reader["fecha_crea_proceso_prod"]);
                            oTabla.user_mod_proceso_prod = Convert.ToString(Reader["user_mod_proceso_prod"]);
                            // Same null-or-convert rule for the modification date.
                            if (Reader["fecha_mod_proceso_prod"].ToString().Trim().Length == 0) oTabla.fecha_mod_proceso_prod = null; else oTabla.fecha_mod_proceso_prod = Convert.ToDateTime(Reader["fecha_mod_proceso_prod"]);
                            oTabla.activo_proceso_prod = Convert.ToInt32(Reader["activo_proceso_prod"]);
                            oTabla.n_orden = Convert.ToInt32(Reader["n_orden"]);

                            tabla.Add(oTabla);
                        }
                    }

                    Reader.Close();
                }
                catch (Exception exsql)
                {
                    SqlError = exsql.Message;
                }

                SqlDesconexion();
            }

            return tabla;
        }

        /// <summary>
        /// Unlike the TSUNAT updates, AddStore is called inside the loop, once per row, so an empty
        /// list never touches the command and returns true. All ten fields are sent for every row,
        /// creation user and date included, so the values on the entity overwrite whatever the
        /// procedure stores for them.
        /// </summary>
        public bool USP_TPROCESOS_PRODUCTIVOS_UPDATE(BindingList<TprocesosProductivos> tabla)
        {
            int xError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TPROCESOS_PRODUCTIVOS_UPDATE");
                        AddParametro("@id_proceso_prod", SqlDbType.Int, tabla[i].id_proceso_prod);
                        AddParametro("@c_proceso_prod", SqlDbType.VarChar, tabla[i].c_proceso_prod);
                        AddParametro("@t_proceso_prod", SqlDbType.VarChar, tabla[i].t_proceso_prod);
                        AddParametro("@t_proceso_prod_abrev", SqlDbType.VarChar, tabla[i].t_proceso_prod_abrev);
                        AddParametro("@user_crea_proceso_prod", SqlDbType.VarChar, tabla[i].user_crea_proceso_prod);
                        // A nullable date without a value is sent as ToDBNull(null); reading
                        // .Value on it instead would throw InvalidOperationException and abort the
                        // whole batch through the catch.
                        if (!tabla[i].fecha_crea_proceso_prod.HasValue)
                            AddParametro("@fecha_crea_proceso_prod", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@fecha_crea_proceso_prod", SqlDbType.DateTime, tabla[i].fecha_crea_proceso_prod.Value);

                        AddParametro("@user_mod_proceso_prod", SqlDbType.VarChar, tabla[i].user_mod_proceso_prod);
                        if (!tabla[i].fecha_mod_proceso_prod.HasValue)
                            AddParametro("@fecha_mod_proceso_prod", SqlDbType.DateTime, ToDBNull(null));
                        else
                            AddParametro("@fecha_mod_proceso_prod", SqlDbType.DateTime, tabla[i].fecha_mod_proceso_prod.Value);

                        AddParametro("@activo_proceso_prod", SqlDbType.Int, tabla[i].activo_proceso_prod);
                        AddParametro("@n_orden", SqlDbType.Int, tabla[i].n_orden);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    xError = 1;
                }

                SqlDesconexion();
            }
            else xError = 1;

            return (xError == 0);
        }

        /// <summary>
        /// Deletes production processes by id_proceso_prod, setting the procedure on each
        /// iteration; with an empty list nothing runs and the result is true.
        /// </summary>
        public bool USP_TPROCESOS_PRODUCTIVOS_DELETE(BindingList<TprocesosProductivos> tabla)
        {
            int xError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TPROCESOS_PRODUCTIVOS_DELETE");
                        AddParametro("@id_proceso_prod", SqlDbType.Int, tabla[i].id_proceso_prod);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    xError = 1;
                }

                SqlDesconexion();
            }
            else xError = 1;

            return (xError == 0);
        }

        #endregion


        /// <summary>
        /// Returns lookup entries for production processes as Codigo, Descripcion and Relacion
        /// texts, filtered by an optional id that becomes ToDBNull(null) when blank. All three
        /// columns go through Convert.ToString, so a null column gives an empty string rather than
        /// an error.
        /// </summary>
        public List<dtoIrRegistros> USP_IR_TPROCESOS_PRODUCTIVOS(string LP_ID_CODIGO)
        {
            List<dtoIrRegistros> tabla = new List<dtoIrRegistros>();
            dtoIrRegistros oTabla = new dtoIrRegistros();

            if (SqlConexion(false))
            {
                AddStore("USP_IR_TPROCESOS_PRODUCTIVOS");
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_ID_CODIGO) ? ToDBNull(null) : LP_ID_CODIGO);

                try
                {
                    SqlDataReader Reader = ComandoSql.ExecuteReader();

                    if (Reader.HasRows)
                    {
                        while (Reader.Read())
                        {
                            oTabla = new dtoIrRegistros();
                            oTabla.Codigo = Convert.ToString(Reader["Codigo"]);
                            oTabla.Descripcion = Convert.ToString(Reader["Descripcion"]);
                            oTabla.Relacion = Convert.ToString(Reader["Relacion"]);

                            tabla.Add(oTabla);
                        }
                    }

                    Reader.Close();
                }
                catch (Exception exsql)
                {
                    SqlError = exsql.Message;
                }

                SqlDesconexion();
            }

            return tabla;
        }

        /// <summary>
        /// Loads the monthly cost-elements result for a company and optional period into a
        /// DataTable whose columns come entirely from what the procedure returns. On a failed
        /// connection or a read error the table is returned with no columns or with what Load
        /// managed to read, and SqlError says why.
        /// </summary>
        public DataTable USP_FORMATO_TSUNAT_ELEMENTOS_COSTO_MENSUAL(string LP_EMPRESA, string LP_PERIODO)
        {
            DataTable tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_FORMATO_TSUNAT_ELEMENTOS_COSTO_MENSUAL");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());
                    // DataTable.Load can mark columns read-only from the reader's schema; clearing
                    // the flag on every column lets callers write into any cell of the returned
                    // table.
                    for (int i = 0; i < tabla.Columns.Count; i++) tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception exsql)
                {
                    SqlError = exsql.Message;
                }

                SqlDesconexion();
            }

            return tabla;
        }

        /// <summary>
        /// Same flow as the monthly version against the annual procedure: company always sent,
        /// period nulled when blank, every loaded column made writable.
        /// </summary>
        public DataTable USP_FORMATO_TSUNAT_ELEMENTOS_COSTO_ANUAL(string LP_EMPRESA, string LP_PERIODO)
        {
            DataTable tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_FORMATO_TSUNAT_ELEMENTOS_COSTO_ANUAL");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < tabla.Columns.Count; i++) tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception exsql)
                {
                    SqlError = exsql.Message;
                }

                SqlDesconexion();
            }

            return tabla;
        }

        /// <summary>
        /// Loads the annual cost-of-sales result, adding an optional record id to the company and
        /// period filters; blank optional filters are sent as ToDBNull(null).
        /// </summary>
        public DataTable USP_FORMATO_TSUNAT_COSTO_VENTAS_ANUAL(string LP_EMPRESA, string LP_PERIODO, string LP_ID_REGISTRO)
        {
            DataTable tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_FORMATO_TSUNAT_COSTO_VENTAS_ANUAL");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_PERIODO) ? ToDBNull(null) : LP_PERIODO);
                AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_ID_REGISTRO) ? ToDBNull(null) : LP_ID_REGISTRO);

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < tabla.Columns.Count; i++) tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception exsql)
                {
                    SqlError = exsql.Message;
                }

                SqlDesconexion();
            }

            return tabla;
        }

        #endregion

        #endregion

        /// <summary>
        /// Loads the overdue-documents-by-vendor report into a DataTable. Vendor codes and due
        /// dates come as start and end pairs, and any blank bound is sent as ToDBNull(null); dates
        /// travel as text, so their format is whatever the caller passes. LP_MODO_ANALISIS and
        /// LP_SALDO are always sent as ints.
        /// </summary>
        public DataTable USP_REPORTE_DOCUMENTOS_VENCIDOS_VENDEDOR(string LP_EMPRESA, string LP_PERIODO, string LP_C_VENDEDOR_INI,
                                string LP_C_VENDEDOR_fiN, string LP_F_VENC_INI, string LP_F_VENC_FIN, string LP_FECHA_LIMITE_VENC,
                                string LP_ID_GRUPO_CUENTAS, int LP_MODO_ANALISIS, int LP_SALDO, string LP_FECHA_IMPRESION, string LP_TIP_DOCU, string LP_NUM_DOCU)
        {
            DataTable tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_DOCUMENTOS_VENCIDOS_VENDEDOR");
                AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                // Here LP_PERIODO is sent as Char with no null substitution, unlike the optional
                // period filters of the cost queries.
                AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                AddParametro("@LP_C_VENDEDOR_INI", SqlDbType.VarChar, String.IsNullOrEmpty(LP_C_VENDEDOR_INI) ? ToDBNull(null) : LP_C_VENDEDOR_INI);
                AddParametro("@LP_C_VENDEDOR_fiN", SqlDbType.VarChar, String.IsNullOrEmpty(LP_C_VENDEDOR_fiN) ? ToDBNull(null) : LP_C_VENDEDOR_fiN);
                AddParametro("@LP_F_VENC_INI", SqlDbType.VarChar, String.IsNullOrEmpty(LP_F_VENC_INI) ? ToDBNull(null) : LP_F_VENC_INI);
                AddParametro("@LP_F_VENC_FIN", SqlDbType.VarChar, String.IsNullOrEmpty(LP_F_VENC_FIN) ? ToDBNull(null) : LP_F_VENC_FIN);
                AddParametro("@LP_FECHA_LIMITE_VENC", SqlDbType.VarChar, String.IsNullOrEmpty(LP_FECHA_LIMITE_VENC) ? ToDBNull(null) : LP_FECHA_LIMITE_VENC);
                AddParametro("@LP_ID_GRUPO_CUENTAS", SqlDbType.VarChar, String.IsNullOrEmpty(LP_ID_GRUPO_CUENTAS) ? ToDBNull(null) : LP_ID_GRUPO_CUENTAS);
                AddParametro("@LP_MODO_ANALISIS", SqlDbType.Int, LP_MODO_ANALISIS);
                AddParametro("@LP_SALDO", SqlDbType.Int, LP_SALDO);
                // LP_FECHA_IMPRESION is typed Char while the other date bounds are VarChar; blank
                // still becomes ToDBNull(null).
                AddParametro("@LP_FECHA_IMPRESION", SqlDbType.Char, String.IsNullOrEmpty(LP_FECHA_IMPRESION) ? ToDBNull(null) : LP_FECHA_IMPRESION);
                AddParametro("@LP_TIP_DOCU", SqlDbType.VarChar, String.IsNullOrEmpty(LP_TIP_DOCU) ? ToDBNull(null) : LP_TIP_DOCU);
                AddParametro("@LP_NUM_DOCU", SqlDbType.VarChar, String.IsNullOrEmpty(LP_NUM_DOCU) ? ToDBNull(null) : LP_NUM_DOCU);
                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());
                    // Clears the read-only flag on every column, as the cost format methods do, so
                    // the report rows can be edited after loading.
                    for (int i = 0; i < tabla.Columns.Count; i++) tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception exsql)
                {
                    SqlError = exsql.Message;
                }

                SqlDesconexion();
            }

            return tabla;
        }

        #region "Activo Fijo"

        #region "Tabla: CLASE_ACTIVO_FIJO"

        /// <summary>
        /// Returns lookup entries for fixed-asset classes with the same Codigo, Descripcion and
        /// Relacion mapping as the production-process lookup, filtered by an optional id that is
        /// nulled when blank.
        /// </summary>
        public List<dtoIrRegistros> USP_IR_TCLASE_ACTIVO_FIJO(string LP_ID_CODIGO)
        {
            List<dtoIrRegistros> tabla = new List<dtoIrRegistros>();
            dtoIrRegistros oTabla = new dtoIrRegistros();

            if (SqlConexion(false))
            {
                AddStore("USP_IR_TCLASE_ACTIVO_FIJO");
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, String.IsNullOrEmpty(LP_ID_CODIGO) ? ToDBNull(null) : LP_ID_CODIGO);

                try
                {
                    SqlDataReader Reader = ComandoSql.ExecuteReader();

                    if (Reader.HasRows)
                    {
                        while (Reader.Read())
                        {
                            oTabla = new dtoIrRegistros();
                            oTabla.Codigo = Convert.ToString(Reader["Codigo"]);
                            oTabla.Descripcion = Convert.ToString(Reader["Descripcion"]);
                            oTabla.Relacion = Convert.ToString(Reader["Relacion"]);

                            tabla.Add(oTabla);
                        }
                    }

                    Reader.Close();
                }
                catch (Exception exsql)
                {
                    SqlError = exsql.Message;
                }

                SqlDesconexion();
            }

            return tabla;
        }

        /// <summary>
        /// Deletes fixed-asset classes by id_clase_activo_fijo, one call per item with the
        /// procedure set each iteration. An empty list returns true; a throwing row stops the loop,
        /// leaves later rows unsent, stores the message in SqlError and returns false.
        /// </summary>
        public bool USP_TCLASE_ACTIVO_FIJO_DELETE(BindingList<TclaseActivoFijo> tabla)
        {
            int xError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TCLASE_ACTIVO_FIJO_DELETE");
                        AddParametro("@id_clase_activo_fijo", SqlDbType.Int, tabla[i].id_clase_activo_fijo);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    xError = 1;
                }

                SqlDesconexion();
            }
            else xError = 1;

            return (xError == 0);
        }

        #endregion

        #endregion
    }
}
