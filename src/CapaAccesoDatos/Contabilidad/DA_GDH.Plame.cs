/*
 * Runs a set of stored procedures through the helpers inherited from DA_CONEXION and returns the
 * results either as editable DataTables or as BindingLists of entities built row by row from a
 * SqlDataReader. Each method keeps the same order: open with SqlConexion, pass the procedure name
 * to AddStore, add parameters with AddParametro, execute ComandoSql, then call SqlDesconexion.
 * Text and nullable filters from BE_PARAMETROS are turned into database NULL through ToDBNull when
 * empty or absent. Exceptions never reach the caller: the message goes into SqlError and the
 * method returns what it has, which is an empty or partial result, or false for the write methods.
 * Write methods make one procedure call per list item on the same command and clear its parameters
 * between items.
 */
using System;
using System.Data;
using System.ComponentModel;
using Microsoft.Data.SqlClient;
using Entidades;

namespace CapaAccesoDatos.Contabilidad 
{
    public partial class DA_GDH : Datos.DA_CONEXION
    {
        /// <summary>
        /// Fills a DataTable from USP_REPORTE_TIPO_CONTRATOS, filtered by company and a description
        /// pattern, with LP_NORDEN passed through. If SqlConexion(false) returns false, nothing
        /// runs and the caller gets an empty table with no columns.
        /// </summary>
        public DataTable USP_REPORTE_TIPO_CONTRATOS(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            // Everything inside this block, SqlDesconexion included, runs only when the connection
            // opens.
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_TIPO_CONTRATOS");
                // Null and empty text both become database NULL, so LP_EMPRESA = "" and LP_EMPRESA
                // = null reach the procedure the same way, while a value such as "01" is sent
                // unchanged.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                // LP_NORDEN gets no NULL mapping; whatever the DTO holds is sent.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

                try
                {
                    // DataTable.Load reads the reader through and builds the table's columns from
                    // its schema.
                    dt.Load(ComandoSql.ExecuteReader());
                    // Load can mark columns read-only from the reader's schema, for example
                    // identity or computed columns. Clearing the flag on every column lets the
                    // caller edit any cell of the returned table.
                    for (int i = 0; i < dt.Columns.Count; i++)
                        dt.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // The exception is swallowed. The message is kept in SqlError and whatever the
                    // table holds at this point is still returned.
                    SqlError = ex.Message;
                }
                // Disconnect sits after the try/catch, so it is reached both on success and after
                // a caught exception.
                SqlDesconexion();
            }
            return dt;
        }

        /// <summary>
        /// Same pattern and the same three parameters as USP_REPORTE_TIPO_CONTRATOS, run against
        /// USP_REPORTE_TTIPO_PLANILLA.
        /// </summary>
        public DataTable USP_REPORTE_TTIPO_PLANILLA(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_TTIPO_PLANILLA");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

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

        /// <summary>
        /// Extends the common report pattern with an optional establishment classification id and
        /// LP_N_QUIEBRE.
        /// </summary>
        public DataTable USP_TTIPO_ESTABLECIMIENTO_REPORTE(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_ESTABLECIMIENTO_REPORTE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                // The nullable id becomes NULL when it has no value; otherwise its value is sent.
                AddParametro("@LP_ID_CLASIFICACION_ESTABLECIMIENTO", SqlDbType.VarChar, !dtoParametros.LP_ID_CLASIFICACION_ESTABLECIMIENTO.HasValue ? ToDBNull() : dtoParametros.LP_ID_CLASIFICACION_ESTABLECIMIENTO);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                // LP_N_QUIEBRE, like LP_NORDEN, is passed without a NULL mapping.
                AddParametro("@LP_N_QUIEBRE", SqlDbType.Int, dtoParametros.LP_N_QUIEBRE);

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

        /// <summary>
        /// Report over USP_TTIPO_CONCEPTO_PLANILLA_REPORTE. Besides company, pattern and order, it
        /// also filters by LP_COD_CLASE.
        /// </summary>
        public DataTable USP_TTIPO_CONCEPTO_PLANILLA_REPORTE(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_CONCEPTO_PLANILLA_REPORTE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                // LP_COD_CLASE follows the same rule as the other text filters: null or "" is sent
                // as NULL.
                AddParametro("@LP_COD_CLASE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_COD_CLASE) ? ToDBNull() : dtoParametros.LP_COD_CLASE);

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

        /// <summary>
        /// Same three-parameter report pattern, run against USP_TUNIDADES_NEGOCIO_REPORTE.
        /// </summary>
        public DataTable USP_TUNIDADES_NEGOCIO_REPORTE(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TUNIDADES_NEGOCIO_REPORTE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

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

        /// <summary>
        /// Same three-parameter report pattern, run against USP_TTIPO_AFP_REPORTE.
        /// </summary>
        public DataTable USP_TTIPO_AFP_REPORTE(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_AFP_REPORTE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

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

        /// <summary>
        /// Queries USP_TDIVISION_PLANILLA_CONSULTA and turns each row into a BE_TDIVISION_PLANILLA
        /// through its SqlDataReader constructor, keeping reader order. If the connection does not
        /// open, the list stays empty. If an exception is caught mid-read, it holds only the rows
        /// read before the failure.
        /// </summary>
        public BindingList<BE_TDIVISION_PLANILLA> USP_TDIVISION_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TDIVISION_PLANILLA> lista = new BindingList<BE_TDIVISION_PLANILLA>();
            BE_TDIVISION_PLANILLA documento = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TDIVISION_PLANILLA_CONSULTA");
                // A null, blank or whitespace-only LP_ID_REGISTRO is sent as NULL instead of
                // being parsed as an Int parameter.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull());
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);
                // Exact code, exact description and a LIKE pattern are separate parameters, and
                // each empty one is sent as NULL.
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION);

                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                // LP_VER_BLANCO and LP_NESTADO are sent as they are, with no NULL mapping.
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                AddParametro("@LP_NESTADO", SqlDbType.Int, dtoParametros.LP_NESTADO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    // With no rows the loop is skipped, the reader is closed and an empty list is
                    // returned.
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // The entity constructor reads the columns of the row the reader is
                            // currently on, so it must run before the next Read moves the reader
                            // forward.
                            documento = new BE_TDIVISION_PLANILLA(dr);
                            lista.Add(documento);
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
            // An empty list does not show by itself whether the query failed; when it did,
            // SqlError holds the message.
            return lista;
        }

        /// <summary>
        /// Saves each division in the list and returns true unless the connection could not be
        /// opened or an exception was caught while saving.
        /// </summary>
        public Boolean USP_TDIVISION_PLANILLA_UPDATE(BindingList<BE_TDIVISION_PLANILLA> tabla)
        {
            int error = 0;
            // All items go through one connection opened with SqlConexion(true), while the read
            // methods pass false.
            if (SqlConexion(true))
            {
                try
                {
                    // Items are saved in list order, one procedure call each. An exception stops
                    // the loop, so later items are not sent and earlier ones are not undone here.
                    // An empty list makes no calls and returns true.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // AddStore is called again on every pass, before that item's parameters
                        // are added.
                        AddStore("USP_TDIVISION_PLANILLA_UPDATE");
                        AddParametro("@id_division_planilla", SqlDbType.Int, tabla[i].id_division_planilla);
                        AddParametro("@c_division_planilla", SqlDbType.VarChar, tabla[i].c_division_planilla);
                        AddParametro("@t_division_planilla", SqlDbType.VarChar, tabla[i].t_division_planilla);
                        AddParametro("@flag", SqlDbType.Bit, tabla[i].flag);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing the command's parameter collection after each call means the
                        // next item's AddParametro calls start from an empty set instead of adding
                        // to this item's values.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    // error is the only result signal returned; the message itself stays in
                    // SqlError.
                    error = 1;
                }
                SqlDesconexion();
            }
            else error = 1;
            // False is returned when SqlConexion(true) fails or an exception was caught.
            return error == 0;
        }

        /// <summary>
        /// Runs UFC_TDIVISION_PLANILLA_MAXIMO_CODIGO with no parameters and wraps each returned row
        /// in a BE_MAXIMO_CODIGO. The list is empty when the procedure returns no rows, fails, or
        /// the connection does not open.
        /// </summary>
        public BindingList<BE_MAXIMO_CODIGO> UFC_TDIVISION_PLANILLA_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_MAXIMO_CODIGO> lista = new BindingList<BE_MAXIMO_CODIGO>();
            BE_MAXIMO_CODIGO documento = null;
            if (SqlConexion(false))
            {
                AddStore("UFC_TDIVISION_PLANILLA_MAXIMO_CODIGO");

                try
                {
                    // The reader loop works as in the division query: rows are read in order and
                    // each becomes one entity.
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            documento = new BE_MAXIMO_CODIGO(dr);
                            lista.Add(documento);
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
        /// Deletes each listed division by id_division_planilla alone; no other field of the items
        /// is sent.
        /// </summary>
        public Boolean USP_TDIVISION_PLANILLA_DELETE(BindingList<BE_TDIVISION_PLANILLA> tabla)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Rows are deleted one call at a time by id; a failure part way through stops
                    // the loop, and the rows already sent are not undone in this method.
                    // An empty list deletes nothing and reports success.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TDIVISION_PLANILLA_DELETE");
                        AddParametro("@id_division_planilla", SqlDbType.Int, tabla[i].id_division_planilla);
                        ComandoSql.ExecuteNonQuery();
                        // Same per-item parameter reset as in the update loop, so each delete call
                        // carries only one id.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }
                SqlDesconexion();
            }
            else error = 1;
            // Same return rule as the update: false when the connection fails or any exception is
            // caught, true otherwise.
            return error == 0;
        }

        /// <summary>
        /// Looks up BE_IR_REGISTROS rows for one code through USP_IR_TDIVISION_PLANILLA and adds
        /// them to the list one by one.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TDIVISION_PLANILLA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> lista = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS documento = null;
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TDIVISION_PLANILLA");
                // Only null is mapped to NULL here. An empty string "" is sent as an empty
                // VarChar, unlike the IsNullOrEmpty checks on the other text filters.
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? ToDBNull() : dtoParametros.LP_ID_CODIGO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            documento = new BE_IR_REGISTROS(dr);
                            lista.Add(documento);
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
        /// Queries manual remuneration entries with optional id, company, period, month, worker
        /// code, concept code and description filters. It builds one
        /// BE_TPLAME_MANUAL_REMUNERACIONES per row.
        /// </summary>
        public BindingList<BE_TPLAME_MANUAL_REMUNERACIONES> USP_TPLAME_MANUAL_REMUNERACIONES_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TPLAME_MANUAL_REMUNERACIONES> lista = new BindingList<BE_TPLAME_MANUAL_REMUNERACIONES>();
            BE_TPLAME_MANUAL_REMUNERACIONES documento = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TPLAME_MANUAL_REMUNERACIONES_CONSULTA");

                // Same id handling as the division query: null, "" or whitespace such as "  " is
                // sent as NULL instead of being passed as an Int.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull());
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                // Period and month are text; for example LP_MES = "" is sent as NULL, not as an
                // empty month.
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull() : dtoParametros.LP_MES);
                AddParametro("@LP_C_TRABAJADOR", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_TRABAJADOR) ? ToDBNull() : dtoParametros.LP_C_TRABAJADOR);
                AddParametro("@LP_C_CONCEPTO_PLANILLA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CONCEPTO_PLANILLA) ? ToDBNull() : dtoParametros.LP_C_CONCEPTO_PLANILLA);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            documento = new BE_TPLAME_MANUAL_REMUNERACIONES(dr);
                            lista.Add(documento);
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
        /// Saves each manual remuneration item with its company, period, month, worker, concept,
        /// amount and remarks. It follows the same per-item loop, failure handling and return rule
        /// as USP_TDIVISION_PLANILLA_UPDATE.
        /// </summary>
        public Boolean USP_TPLAME_MANUAL_REMUNERACIONES_UPDATE(BindingList<BE_TPLAME_MANUAL_REMUNERACIONES> tabla)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TPLAME_MANUAL_REMUNERACIONES_UPDATE");
                        // Entity fields are sent as they are, with no NULL mapping, so each value
                        // goes to AddParametro unchanged.
                        AddParametro("@id_plame_manual_galmezo", SqlDbType.Int, tabla[i].id_plame_manual_galmezo);
                        AddParametro("@c_empresa", SqlDbType.VarChar, tabla[i].c_empresa);
                        AddParametro("@cperiodo", SqlDbType.VarChar, tabla[i].cperiodo);
                        AddParametro("@mes", SqlDbType.VarChar, tabla[i].mes);
                        AddParametro("@id_trabajador", SqlDbType.Int, tabla[i].id_trabajador);
                        AddParametro("@id_tipo_concepto_planilla", SqlDbType.Int, tabla[i].id_tipo_concepto_planilla);
                        AddParametro("@importe_mn", SqlDbType.Decimal, tabla[i].importe_mn);
                        AddParametro("@t_observaciones", SqlDbType.VarChar, tabla[i].t_observaciones);
                        ComandoSql.ExecuteNonQuery();
                        // Parameters are cleared after each item so the next pass adds only its
                        // own eight values.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }
                SqlDesconexion();
            }
            else error = 1;
            return error == 0;
        }

        /// <summary>
        /// Deletes manual remuneration items by id_plame_manual_galmezo only. A failure stops the
        /// loop without undoing earlier calls in this method, and an empty list returns true.
        /// </summary>
        public Boolean USP_TPLAME_MANUAL_REMUNERACIONES_DELETE(BindingList<BE_TPLAME_MANUAL_REMUNERACIONES> tabla)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TPLAME_MANUAL_REMUNERACIONES_DELETE");
                        AddParametro("@id_plame_manual_galmezo", SqlDbType.Int, tabla[i].id_plame_manual_galmezo);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    error = 1;
                }
                SqlDesconexion();
            }
            else error = 1;
            return error == 0;
        }

        /// <summary>
        /// Same lookup as USP_IR_TDIVISION_PLANILLA, run against
        /// USP_IR_TPLAME_MANUAL_REMUNERACIONES. Only a null code becomes NULL.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TPLAME_MANUAL_REMUNERACIONES(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> lista = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS documento = null;
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TPLAME_MANUAL_REMUNERACIONES");
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? ToDBNull() : dtoParametros.LP_ID_CODIGO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            documento = new BE_IR_REGISTROS(dr);
                            lista.Add(documento);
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
        /// Loads the rows for a company, period and month from USP_PLAME_E18_DATOS_REMUNERACIONES
        /// into an editable DataTable. Each of the three filters becomes NULL when null or empty.
        /// </summary>
        public DataTable USP_PLAME_E18_DATOS_REMUNERACIONES(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_PLAME_E18_DATOS_REMUNERACIONES");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull() : dtoParametros.LP_MES);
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

        /// <summary>
        /// Same company, period and month filters and the same editable-table handling as the E18
        /// method, run against USP_PLAME_E20_DATOS_RHP.
        /// </summary>
        public DataTable USP_PLAME_E20_DATOS_RHP(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_PLAME_E20_DATOS_RHP");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull() : dtoParametros.LP_MES);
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

        /// <summary>
        /// Report with a company filter and four optional nullable ids: payroll type, cost center,
        /// establishment and business unit. Order, LP_N_QUIEBRE and LP_VER_RESUMEN are passed as
        /// they are.
        /// </summary>
        public DataTable USP_REPORTE_ESTRUCTURA_REMUNERATIVA(BE_PARAMETROS dtoParametros)
        {
            DataTable dt = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_ESTRUCTURA_REMUNERATIVA");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                // Each nullable id without a value is sent as NULL; for example LP_ID_CCOSTO =
                // null gives NULL, while 5 sends 5.
                AddParametro("@LP_ID_TIPO_PLANILLA", SqlDbType.VarChar, !dtoParametros.LP_ID_TIPO_PLANILLA.HasValue ? ToDBNull() : dtoParametros.LP_ID_TIPO_PLANILLA);
                AddParametro("@LP_ID_CCOSTO", SqlDbType.VarChar, !dtoParametros.LP_ID_CCOSTO.HasValue ? ToDBNull() : dtoParametros.LP_ID_CCOSTO);
                AddParametro("@LP_ID_ESTABLECIMIENTO", SqlDbType.VarChar, !dtoParametros.LP_ID_ESTABLECIMIENTO.HasValue ? ToDBNull() : dtoParametros.LP_ID_ESTABLECIMIENTO);
                AddParametro("@LP_ID_UNIDAD_NEGOCIO", SqlDbType.VarChar, !dtoParametros.LP_ID_UNIDAD_NEGOCIO.HasValue ? ToDBNull() : dtoParametros.LP_ID_UNIDAD_NEGOCIO);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_N_QUIEBRE", SqlDbType.Int, dtoParametros.LP_N_QUIEBRE);
                AddParametro("@LP_VER_RESUMEN", SqlDbType.Int, dtoParametros.LP_VER_RESUMEN);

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

        /// <summary>
        /// Queries USP_TCTS_TIPO_CONSULTA with the same id, code, description, pattern, order and
        /// LP_VER_BLANCO parameters as the division query, but without LP_NESTADO. It builds one
        /// BE_TCTS_TIPO per row.
        /// </summary>
        public BindingList<BE_TCTS_TIPO> USP_TCTS_TIPO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TCTS_TIPO> lista = new BindingList<BE_TCTS_TIPO>();
            BE_TCTS_TIPO documento = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TCTS_TIPO_CONSULTA");
                // A null or whitespace-only id is sent as NULL, as in the other consulta methods.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull());
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            documento = new BE_TCTS_TIPO(dr);
                            lista.Add(documento);
                        }
                    }
                    dr.Close();

                }
                catch (Exception ex)
                {

                    SqlError = ex.Message;
                }
                // As in the other readers, disconnect follows the try/catch, so it runs whether or
                // not reading failed.
                SqlDesconexion();
            }
            return lista;
        }

    }
}
