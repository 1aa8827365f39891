/*
 * Data-access methods for CTS semesters, legal interest rates, CTS closures and gratification
 * types and semesters, each running one stored procedure through helpers inherited from
 * DA_CONEXION. Every method follows the same order: open with SqlConexion, name the procedure with
 * AddStore, add parameters with AddParametro, execute on ComandoSql, then call SqlDesconexion
 * whether or not the call threw. Reads return either a BindingList of entities built row by row
 * from the reader or a DataTable whose columns are made writable. Writes return a bool instead.
 * None of them rethrows an exception caught around execution; the message goes to the inherited
 * SqlError, so callers must check it to tell an empty result from a failure.
 */
using Datos;
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.ComponentModel;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DA_GDH : DA_CONEXION
    {

        #region CTS Trabajadores semestral USP_TCTS_SEMESTRAL_CONSULTA y USP_TCTS_SEMESTRAL_UPDATE_BLOQUE
        /// <summary>
        /// Fetches CTS semester rows as BE_TCTS_SEMESTRAL entities, each filter sent as DBNull when
        /// the caller leaves it unset.
        /// </summary>
        public BindingList<BE_TCTS_SEMESTRAL> USP_TCTS_SEMESTRAL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TCTS_SEMESTRAL> tabla = new BindingList<BE_TCTS_SEMESTRAL>();
            BE_TCTS_SEMESTRAL oEfc = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TCTS_SEMESTRAL_CONSULTA");
                // LP_ID_REGISTRO is text: null, empty or blank text sends DBNull, and any other
                // text goes as is into an Int parameter, so it is expected to hold digits such as
                // "15".
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, DA_CONEXION.ToDBNull(null)); else AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
                // Only null or empty maps to DBNull here, unlike the ID above; a blank company
                // such as "  " is sent unchanged.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_PERIODO);
                // A nullable int with no value becomes DBNull, so the procedure receives no type
                // filter.
                AddParametro("@LP_ID_TIPO_CTS", SqlDbType.Int, !dtoParametros.LP_ID_TIPO_CTS.HasValue ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TIPO_CTS);
                // The sort option is sent as given, with no null mapping.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

                // The AddParametro calls above sit outside this try, so an exception while
                // building parameters reaches the caller rather than SqlError.
                try
                {
                    var Grid = ComandoSql.ExecuteReader();
                    // With no rows the loop is skipped and the list stays empty.
                    if (Grid.HasRows)
                    {
                        while (Grid.Read())
                        {
                            // Each entity reads its values from the reader's current row, so it
                            // must be built before the next Read moves on.
                            oEfc = new BE_TCTS_SEMESTRAL(Grid);
                            tabla.Add(oEfc);
                        }
                    }
                    Grid.Close();
                }
                catch (Exception oError)
                {
                    // The list keeps the rows added before the failure; if the third row's
                    // constructor throws, two entities are returned along with the message in
                    // SqlError.
                    SqlError = oError.Message;
                }
                SqlDesconexion();
            }
            // When SqlConexion returns false, an empty list is returned and this method sets no
            // SqlError.
            return (tabla);
        }
        /// <summary>
        /// Sends the header and detail rows in a single call as two table-valued parameters.
        /// Returns false when the connection does not open or the call throws, and a thrown
        /// error's message is then in SqlError.
        /// </summary>
        public bool USP_TCTS_SEMESTRAL_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            // Stays 0 only if the connection opens and execution does not throw; either failure
            // sets it to 1.
            int xError = 0;
            // Writes pass true to SqlConexion, while the reads in this file pass false.
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TCTS_SEMESTRAL_UPDATE_BLOQUE");
                    // Structured means a table-valued parameter: the DataTable's columns must line
                    // up with the server-side table type in order and type.
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                    AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                    ComandoSql.ExecuteNonQuery();
                    // Empties the command's parameter collection after a successful run; it is
                    // skipped when ExecuteNonQuery throws.
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                    xError = 1;
                }
                SqlDesconexion();
            }
            else xError = 1;
            return (xError == 0);
        }
        /// <summary>
        /// Removes CTS semester records described by the rows of one table-valued parameter, with
        /// the same true/false and SqlError contract as the update above.
        /// </summary>
        public bool USP_TCTS_SEMESTRAL_DELETE_BLOQUE(DataTable dtCabecera)
        {
            int xError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TCTS_SEMESTRAL_DELETE_BLOQUE");
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                    xError = 1;
                }
                SqlDesconexion();
            }
            else xError = 1;
            return (xError == 0);
        }

        #region CTS reporte y formato de liquidacion
        /// <summary>
        /// Returns the CTS semester report as a DataTable, filtered by company, period, CTS type
        /// and payroll type and sorted by LP_NORDEN. Unset filters are sent as DBNull.
        /// </summary>
        public DataTable USP_CTS_SEMESTRAL_REPORTE(BE_PARAMETROS dtoParametros)
        {
            DataTable tabla = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_CTS_SEMESTRAL_REPORTE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_PERIODO);
                // The CTS type is sent as VarChar here, while the consulta method sends the same
                // value as Int.
                AddParametro("@LP_ID_TIPO_CTS", SqlDbType.VarChar, !dtoParametros.LP_ID_TIPO_CTS.HasValue ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TIPO_CTS);
                AddParametro("@LP_ID_TIPO_PLANILLA", SqlDbType.VarChar, !dtoParametros.LP_ID_TIPO_PLANILLA.HasValue ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TIPO_PLANILLA);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                try
                {
                    // DataTable.Load builds the columns from the result's schema and reads every
                    // row of the result.
                    tabla.Load(ComandoSql.ExecuteReader());
                    // Load may mark some columns read-only from that schema; clearing the flag on
                    // every column lets callers write into any cell of the returned table.
                    for (int i = 0; i < tabla.Columns.Count; i++) tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception oError)
                {
                    // On failure the table is returned as far as it was filled, possibly with no
                    // columns at all, and the message is in SqlError.
                    SqlError = oError.Message;
                }
                SqlDesconexion();
            }
            return (tabla);
        }

        /// <summary>
        /// Loads the workers for a CTS calculation; the procedure it runs is
        /// USP_CARGA_LISTA_TRABAJADORES_PARA_CTS_CALCULADO, not the method's own name, and it takes
        /// no sort parameter.
        /// </summary>
        public DataTable USP_CARGA_LISTA_TRABAJADORES_PARA_CTS(BE_PARAMETROS dtoParametros)
        {
            DataTable tabla = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_CARGA_LISTA_TRABAJADORES_PARA_CTS_CALCULADO");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_PERIODO);
                AddParametro("@LP_ID_TIPO_CTS", SqlDbType.Int, !dtoParametros.LP_ID_TIPO_CTS.HasValue ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TIPO_CTS);
                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < tabla.Columns.Count; i++) tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                }
                SqlDesconexion();
            }
            return (tabla);
        }
        #endregion
        #endregion

        #region  Tasas legales tipos USP_TTIPO_TASAS_LEGALES_CONSULTA
        /// <summary>
        /// Fetches legal-rate types as BE_TTIPO_TASAS_LEGALES entities, filtered by ID, code and a
        /// description pattern.
        /// </summary>
        public BindingList<BE_TTIPO_TASAS_LEGALES> USP_TTIPO_TASAS_LEGALES_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TTIPO_TASAS_LEGALES> tabla = new BindingList<BE_TTIPO_TASAS_LEGALES>();
            BE_TTIPO_TASAS_LEGALES oEfc = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_TASAS_LEGALES_CONSULTA");
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, DA_CONEXION.ToDBNull(null)); else AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                // An empty description pattern becomes DBNull, so no description filter is
                // applied.
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                // LP_VER_BLANCO is sent as given, with no null mapping.
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                try
                {
                    var Grid = ComandoSql.ExecuteReader();
                    if (Grid.HasRows)
                    {
                        while (Grid.Read())
                        {
                            oEfc = new BE_TTIPO_TASAS_LEGALES(Grid);
                            tabla.Add(oEfc);
                        }
                    }
                    Grid.Close();
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                }
                SqlDesconexion();
            }
            return (tabla);
        }
        #endregion

        #region  Tasas legales USP_TTASAS_LEGALES_CONSULTA
        /// <summary>
        /// Fetches legal rates as BE_TTASAS_LEGALES entities by ID, period, rate type and date;
        /// unlike the other queries it sends no sort parameter.
        /// </summary>
        public BindingList<BE_TTASAS_LEGALES> USP_TTASAS_LEGALES_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TTASAS_LEGALES> tabla = new BindingList<BE_TTASAS_LEGALES>();
            BE_TTASAS_LEGALES oEfc = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TTASAS_LEGALES_CONSULTA");
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, DA_CONEXION.ToDBNull(null)); else AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_PERIODO);
                AddParametro("@LP_ID_TIPO", SqlDbType.Int, !dtoParametros.LP_ID_TIPO.HasValue ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TIPO);
                // The date filter travels as text in a VarChar parameter, not as a DateTime.
                AddParametro("@LP_FECHA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_FECHA) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_FECHA);
                try
                {
                    var Grid = ComandoSql.ExecuteReader();
                    if (Grid.HasRows)
                    {
                        while (Grid.Read())
                        {
                            oEfc = new BE_TTASAS_LEGALES(Grid);
                            tabla.Add(oEfc);
                        }
                    }
                    Grid.Close();
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                }
                SqlDesconexion();
            }
            return (tabla);
        }

        /// <summary>
        /// Returns the data for one CTS settlement sheet as a DataTable, narrowed to one worker
        /// when LP_ID_TRABAJADOR has a value.
        /// </summary>
        public DataTable USP_FORMATO_HOJALIQCTS(BE_PARAMETROS dtoParametros)
        {
            DataTable tabla = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_FORMATO_HOJALIQCTS");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_PERIODO);
                AddParametro("@LP_ID_TIPO_CTS", SqlDbType.VarChar, !dtoParametros.LP_ID_TIPO_CTS.HasValue ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TIPO_CTS);
                // The worker ID goes as VarChar here, while the gratification report sends it as
                // Int.
                AddParametro("@LP_ID_TRABAJADOR", SqlDbType.VarChar, !dtoParametros.LP_ID_TRABAJADOR.HasValue ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TRABAJADOR);
                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < tabla.Columns.Count; i++) tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                }
                SqlDesconexion();
            }
            return (tabla);
        }
        #endregion

        #region  Tasas legales 2 USP_TTASAS_LEGALES_DELETE y USP_TTASAS_LEGALES_UPDATE
        /// <summary>
        /// Calls the delete procedure once per entity, keyed only by id_tasa_legal. An empty list
        /// makes no calls and returns true if the connection opened.
        /// </summary>
        public bool USP_TTASAS_LEGALES_DELETE(BindingList<BE_TTASAS_LEGALES> tabla)
        {
            int xError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    // The first exception ends the loop, so later rows are not sent: with five
                    // entries and the third failing, the procedure ran for the first two only and
                    // the method returns false.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TTASAS_LEGALES_DELETE");
                        AddParametro("@id_tasa_legal", SqlDbType.Int, tabla[i].id_tasa_legal);
                        ComandoSql.ExecuteNonQuery();
                        // Clearing between iterations makes each call carry only its own row's
                        // parameters.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                    xError = 1;
                }
                SqlDesconexion();
            }
            else xError = 1;
            return (xError == 0);
        }

        /// <summary>
        /// Sends each entity through the update procedure, one call per row, with the same
        /// stop-at-first-failure behaviour as the delete above.
        /// </summary>
        public bool USP_TTASAS_LEGALES_UPDATE(BindingList<BE_TTASAS_LEGALES> tabla)
        {
            int xError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TTASAS_LEGALES_UPDATE");
                        AddParametro("@id_tasa_legal", SqlDbType.Int, tabla[i].id_tasa_legal);
                        AddParametro("@periodo_tl", SqlDbType.VarChar, tabla[i].periodo_tl);
                        AddParametro("@id_tipo_tasa_legal", SqlDbType.Int, tabla[i].id_tipo_tasa_legal);
                        // tefecha_tl and fupdate_tl go as DateTime, while the query above filters
                        // dates as text.
                        AddParametro("@tefecha_tl", SqlDbType.DateTime, tabla[i].tefecha_tl);
                        // The annual and daily rates are sent side by side; this method does not
                        // derive one from the other.
                        AddParametro("@taanual_tl", SqlDbType.Decimal, tabla[i].taanual_tl);
                        AddParametro("@tadiari_tl", SqlDbType.Decimal, tabla[i].tadiari_tl);
                        AddParametro("@fupdate_tl", SqlDbType.DateTime, tabla[i].fupdate_tl);
                        AddParametro("@usuario_tl", SqlDbType.VarChar, tabla[i].usuario_tl);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                    xError = 1;
                }
                SqlDesconexion();
            }
            else xError = 1;
            return (xError == 0);
        }



        #endregion

        #region Cierre de CTS para generar un acumulado USP_TCIERRE_CTS_SEMESTRAL_CONSULTA y USP_TCIERRE_CTS_SEMESTRAL_UPDATE_BLOQUE
        /// <summary>
        /// Fetches CTS closure rows as BE_TCIERRE_CTS_SEMESTRAL entities by ID, company, period and
        /// CTS type.
        /// </summary>
        public BindingList<BE_TCIERRE_CTS_SEMESTRAL> USP_TCIERRE_CTS_SEMESTRAL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TCIERRE_CTS_SEMESTRAL> tabla = new BindingList<BE_TCIERRE_CTS_SEMESTRAL>();
            BE_TCIERRE_CTS_SEMESTRAL oEfc = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TCIERRE_CTS_SEMESTRAL_CONSULTA");
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, DA_CONEXION.ToDBNull(null)); else AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_PERIODO);
                // The CTS type is sent as VarChar here, as in the report.
                AddParametro("@LP_ID_TIPO_CTS", SqlDbType.VarChar, !dtoParametros.LP_ID_TIPO_CTS.HasValue ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TIPO_CTS);
                try
                {
                    var Grid = ComandoSql.ExecuteReader();
                    if (Grid.HasRows)
                    {
                        while (Grid.Read())
                        {
                            oEfc = new BE_TCIERRE_CTS_SEMESTRAL(Grid);
                            tabla.Add(oEfc);
                        }
                    }
                    Grid.Close();
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                }
                SqlDesconexion();
            }
            return (tabla);
        }
        /// <summary>
        /// Writes CTS closure header rows in one call through a single table-valued parameter. It
        /// returns false when the connection fails or the call throws, with the message in
        /// SqlError.
        /// </summary>
        public bool USP_TCIERRE_CTS_SEMESTRAL_UPDATE_BLOQUE(DataTable dtCabecera)
        {
            int xError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TCIERRE_CTS_SEMESTRAL_UPDATE_BLOQUE");
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                    xError = 1;
                }
                SqlDesconexion();
            }
            else xError = 1;
            return (xError == 0);
        }
        #endregion

        #region gratificaciones tipos USP_TGRATIFICACION_TIPO_CONSULTA
        /// <summary>
        /// Fetches gratification types as BE_TGRATIFICACION_TIPO entities. It accepts both a
        /// description pattern and an exact description, each sent as DBNull when empty.
        /// </summary>
        public BindingList<BE_TGRATIFICACION_TIPO> USP_TGRATIFICACION_TIPO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TGRATIFICACION_TIPO> tabla = new BindingList<BE_TGRATIFICACION_TIPO>();
            BE_TGRATIFICACION_TIPO oEfc = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TGRATIFICACION_TIPO_CONSULTA");
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, DA_CONEXION.ToDBNull(null)); else AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_DESCRIPCION);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                // LP_VER_BLANCO and LP_NORDEN are passed through unchanged.
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                try
                {
                    var Grid = ComandoSql.ExecuteReader();
                    if (Grid.HasRows)
                    {
                        while (Grid.Read())
                        {
                            oEfc = new BE_TGRATIFICACION_TIPO(Grid);
                            tabla.Add(oEfc);
                        }
                    }
                    Grid.Close();
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                }
                SqlDesconexion();
            }
            return (tabla);
        }
        #endregion

        #region Gratificaciones semestral USP_TGRATIFICACION_SEMESTRAL_CONSULTA y USP_TGRATIFICACION_SEMESTRAL_UPDATE_BLOQUE

        /// <summary>
        /// Fetches gratification semester rows as BE_TGRATIFICACION_SEMESTRAL entities by ID,
        /// company, period and gratification type, sorted by LP_NORDEN.
        /// </summary>
        public BindingList<BE_TGRATIFICACION_SEMESTRAL> USP_TGRATIFICACION_SEMESTRAL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TGRATIFICACION_SEMESTRAL> tabla = new BindingList<BE_TGRATIFICACION_SEMESTRAL>();
            BE_TGRATIFICACION_SEMESTRAL oEfc = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TGRATIFICACION_SEMESTRAL_CONSULTA");
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, DA_CONEXION.ToDBNull(null)); else AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_PERIODO);
                AddParametro("@LP_ID_TIPO_GRATIFICACION", SqlDbType.Int, !dtoParametros.LP_ID_TIPO_GRATIFICACION.HasValue ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TIPO_GRATIFICACION);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                try
                {
                    var Grid = ComandoSql.ExecuteReader();
                    if (Grid.HasRows)
                    {
                        while (Grid.Read())
                        {
                            oEfc = new BE_TGRATIFICACION_SEMESTRAL(Grid);
                            tabla.Add(oEfc);
                        }
                    }
                    Grid.Close();
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                }
                SqlDesconexion();
            }
            return (tabla);
        }

        /// <summary>
        /// Loads the workers for a gratification; the procedure it runs is
        /// USP_LISTAR_TRABAJADORES_PARA_GRATIFICACION, not the method's own name.
        /// </summary>
        public DataTable USP_CARGA_LISTA_TRABAJADORES_PARA_GRATIFICACION(BE_PARAMETROS dtoParametros)
        {
            DataTable tabla = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_LISTAR_TRABAJADORES_PARA_GRATIFICACION");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_PERIODO);
                // Here zero also counts as no filter: a type of 0 or no value sends DBNull, while
                // 2 sends 2. The other methods in this file send 0 as is.
                AddParametro("@LP_ID_TIPO_GRATIFICACION", SqlDbType.Int, !dtoParametros.LP_ID_TIPO_GRATIFICACION.HasValue || dtoParametros.LP_ID_TIPO_GRATIFICACION == 0 ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TIPO_GRATIFICACION);
                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());
                    for (int i = 0; i < tabla.Columns.Count; i++) tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                }
                SqlDesconexion();
            }
            return (tabla);
        }

        /// <summary>
        /// Sends gratification header and detail rows together as two table-valued parameters. It
        /// returns false when the connection fails or the call throws, with the message in
        /// SqlError.
        /// </summary>
        public bool USP_TGRATIFICACION_SEMESTRAL_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
        {
            int xError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TGRATIFICACION_SEMESTRAL_UPDATE_BLOQUE");
                    // Header first, then detail, matching the procedure's @dtCabecera and
                    // @dtDetalle parameters by name.
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                    AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                    xError = 1;
                }
                SqlDesconexion();
            }
            else xError = 1;
            return (xError == 0);
        }

        /// <summary>
        /// Removes gratification semester records described by the header table's rows, with the
        /// same result contract as the update.
        /// </summary>
        public bool USP_TGRATIFICACION_SEMESTRAL_DELETE_BLOQUE(DataTable dtCabecera)
        {
            int xError = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TGRATIFICACION_SEMESTRAL_DELETE_BLOQUE");
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                    xError = 1;
                }
                SqlDesconexion();
            }
            else xError = 1;
            return (xError == 0);
        }

        #region reporte para formato de LIQ Gratificaciones
        /// <summary>
        /// Returns the gratification report as a DataTable, filtered by company, period, business
        /// unit, gratification type, payroll type, cost centre and optionally one worker.
        /// </summary>
        public DataTable USP_GRATIFICACION_SEMESTRAL_REPORTE(BE_PARAMETROS dtoParametros)
        {
            DataTable tabla = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_GRATIFICACION_SEMESTRAL_REPORTE");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_PERIODO);
                // These nullable IDs all go as VarChar and become DBNull when they have no value.
                AddParametro("@LP_ID_UNIDAD_NEGOCIO", SqlDbType.VarChar, !dtoParametros.LP_ID_UNIDAD_NEGOCIO.HasValue ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_UNIDAD_NEGOCIO);
                AddParametro("@LP_ID_TIPO_GRATIFICACION", SqlDbType.VarChar, !dtoParametros.LP_ID_TIPO_GRATIFICACION.HasValue ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TIPO_GRATIFICACION);
                AddParametro("@LP_ID_TIPO_PLANILLA", SqlDbType.VarChar, !dtoParametros.LP_ID_TIPO_PLANILLA.HasValue ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TIPO_PLANILLA);
                AddParametro("@LP_ID_CCOSTO", SqlDbType.VarChar, !dtoParametros.LP_ID_CCOSTO.HasValue ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_CCOSTO);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                // LP_VER_RESUMEN goes as a Bit under the name @LP_VERRESUMEN, without an
                // underscore, with no null mapping.
                AddParametro("@LP_VERRESUMEN", SqlDbType.Bit, dtoParametros.LP_VER_RESUMEN);
                // Unlike the other IDs in this method, the worker ID is sent as Int.
                AddParametro("@LP_ID_TRABAJADOR", SqlDbType.Int, !dtoParametros.LP_ID_TRABAJADOR.HasValue ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TRABAJADOR);
                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());
                    // Columns are made writable for the same reason as in the CTS report, so
                    // callers can edit the loaded rows.
                    for (int i = 0; i < tabla.Columns.Count; i++) tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception oError)
                {
                    SqlError = oError.Message;
                }
                SqlDesconexion();
            }
            return (tabla);
        }
        #endregion

        #endregion
    }
}
