/*
 * Reads and writes worker and payroll data through the connection members inherited from
 * DA_CONEXION. Every method follows the same sequence: open with SqlConexion, prepare the shared
 * ComandoSql (inline SQL, or a procedure named through AddStore with values added through
 * AddParametro), execute it, then call SqlDesconexion. Query methods return either a BindingList
 * of entities, built one row at a time from a SqlDataReader, or a DataTable filled in a single
 * Load call. Write methods send a whole DataTable in one call or loop over a list with one
 * procedure call per entry. Exceptions raised during execution are caught and stored in SqlError,
 * so callers must check SqlError or the boolean result instead of expecting an exception.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.OleDb;
using System.Net.Http;
using System.Net.Http.Json;
using System.Text.Json;
using Datos;
using Entidades;
using Microsoft.Data.SqlClient;
using Newtonsoft.Json;
namespace CapaAccesoDatos.Contabilidad
{
    public partial class DA_GDH : DA_CONEXION
    {
        /// <summary>
        /// Tipo de regimen
        /// </summary>
        public BindingList<BE_TSUNAT_REGIMEN_LABORAL> USP_TSUNAT_REGIMEN_LABORAL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            // The list is created before connecting, so a failed connection still returns an empty
            // list rather than null.
            BindingList<BE_TSUNAT_REGIMEN_LABORAL> resultados = new BindingList<BE_TSUNAT_REGIMEN_LABORAL>();
            BE_TSUNAT_REGIMEN_LABORAL oRegistro = null;
            // When SqlConexion returns false, nothing runs, SqlDesconexion is not called and
            // SqlError is not set here, so the caller sees an empty list with no error text from
            // this method.
            if (SqlConexion(false))
            {
                // This query uses inline text, not a stored procedure, so no parameters are added
                // and dtoParametros has no effect on the result.
                ComandoSql.CommandType = CommandType.Text;
                // Rows come back sorted by codigo, so a combo or grid bound to the list keeps that
                // order.
                ComandoSql.CommandText = @"SELECT id_regimen_laboral, codigo, nombre, porcentaje_calculo FROM sunat.sunat_regimen_laboral ORDER BY codigo";
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    // An empty result skips the loop and returns an empty list, which looks the
                    // same as a failed query unless SqlError is checked.
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {

                            // The entity constructor reads the columns of the reader's current
                            // row, so it must be called between Read and the next Read. It depends
                            // on the four column names selected above.
                            oRegistro = new BE_TSUNAT_REGIMEN_LABORAL(dr);
                            resultados.Add(oRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception e)
                {
                    // On an exception, any entities already added stay in the list, so the caller
                    // can receive a partial result together with a non-empty SqlError.
                    SqlError = e.Message;
                }

                SqlDesconexion();
            }
            return resultados;
        }

        /// <summary>
        /// Actualizar adjuntos de trabajadores
        /// </summary>
        public bool USP_TTRABAJADORES_UPDATE_ADJUNTOS(DataTable dtDetalle)
        {
            // Acts as a flag: 0 means success and 1 means the connection or the call failed. It is
            // turned into the boolean result at the end.
            int indicador = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TTRABAJADORES_UPDATE_ADJUNTOS");
                    // Sends the whole DataTable as one table-valued parameter, so its column order
                    // and types must match the server-side table type that the procedure expects.
                    // Every row is applied in a single call.
                    AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                    ComandoSql.ExecuteNonQuery();
                    // ComandoSql is shared by every method of the class, so its parameters are
                    // cleared after each call to stop them from carrying over into the next
                    // command.
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    // Failure is reported only through the return value and SqlError. The method
                    // returns false when the call throws.
                    indicador = 1;
                }
                SqlDesconexion();
            }
            else indicador = 1;
            // Returns true only when the connection opened and ExecuteNonQuery did not throw.
            return (indicador == 0);
        }

        /// <summary>
        /// Reporte trabajadores
        /// </summary>
        public DataTable USP_REPORTE_TRABAJADORES(BE_PARAMETROS dtoParametros)
        {
            // A new DataTable is returned even on failure, so callers get zero columns and zero
            // rows rather than null.
            DataTable resultados = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_TRABAJADORES");
                // An empty or null company string becomes a database NULL, which the procedure can
                // treat as no filter.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                // Only null is turned into NULL here, unlike the company check above. Any other
                // value, including an empty string, is sent as it is.
                AddParametro("@LP_ID_TIPO_PLANILLA", SqlDbType.VarChar, dtoParametros.LP_ID_TIPO_PLANILLA == null ? ToDBNull(null) : dtoParametros.LP_ID_TIPO_PLANILLA);
                AddParametro("@LP_ID_CCOSTO", SqlDbType.VarChar, dtoParametros.LP_ID_CCOSTO == null ? ToDBNull(null) : dtoParametros.LP_ID_CCOSTO);
                AddParametro("@LP_ID_ESTADO_TRABAJADOR", SqlDbType.VarChar, dtoParametros.LP_ID_ESTADO_TRABAJADOR == null ? ToDBNull(null) : dtoParametros.LP_ID_ESTADO_TRABAJADOR);
                // The two integer values are passed without any null handling, so whatever the
                // parameter object holds is sent as it stands.
                AddParametro("@LP_N_QUIEBRE", SqlDbType.Int, dtoParametros.LP_N_QUIEBRE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                // The start and end dates are sent as text, not as date types. Empty strings
                // become NULL, so the date range can be left open on either side.
                AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_FECHA_INI) ? ToDBNull(null) : dtoParametros.LP_FECHA_INI);
                AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_FECHA_FIN) ? ToDBNull(null) : dtoParametros.LP_FECHA_FIN);
                AddParametro("@LP_ID_ESTABLECIMIENTO", SqlDbType.VarChar, dtoParametros.LP_ID_ESTABLECIMIENTO == null ? ToDBNull(null) : dtoParametros.LP_ID_ESTABLECIMIENTO);
                AddParametro("@LP_ID_TIPO_CONTRATO", SqlDbType.VarChar, dtoParametros.LP_ID_TIPO_CONTRATO == null ? ToDBNull(null) : dtoParametros.LP_ID_TIPO_CONTRATO);
                AddParametro("@LP_ID_UNIDAD_NEGOCIO", SqlDbType.VarChar, dtoParametros.LP_ID_UNIDAD_NEGOCIO == null ? ToDBNull(null) : dtoParametros.LP_ID_UNIDAD_NEGOCIO);
                try
                {
                    // DataTable.Load builds the columns from the reader's schema and reads the
                    // first result set into rows in one step.
                    resultados.Load(ComandoSql.ExecuteReader());
                    // Load can mark columns read-only from the reader's schema. Clearing the flag
                    // on every column lets callers edit any cell of the returned table, for
                    // example in a grid.
                    for (int i = 0; i < resultados.Columns.Count; i++) resultados.Columns[i].ReadOnly = false;
                }
                catch (Exception e)
                {
                    // A failure during Load leaves the table with whatever columns and rows were
                    // read before the exception.
                    SqlError = e.Message;
                }
                SqlDesconexion();
            }
            return resultados;
        }

        /// <summary>
        /// Consulta Concepto Planilla
        /// </summary>
        public BindingList<BE_TCLASE_CONCEPTO_PLANILLA> USP_TCLASE_CONCEPTO_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TCLASE_CONCEPTO_PLANILLA> resultados = new BindingList<BE_TCLASE_CONCEPTO_PLANILLA>();
            BE_TCLASE_CONCEPTO_PLANILLA oRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TCLASE_CONCEPTO_PLANILLA_CONSULTA");
                // A null, empty or whitespace-only id becomes NULL. For example, "  " becomes NULL
                // and "15" is sent as-is. Because the parameter is typed Int, non-numeric text
                // fails at execution, and that failure ends up in SqlError.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
                // Code and description filters use IsNullOrEmpty, so an empty search box becomes
                // NULL rather than an empty pattern.
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                // The order and show-blank values are integers sent unchanged, so their meaning is
                // decided by the procedure.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {

                            // Each row becomes one BE_TCLASE_CONCEPTO_PLANILLA read from the
                            // reader's current position and is appended in the order the procedure
                            // returns.
                            oRegistro = new BE_TCLASE_CONCEPTO_PLANILLA(dr);
                            resultados.Add(oRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }

                SqlDesconexion();
            }
            return resultados;
        }
        /// <summary>
        /// Tabla UnidadOperativa
        /// </summary>
        public BindingList<BE_TUNIDAD_OPERATIVA> USP_TUNIDAD_OPERATIVA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TUNIDAD_OPERATIVA> resultados = new BindingList<BE_TUNIDAD_OPERATIVA>();
            BE_TUNIDAD_OPERATIVA oRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TUNIDAD_OPERATIVA_CONSULTA");
                // The same id rule as the concept query applies: a blank id becomes NULL, and
                // other text must hold an integer because the parameter is typed Int.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                // Both a LIKE-style description and an exact description are sent. Each one
                // becomes NULL when empty, so they can be used separately or together.
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                // The order and show-blank values are integers sent unchanged, as in the concept
                // query above.
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {

                            // Each row becomes one BE_TUNIDAD_OPERATIVA, the same entity type that
                            // the delete and update methods below take back as input.
                            oRegistro = new BE_TUNIDAD_OPERATIVA(dr);
                            resultados.Add(oRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }

                SqlDesconexion();
            }
            return resultados;
        }
        /// <summary>
        /// Ficha de trabajadores
        /// </summary>
        public DataTable USP_FICHA_TRABAJADOR(BE_PARAMETROS dtoParametros)
        {
            // Same pattern as the worker report: every filter is optional, and the result is a
            // DataTable with all of its columns writable.
            DataTable resultados = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_FICHA_TRABAJADOR");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                // The initial and final worker codes bound a code range. An empty string on either
                // side is sent as NULL, leaving that end open.
                AddParametro("@LP_CODIGO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_CODIGO_INI) ? ToDBNull(null) : dtoParametros.LP_CODIGO_INI);
                AddParametro("@LP_CODIGO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_CODIGO_FIN) ? ToDBNull(null) : dtoParametros.LP_CODIGO_FIN);
                // These ids are checked only against null, so a non-null value is passed through
                // unchanged.
                AddParametro("@LP_ID_CCOSTO", SqlDbType.VarChar, dtoParametros.LP_ID_CCOSTO == null ? ToDBNull(null) : dtoParametros.LP_ID_CCOSTO);
                AddParametro("@LP_ID_TIPO_PLANILLA", SqlDbType.VarChar, dtoParametros.LP_ID_TIPO_PLANILLA == null ? ToDBNull(null) : dtoParametros.LP_ID_TIPO_PLANILLA);
                AddParametro("@LP_ID_ESTADO_TRABAJADOR", SqlDbType.VarChar, dtoParametros.LP_ID_ESTADO_TRABAJADOR == null ? ToDBNull(null) : dtoParametros.LP_ID_ESTADO_TRABAJADOR);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_ID_UNIDAD_NEGOCIO", SqlDbType.VarChar, dtoParametros.LP_ID_UNIDAD_NEGOCIO == null ? ToDBNull(null) : dtoParametros.LP_ID_UNIDAD_NEGOCIO);
                try
                {
                    // The table's shape comes entirely from the procedure, so callers must look up
                    // columns by the names it returns.
                    resultados.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < resultados.Columns.Count; i++) resultados.Columns[i].ReadOnly = false;
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();
            }
            return resultados;
        }

        /// <summary>
        /// Ficha de trabajadores eventual
        /// </summary>
        public DataTable USP_FICHA_TRABAJADOR_EVENTUAL(BE_PARAMETROS dtoParametros)
        {
            DataTable resultados = new DataTable();
            if (SqlConexion(false))
            {
                // Unlike most procedures in this class, this one is called with a
                // schema-qualified, lower-case name. It receives the same parameters as the
                // regular worker record query.
                AddStore("planillas.usp_ficha_trabajador_eventual");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_CODIGO_INI", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_CODIGO_INI) ? ToDBNull(null) : dtoParametros.LP_CODIGO_INI);
                AddParametro("@LP_CODIGO_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_CODIGO_FIN) ? ToDBNull(null) : dtoParametros.LP_CODIGO_FIN);
                AddParametro("@LP_ID_CCOSTO", SqlDbType.VarChar, dtoParametros.LP_ID_CCOSTO == null ? ToDBNull(null) : dtoParametros.LP_ID_CCOSTO);
                AddParametro("@LP_ID_TIPO_PLANILLA", SqlDbType.VarChar, dtoParametros.LP_ID_TIPO_PLANILLA == null ? ToDBNull(null) : dtoParametros.LP_ID_TIPO_PLANILLA);
                AddParametro("@LP_ID_ESTADO_TRABAJADOR", SqlDbType.VarChar, dtoParametros.LP_ID_ESTADO_TRABAJADOR == null ? ToDBNull(null) : dtoParametros.LP_ID_ESTADO_TRABAJADOR);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_ID_UNIDAD_NEGOCIO", SqlDbType.VarChar, dtoParametros.LP_ID_UNIDAD_NEGOCIO == null ? ToDBNull(null) : dtoParametros.LP_ID_UNIDAD_NEGOCIO);
                try
                {
                    // Loads the result and clears the read-only flag on every column, as in the
                    // other DataTable queries.
                    resultados.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < resultados.Columns.Count; i++) resultados.Columns[i].ReadOnly = false;
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();
            }
            return resultados;
        }

        /// <summary>
        /// Borrar Tabla UnidadOperativa_Unificado
        /// </summary>
        public bool USP_TUNIDAD_OPERATIVA_DELETE(BindingList<BE_TUNIDAD_OPERATIVA> tabla)
        {
            // Acts as a flag: 0 means every delete ran and 1 means the connection or a call
            // failed.
            int indicador = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // One procedure call per entry. An empty list makes no calls and returns true
                    // when the connection opened. The first exception ends the loop, so later
                    // entries are not sent.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // The procedure name is set again on every pass, before that entry's id is
                        // added, so each iteration starts from a command set up the same way.
                        AddStore("USP_TUNIDAD_OPERATIVA_DELETE");
                        // Only the id is used to pick the row to delete; the other fields of the
                        // entity are ignored.
                        AddParametro("@id_unidad_operativa", SqlDbType.Int, tabla[i].id_unidad_operativa);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing after each entry keeps a single @id_unidad_operativa parameter
                        // on the command, so the next pass can add it again without a duplicate
                        // name.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    indicador = 1;
                }
                SqlDesconexion();
            }
            else indicador = 1;
            // A false result can mean the connection failed, in which case SqlError may not have
            // been set here, or a call threw, in which case it holds that exception's message.
            return (indicador == 0);
        }
        /// <summary>
        /// Registra, Actualiza UnidadOperativa_Unificado
        /// </summary>
        public bool USP_TUNIDAD_OPERATIVA_UPDATE(BindingList<BE_TUNIDAD_OPERATIVA> tabla)
        {
            // Acts as a flag with the same meaning as in the delete method: 0 for success, 1 for
            // any failure.
            int indicador = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Each entry is sent in list order, one call each. An exception stops the loop
                    // at that entry, so only the entries before it have been sent.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // The summary describes this procedure as both registering and updating.
                        // Which one happens for a given entry is decided inside the procedure from
                        // the values it receives.
                        AddStore("USP_TUNIDAD_OPERATIVA_UPDATE");
                        AddParametro("@id_unidad_operativa", SqlDbType.Int, tabla[i].id_unidad_operativa);
                        AddParametro("@c_empresa", SqlDbType.VarChar, tabla[i].c_empresa);
                        AddParametro("@c_unidad_operativa", SqlDbType.VarChar, tabla[i].c_unidad_operativa);
                        AddParametro("@t_unidad_operativa", SqlDbType.VarChar, tabla[i].t_unidad_operativa);
                        // The default-flag value is sent as a Bit parameter.
                        AddParametro("@flag_predeterminado", SqlDbType.Bit, tabla[i].flag_predeterminado);
                        ComandoSql.ExecuteNonQuery();
                        // Clears this entry's five parameters so the next entry's values do not
                        // pile up on the shared command.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    indicador = 1;
                }
                SqlDesconexion();
            }
            else indicador = 1;
            return (indicador == 0);
        }
        /// <summary>
        /// Consulta Maximo código de UnidadOperativa_Unificado
        /// </summary>
        public BindingList<BE_MAXIMO_CODIGO> UFC_TUNIDAD_OPERATIVA_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            // Returns a list even though the procedure is asked for a single maximum; callers
            // usually read the first element and must handle an empty list.
            BindingList<BE_MAXIMO_CODIGO> resultados = new BindingList<BE_MAXIMO_CODIGO>();
            BE_MAXIMO_CODIGO oMaximoCodigo = null;
            if (SqlConexion(false))
            {
                AddStore("UFC_TUNIDAD_OPERATIVA_MAXIMO_CODIGO");
                // The maximum is asked for within one company. An empty company string is sent as
                // NULL.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // Each row is read into a BE_MAXIMO_CODIGO from the reader's current
                            // position.
                            oMaximoCodigo = new BE_MAXIMO_CODIGO(dr);
                            resultados.Add(oMaximoCodigo);
                        }
                    }
                    dr.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();
            }
            return resultados;
        }
        /// <summary>
        /// Ir a registro de UnidadOperativa
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TUNIDAD_OPERATIVA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> resultados = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS oRegistro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TUNIDAD_OPERATIVA");
                // The code is checked only against null, so an empty string is sent as an empty
                // value rather than NULL.
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? ToDBNull(null) : dtoParametros.LP_ID_CODIGO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // Each row returned for the requested code becomes one
                            // BE_IR_REGISTROS.
                            oRegistro = new BE_IR_REGISTROS(dr);
                            resultados.Add(oRegistro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();
            }
            return resultados;
        }
        /// <summary>
        /// Ayuda de Trabajadores
        /// </summary>
        public DataTable USP_AYUDA_TRABAJADORES(BE_PARAMETROS dtoParametros)
        {
            DataTable resultados = new DataTable();
            if (SqlConexion(false))
            {
                // Returns every column the help procedure produces, for display in a lookup grid.
                AddStore("USP_AYUDA_TRABAJADORES");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_ID_TIPO_PLANILLA", SqlDbType.VarChar, dtoParametros.LP_ID_TIPO_PLANILLA == null ? ToDBNull(null) : dtoParametros.LP_ID_TIPO_PLANILLA);
                AddParametro("@LP_ID_CCOSTO", SqlDbType.VarChar, dtoParametros.LP_ID_CCOSTO == null ? ToDBNull(null) : dtoParametros.LP_ID_CCOSTO);
                AddParametro("@LP_ID_ESTADO_TRABAJADOR", SqlDbType.VarChar, dtoParametros.LP_ID_ESTADO_TRABAJADOR == null ? ToDBNull(null) : dtoParametros.LP_ID_ESTADO_TRABAJADOR);
                AddParametro("@LP_ID_ESTABLECIMIENTO", SqlDbType.VarChar, dtoParametros.LP_ID_ESTABLECIMIENTO == null ? ToDBNull(null) : dtoParametros.LP_ID_ESTABLECIMIENTO);
                AddParametro("@LP_ID_UNIDAD_NEGOCIO", SqlDbType.VarChar, dtoParametros.LP_ID_UNIDAD_NEGOCIO == null ? ToDBNull(null) : dtoParametros.LP_ID_UNIDAD_NEGOCIO);
                // The three LIKE filters are checked only against null, so an empty string is sent
                // as is. This differs from the other queries, which turn empty text into NULL.
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, dtoParametros.LP_DESCRIPCION_LIKE == null ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, dtoParametros.LP_C_CODIGO_LIKE == null ? ToDBNull(null) : dtoParametros.LP_C_CODIGO_LIKE);
                AddParametro("@LP_NUMDOCU_LIKE", SqlDbType.VarChar, dtoParametros.LP_NUMDOCU_LIKE == null ? ToDBNull(null) : dtoParametros.LP_NUMDOCU_LIKE);
                try
                {
                    // All columns are made writable after loading, as in the other DataTable
                    // queries.
                    resultados.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < resultados.Columns.Count; i++) resultados.Columns[i].ReadOnly = false;
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();
            }
            return resultados;
        }
        /// <summary>
        /// Ayuda de Trabajadores eventuales
        /// </summary>
        public DataTable USP_AYUDA_TRABAJADORES_EVENTUAL(BE_PARAMETROS dtoParametros)
        {
            DataTable resultados = new DataTable();
            if (SqlConexion(false))
            {
                // Uses the schema-qualified procedure for temporary workers with the same nine
                // filters as the regular worker help.
                AddStore("planillas.usp_ayuda_trabajadores_eventuales");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_ID_TIPO_PLANILLA", SqlDbType.VarChar, dtoParametros.LP_ID_TIPO_PLANILLA == null ? ToDBNull(null) : dtoParametros.LP_ID_TIPO_PLANILLA);
                AddParametro("@LP_ID_CCOSTO", SqlDbType.VarChar, dtoParametros.LP_ID_CCOSTO == null ? ToDBNull(null) : dtoParametros.LP_ID_CCOSTO);
                AddParametro("@LP_ID_ESTADO_TRABAJADOR", SqlDbType.VarChar, dtoParametros.LP_ID_ESTADO_TRABAJADOR == null ? ToDBNull(null) : dtoParametros.LP_ID_ESTADO_TRABAJADOR);
                AddParametro("@LP_ID_ESTABLECIMIENTO", SqlDbType.VarChar, dtoParametros.LP_ID_ESTABLECIMIENTO == null ? ToDBNull(null) : dtoParametros.LP_ID_ESTABLECIMIENTO);
                AddParametro("@LP_ID_UNIDAD_NEGOCIO", SqlDbType.VarChar, dtoParametros.LP_ID_UNIDAD_NEGOCIO == null ? ToDBNull(null) : dtoParametros.LP_ID_UNIDAD_NEGOCIO);
                // The same null-only rule applies here: only a null LIKE filter becomes NULL, and
                // empty text is sent unchanged.
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, dtoParametros.LP_DESCRIPCION_LIKE == null ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, dtoParametros.LP_C_CODIGO_LIKE == null ? ToDBNull(null) : dtoParametros.LP_C_CODIGO_LIKE);
                AddParametro("@LP_NUMDOCU_LIKE", SqlDbType.VarChar, dtoParametros.LP_NUMDOCU_LIKE == null ? ToDBNull(null) : dtoParametros.LP_NUMDOCU_LIKE);
                try
                {
                    resultados.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < resultados.Columns.Count; i++) resultados.Columns[i].ReadOnly = false;
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();
            }
            return resultados;
        }

        /// <summary>
        /// Carga de Combo
        /// Trabajadores
        /// </summary>
        public DataTable USP_CARGA_COMBOS_ABC_TRABAJADORES(BE_PARAMETROS dtoParametros)
        {
            DataTable resultado = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_CARGA_COMBOS_ABC_TRABAJADORES");
                // This procedure names its company parameter @empresa instead of the @LP_EMPRESA
                // used elsewhere. An empty company is sent as NULL.
                AddParametro("@empresa", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                try
                {
                    // If the procedure returns several result sets, DataTable.Load reads only the
                    // first into this table.
                    resultado.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < resultado.Columns.Count; i++) resultado.Columns[i].ReadOnly = false;
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();
            }
            return resultado;
        }

        /// <summary>
        /// Borrar Tabla Evento Permiso
        /// </summary>
        public bool USP_TEVENTO_PERMISO_DELETE(BindingList<BE_TEVENTO_PERMISO> tabla)
        {
            // Acts as a flag: 0 when every delete ran, 1 when the connection or any call failed.
            int indicador = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // Deletes run one entry at a time in list order. The first exception stops the
                    // loop, and an empty list returns true without calling the procedure.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TEVENTO_PERMISO_DELETE");
                        // Only the id of each entry is sent to the delete procedure.
                        AddParametro("@id_evento_permiso", SqlDbType.Int, tabla[i].id_evento_permiso);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing after each call keeps a single @id_evento_permiso on the shared
                        // command for the next pass.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    indicador = 1;
                }
                SqlDesconexion();
            }
            else indicador = 1;
            return (indicador == 0);
        }

        /// <summary>
        /// Registra, Actualiza Tabla Evento Permiso
        /// </summary>
        public bool USP_TEVENTO_PERMISO_UPDATE(BindingList<BE_TEVENTO_PERMISO> tabla)
        {
            // Acts as a flag with the same meaning as in the other write methods: 0 for success, 1
            // for failure.
            int indicador = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // One call per entry, in list order. An exception stops the loop, so later
                    // entries are not sent.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TEVENTO_PERMISO_UPDATE");
                        AddParametro("@id_evento_permiso", SqlDbType.Int, tabla[i].id_evento_permiso);
                        // The company is sent as fixed-length Char here, while the operating unit
                        // update sends it as VarChar.
                        AddParametro("@c_empresa", SqlDbType.Char, tabla[i].c_empresa);
                        AddParametro("@c_evento_permiso", SqlDbType.VarChar, tabla[i].c_evento_permiso);
                        AddParametro("@t_evento_permiso", SqlDbType.VarChar, tabla[i].t_evento_permiso);
                        // The flag value goes to a Bit parameter. The two ids that follow are sent
                        // as Int without null handling, so the entity's values are passed as they
                        // stand.
                        AddParametro("@flag", SqlDbType.Bit, tabla[i].flag);
                        AddParametro("@id_sunat_tipo_suspension", SqlDbType.Int, tabla[i].id_sunat_tipo_suspension);
                        AddParametro("@id_tipo_evento_permiso", SqlDbType.Int, tabla[i].id_tipo_evento_permiso);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing the seven parameters is required before the next entry adds
                        // them again under the same names.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    indicador = 1;
                }
                SqlDesconexion();
            }
            else indicador = 1;
            return (indicador == 0);
        }


    }
}
