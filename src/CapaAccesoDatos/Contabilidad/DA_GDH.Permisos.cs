/*
 * Runs a set of stored procedures for TEVENTO_PERMISO, TTIPO_EVENTO_PERMISO, TPERMISOS and
 * TPLANILLAS, plus three report procedures, through the helpers inherited from DA_CONEXION. Each
 * method checks SqlConexion(), names the procedure with AddStore, adds parameters with
 * AddParametro, executes inside a try, and then calls SqlDesconexion. Query methods map each
 * reader row through the entity's reader constructor into a BindingList, and report methods load
 * the whole result into a DataTable. Update and delete methods make one procedure call per list
 * item and return a bool. Exceptions raised while executing are caught and only their message is
 * kept in SqlError, so callers must check SqlError to tell a failure from an empty result.
 */
using System;
using System.Data;
using Microsoft.Data.SqlClient;
using System.ComponentModel;
using Entidades;
using Datos;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DA_GDH : DA_CONEXION
    {

         /// <summary>
         /// Returns the rows of UFC_TEVENTO_PERMISO_MAXIMO_CODIGO for one company, each mapped to
         /// BE_MAXIMO_CODIGO. A null or empty LP_EMPRESA is sent as NULL. If SqlConexion() fails,
         /// the method returns an empty list and sets no SqlError itself.
         /// </summary>
         public BindingList<BE_MAXIMO_CODIGO> UFC_TEVENTO_PERMISO_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
            {
                BindingList<BE_MAXIMO_CODIGO> tabla = new BindingList<BE_MAXIMO_CODIGO>();
                BE_MAXIMO_CODIGO dto = null;
                if (SqlConexion())
                {
                    AddStore("UFC_TEVENTO_PERMISO_MAXIMO_CODIGO");
                    AddParametro("@LP_EMPRESA", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                    // An exception while reading or mapping leaves the rows already added in the
                    // list, so the caller can receive a partial list with only SqlError to show
                    // that something went wrong.
                    try
                    {
                        using SqlDataReader dr = ComandoSql.ExecuteReader();
                        if (dr.HasRows)
                        {while (dr.Read()){dto = new BE_MAXIMO_CODIGO(dr);tabla.Add(dto);}}
                        dr.Close();
                    }
                    catch (Exception e) { SqlError = e.Message; }
                    // This call sits after the try/catch, so the connection is released both when
                    // the read succeeds and when it throws.
                    SqlDesconexion();
                }
                return tabla;
            }
        /// <summary>
        /// Event query with eight filters. String filters use IsNullOrEmpty, so "" becomes NULL but
        /// a blank "  " is sent unchanged. LP_ID_REGISTRO has its own stricter whitespace rule.
        /// </summary>
        public BindingList<BE_TEVENTO_PERMISO> USP_TEVENTO_PERMISO_CONSULTA(BE_PARAMETROS dtoParametros)
            {
                BindingList<BE_TEVENTO_PERMISO> tabla = new BindingList<BE_TEVENTO_PERMISO>();
                BE_TEVENTO_PERMISO dto = null;
                if (SqlConexion())
                {
                    AddStore("USP_TEVENTO_PERMISO_CONSULTA");
                    // A null, blank or whitespace-only id is sent as NULL.
                    if (String.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull());
                    else AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);
                    AddParametro("@LP_EMPRESA", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                    AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO);
                    AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? ToDBNull() : dtoParametros.LP_C_CODIGO_LIKE);
                    AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                    AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION);
                    // LP_NORDEN and LP_VER_BLANCO are passed through as they are, with no NULL
                    // mapping, so whatever the caller leaves in them reaches the procedure.
                    AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                    AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                    try
                    {
                        using SqlDataReader dr = ComandoSql.ExecuteReader();
                        if (dr.HasRows)
                        {while (dr.Read()){dto = new BE_TEVENTO_PERMISO(dr);tabla.Add(dto);}}
                        dr.Close();
                    }
                    catch (Exception e) { SqlError = e.Message; }
                    SqlDesconexion();
                }
                return tabla;
            }
        /// <summary>
        /// Fetches BE_IR_REGISTROS rows for one LP_ID_CODIGO. Only null becomes NULL here, so an
        /// empty string is sent as an empty VarChar rather than as NULL.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TEVENTO_PERMISO(BE_PARAMETROS dtoParametros)
            {
                BindingList<BE_IR_REGISTROS> tabla = new BindingList<BE_IR_REGISTROS>();
                BE_IR_REGISTROS dto = null;
                if (SqlConexion())
                {
                    AddStore("USP_IR_TEVENTO_PERMISO");
                    AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? ToDBNull() : dtoParametros.LP_ID_CODIGO);
                    try
                    {
                        using SqlDataReader dr = ComandoSql.ExecuteReader();
                        if (dr.HasRows)
                        {while (dr.Read()){dto = new BE_IR_REGISTROS(dr);tabla.Add(dto);}}
                        dr.Close();
                    }
                    catch (Exception e) { SqlError = e.Message; }
                    SqlDesconexion();
                }
                return tabla;
            }
        public BindingList<BE_TTIPO_EVENTO_PERMISO> USP_TTIPO_EVENTO_PERMISO_CONSULTA(BE_PARAMETROS dtoParametros)
            {
                BindingList<BE_TTIPO_EVENTO_PERMISO> tabla = new BindingList<BE_TTIPO_EVENTO_PERMISO>();
                BE_TTIPO_EVENTO_PERMISO dto = null;
                if (SqlConexion())
                {
                    AddStore("USP_TTIPO_EVENTO_PERMISO_CONSULTA");
                    // LP_ID_REGISTRO holds a string but is declared Int. A value such as "15" goes
                    // out as text typed Int, while null, "" or "   " all go out as NULL.
                    if (String.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull());
                    else AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);
                    AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO);
                    AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                    AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION);
                    AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                    AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                    try
                    {
                        using SqlDataReader dr = ComandoSql.ExecuteReader();
                        if (dr.HasRows)
                        {while (dr.Read()){dto = new BE_TTIPO_EVENTO_PERMISO(dr);tabla.Add(dto);}}
                        dr.Close();
                    }
                    catch (Exception e) { SqlError = e.Message; }
                    SqlDesconexion();
                }
                return tabla;
            }
        /// <summary>
        /// Deletes each BE_TPERMISOS by id_permiso, one USP_TPERMISOS_DELETE call per item in list
        /// order. An empty list opens and closes the connection and returns true. A failed
        /// connection returns false.
        /// </summary>
        public bool USP_TPERMISOS_DELETE(BindingList<BE_TPERMISOS> tabla)
            {
                int nError = 0;
                if (SqlConexion(true))
                {
                    try
                    {
                        // An exception stops the loop at the failing item and makes the method
                        // return false. Calls for earlier items have already executed by then.
                        for (int r = 0; r < tabla.Count; r++)
                        {AddStore("USP_TPERMISOS_DELETE");
         AddParametro("@id_permiso", SqlDbType.Int, tabla[r].id_permiso);
         // The parameters are cleared after every call so the next item starts with an empty
         // collection instead of piling its @id_permiso on top of the previous one.
         ComandoSql.ExecuteNonQuery();ComandoSql.Parameters.Clear();}
                    }
                    catch (Exception e) { SqlError = e.Message; nError = 1; }
                    SqlDesconexion();
                }
                else nError = 1;
                return nError == 0;
            }
        /// <summary>
        /// Sends every field of each BE_TPERMISOS to USP_TPERMISOS_UPDATE, one call per item. It
        /// returns true only if the connection opened and every call ran without throwing. Values
        /// come straight from the entity with none of the NULL mapping the query methods apply.
        /// </summary>
        public bool USP_TPERMISOS_UPDATE(BindingList<BE_TPERMISOS> tabla)
            {
                int nError = 0;
                if (SqlConexion(true))
                {
                    try
                    {
                        for (int r = 0; r < tabla.Count; r++)
                        {AddStore("USP_TPERMISOS_UPDATE");
         AddParametro("@id_permiso", SqlDbType.Int, tabla[r].id_permiso);
         AddParametro("@c_empresa", SqlDbType.VarChar, tabla[r].c_empresa);
         AddParametro("@c_registro", SqlDbType.VarChar, tabla[r].c_registro);
         AddParametro("@id_trabajador", SqlDbType.Int, tabla[r].id_trabajador);
         AddParametro("@fecha_58", SqlDbType.DateTime, tabla[r].fecha_58);
         AddParametro("@id_evento_permiso", SqlDbType.Int, tabla[r].id_evento_permiso);
         // fecha_ini and fecha_fin are typed DateTime here, while the query methods send their
         // date filters as VarChar strings.
         AddParametro("@fecha_ini", SqlDbType.DateTime, tabla[r].fecha_ini);
         AddParametro("@fecha_fin", SqlDbType.DateTime, tabla[r].fecha_fin);
         AddParametro("@hora_ini", SqlDbType.VarChar, tabla[r].hora_ini);
         AddParametro("@hora_fin", SqlDbType.VarChar, tabla[r].hora_fin);
         AddParametro("@t_observaciones", SqlDbType.VarChar, tabla[r].t_observaciones);
         // flag_autorizacion and flag are sent as Bit values straight from the entity.
         AddParametro("@flag_autorizacion", SqlDbType.Bit, tabla[r].flag_autorizacion);
         AddParametro("@flag", SqlDbType.Bit, tabla[r].flag);
         AddParametro("@cit_58", SqlDbType.VarChar, tabla[r].cit_58);
         AddParametro("@user_creacion", SqlDbType.VarChar, tabla[r].user_creacion);
         AddParametro("@user_update", SqlDbType.VarChar, tabla[r].user_update);
         // Clearing the parameters after each ExecuteNonQuery keeps the next row's sixteen
         // parameters from clashing with this row's.
         ComandoSql.ExecuteNonQuery();ComandoSql.Parameters.Clear();}
                    }
                    catch (Exception e) { SqlError = e.Message; nError = 1; }
                    SqlDesconexion();
                }
                else nError = 1;
                return nError == 0;
            }
        /// <summary>
        /// Filters permission records by id, company, worker, registration code, code pattern, date
        /// range, event type and description pattern. Each missing filter is sent as NULL.
        /// </summary>
        public BindingList<BE_TPERMISOS> USP_TPERMISOS_CONSULTA(BE_PARAMETROS dtoParametros)
            {
                BindingList<BE_TPERMISOS> tabla = new BindingList<BE_TPERMISOS>();
                BE_TPERMISOS dto = null;
                if (SqlConexion())
                {
                    AddStore("USP_TPERMISOS_CONSULTA");
                    if (String.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull());
                    else AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);
                    AddParametro("@LP_EMPRESA", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                    // Nullable integer filters are tested with HasValue, so 0 is sent as 0 and
                    // only a missing value becomes NULL. LP_ID_TIPO_EVENTO_PERMISO follows the
                    // same rule.
                    AddParametro("@LP_ID_TRABAJADOR", SqlDbType.Int, !dtoParametros.LP_ID_TRABAJADOR.HasValue ? ToDBNull() : dtoParametros.LP_ID_TRABAJADOR);
                    AddParametro("@LP_C_REGISTRO", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_C_REGISTRO) ? ToDBNull() : dtoParametros.LP_C_REGISTRO);
                    AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? ToDBNull() : dtoParametros.LP_C_CODIGO_LIKE);
                    // Dates travel as VarChar strings, so their format is whatever the caller puts
                    // in LP_FECHA_INI and LP_FECHA_FIN. An empty string becomes NULL.
                    AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_FECHA_INI) ? ToDBNull() : dtoParametros.LP_FECHA_INI);
                    AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_FECHA_FIN) ? ToDBNull() : dtoParametros.LP_FECHA_FIN);
                    AddParametro("@LP_ID_TIPO_EVENTO_PERMISO", SqlDbType.Int, !dtoParametros.LP_ID_TIPO_EVENTO_PERMISO.HasValue ? ToDBNull() : dtoParametros.LP_ID_TIPO_EVENTO_PERMISO);
                    AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                    try
                    {
                        using SqlDataReader dr = ComandoSql.ExecuteReader();
                        if (dr.HasRows)
                        {while (dr.Read()){dto = new BE_TPERMISOS(dr);tabla.Add(dto);}}
                        dr.Close();
                    }
                    catch (Exception e) { SqlError = e.Message; }
                    SqlDesconexion();
                }
                return tabla;
            }
        /// <summary>
        /// Fetches BE_IR_REGISTROS rows for TPERMISOS by LP_ID_CODIGO. As in the event version,
        /// only null is mapped to NULL.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TPERMISOS(BE_PARAMETROS dtoParametros)
            {
                BindingList<BE_IR_REGISTROS> tabla = new BindingList<BE_IR_REGISTROS>();
                BE_IR_REGISTROS dto = null;
                if (SqlConexion())
                {
                    AddStore("USP_IR_TPERMISOS");
                    AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? ToDBNull() : dtoParametros.LP_ID_CODIGO);
                    try
                    {
                        using SqlDataReader dr = ComandoSql.ExecuteReader();
                        if (dr.HasRows)
                        {while (dr.Read()){dto = new BE_IR_REGISTROS(dr);tabla.Add(dto);}}
                        dr.Close();
                    }
                    catch (Exception e) { SqlError = e.Message; }
                    SqlDesconexion();
                }
                return tabla;
            }
        /// <summary>
        /// Returns the UFC_TPERMISOS_MAXIMO_CODIGO rows for one company, following the same pattern
        /// as the event version, including the empty list when the connection fails.
        /// </summary>
        public BindingList<BE_MAXIMO_CODIGO> UFC_TPERMISOS_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
            {
                BindingList<BE_MAXIMO_CODIGO> tabla = new BindingList<BE_MAXIMO_CODIGO>();
                BE_MAXIMO_CODIGO dto = null;
                if (SqlConexion())
                {
                    AddStore("UFC_TPERMISOS_MAXIMO_CODIGO");
                    AddParametro("@LP_EMPRESA", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                    try
                    {
                        using SqlDataReader dr = ComandoSql.ExecuteReader();
                        if (dr.HasRows)
                        {while (dr.Read()){dto = new BE_MAXIMO_CODIGO(dr);tabla.Add(dto);}}
                        dr.Close();
                    }
                    catch (Exception e) { SqlError = e.Message; }
                    SqlDesconexion();
                }
                return tabla;
            }
        /// <summary>
        /// Loads the whole USP_PAPELETA_PERMISO result into a DataTable instead of mapping rows to
        /// entities, so the column set is whatever the procedure returns.
        /// </summary>
        public DataTable USP_PAPELETA_PERMISO(BE_PARAMETROS dtoParametros)
            {
                DataTable tabla = new DataTable();
                if (SqlConexion())
                {
                    AddStore("USP_PAPELETA_PERMISO");
                    AddParametro("@LP_EMPRESA", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                    // Here LP_ID_REGISTRO is declared VarChar and only null becomes NULL. An empty
                    // or blank id is therefore sent as text, unlike the query methods, which send
                    // NULL for blank ids.
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.VarChar, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);
                    AddParametro("@LP_C_REGISTRO", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_C_REGISTRO) ? ToDBNull() : dtoParametros.LP_C_REGISTRO);
                    try
                    {
                        tabla.Load(ComandoSql.ExecuteReader());
                        // DataTable.Load can mark columns read-only based on the reader's schema.
                        // Clearing the flag on every column lets callers write into any cell of
                        // the returned table.
                        for (int c = 0; c < tabla.Columns.Count; c++) tabla.Columns[c].ReadOnly = false;
                    }
                    catch (Exception e) { SqlError = e.Message; }
                    SqlDesconexion();
                }
                return tabla;
            }
        /// <summary>
        /// Builds the permissions report DataTable from company, business unit, date range, code
        /// range, cost centre, payroll type and event filters.
        /// </summary>
        public DataTable USP_REPORTE_PERMISOS(BE_PARAMETROS dtoParametros)
            {
                DataTable tabla = new DataTable();
                if (SqlConexion())
                {AddStore("USP_REPORTE_PERMISOS");
         AddParametro("@LP_EMPRESA", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
         // The nullable ids LP_ID_UNIDAD_NEGOCIO, LP_ID_CCOSTO, LP_ID_TIPO_PLANILLA and
         // LP_ID_EVENTO_PERMISO are declared VarChar here even though they hold numbers. A missing
         // value becomes NULL.
         AddParametro("@LP_ID_UNIDAD_NEGOCIO", SqlDbType.VarChar, !dtoParametros.LP_ID_UNIDAD_NEGOCIO.HasValue ? ToDBNull() : dtoParametros.LP_ID_UNIDAD_NEGOCIO);
         AddParametro("@LP_FECHA_INI", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_FECHA_INI) ? ToDBNull() : dtoParametros.LP_FECHA_INI);
         AddParametro("@LP_FECHA_FIN", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_FECHA_FIN) ? ToDBNull() : dtoParametros.LP_FECHA_FIN);
         // LP_CODIGO_INI and LP_CODIGO_FIN are independent. Leaving one empty sends NULL for that
         // end only, while the other end keeps its value.
         AddParametro("@LP_CODIGO_INI", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_CODIGO_INI) ? ToDBNull() : dtoParametros.LP_CODIGO_INI);
         AddParametro("@LP_CODIGO_FIN", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_CODIGO_FIN) ? ToDBNull() : dtoParametros.LP_CODIGO_FIN);
         AddParametro("@LP_ID_CCOSTO", SqlDbType.VarChar, !dtoParametros.LP_ID_CCOSTO.HasValue ? ToDBNull() : dtoParametros.LP_ID_CCOSTO);
         AddParametro("@LP_ID_TIPO_PLANILLA", SqlDbType.VarChar, !dtoParametros.LP_ID_TIPO_PLANILLA.HasValue ? ToDBNull() : dtoParametros.LP_ID_TIPO_PLANILLA);
         AddParametro("@LP_ID_EVENTO_PERMISO", SqlDbType.VarChar, !dtoParametros.LP_ID_EVENTO_PERMISO.HasValue ? ToDBNull() : dtoParametros.LP_ID_EVENTO_PERMISO);
         // LP_N_QUIEBRE and LP_NORDEN pass through as raw ints with no NULL mapping.
         AddParametro("@LP_N_QUIEBRE", SqlDbType.Int, dtoParametros.LP_N_QUIEBRE);
         AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                    try
                    {tabla.Load(ComandoSql.ExecuteReader());
         // As in the slip report, every column is made writable after loading so callers can edit
         // the report data.
         for (int c = 0; c < tabla.Columns.Count; c++) tabla.Columns[c].ReadOnly = false;}
                    catch (Exception e) { SqlError = e.Message; }
                    SqlDesconexion();
                }
                return tabla;
            }
        /// <summary>
        /// Queries payroll records by id, company, period, month, payroll type, code and
        /// description. Both exact and LIKE versions of code and description are sent, and each one
        /// is NULL when empty.
        /// </summary>
        public BindingList<BE_TPLANILLAS> USP_TPLANILLAS_CONSULTA(BE_PARAMETROS dtoParametros)
            {
                BindingList<BE_TPLANILLAS> tabla = new BindingList<BE_TPLANILLAS>();
                BE_TPLANILLAS dto = null;
                if (SqlConexion())
                {
                    AddStore("USP_TPLANILLAS_CONSULTA");
                    if (String.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull());
                    else AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);
                    AddParametro("@LP_EMPRESA", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                    AddParametro("@LP_PERIODO", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull() : dtoParametros.LP_PERIODO);
                    AddParametro("@LP_MES", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull() : dtoParametros.LP_MES);
                    // LP_ID_TIPO_PLANILLA is sent as Int here, whereas the permissions report
                    // sends the same filter as VarChar.
                    AddParametro("@LP_ID_TIPO_PLANILLA", SqlDbType.Int, !dtoParametros.LP_ID_TIPO_PLANILLA.HasValue ? ToDBNull() : dtoParametros.LP_ID_TIPO_PLANILLA);
                    AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO);
                    AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION);
                    AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                    AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? ToDBNull() : dtoParametros.LP_C_CODIGO_LIKE);
                    try
                    {
                        using SqlDataReader dr = ComandoSql.ExecuteReader();
                        if (dr.HasRows)
                        {while (dr.Read()){dto = new BE_TPLANILLAS(dr);tabla.Add(dto);}}
                        dr.Close();
                    }
                    catch (Exception e) { SqlError = e.Message; }
                    SqlDesconexion();
                }
                return tabla;
            }
        /// <summary>
        /// Writes each BE_TPLANILLAS through USP_TPLANILLAS_UPDATE, one call per item in list
        /// order. The result follows the same rules as the permission update: false on a failed
        /// connection or on the first exception, which also ends the loop.
        /// </summary>
        public bool USP_TPLANILLAS_UPDATE(BindingList<BE_TPLANILLAS> tabla)
            {
                int nError = 0;
                if (SqlConexion(true))
                {
                    try
                    {
                        for (int r = 0; r < tabla.Count; r++)
                        {AddStore("USP_TPLANILLAS_UPDATE");
         AddParametro("@id_planilla", SqlDbType.Int, tabla[r].id_planilla);
         AddParametro("@c_empresa", SqlDbType.VarChar, tabla[r].c_empresa);
         AddParametro("@cperiodo", SqlDbType.VarChar, tabla[r].cperiodo);
         AddParametro("@mes", SqlDbType.VarChar, tabla[r].mes);
         AddParametro("@id_tipo_planilla", SqlDbType.Int, tabla[r].id_tipo_planilla);
         AddParametro("@id_division_planilla", SqlDbType.Int, tabla[r].id_division_planilla);
         AddParametro("@id_forma_pago_planilla", SqlDbType.Int, tabla[r].id_forma_pago_planilla);
         AddParametro("@c_planilla", SqlDbType.VarChar, tabla[r].c_planilla);
         AddParametro("@t_planilla", SqlDbType.VarChar, tabla[r].t_planilla);
         // f_inicio and f_termino go out as DateTime values, and cierre_3p and flag_3p as Bit
         // values, straight from the entity.
         AddParametro("@f_inicio", SqlDbType.DateTime, tabla[r].f_inicio);
         AddParametro("@f_termino", SqlDbType.DateTime, tabla[r].f_termino);
         AddParametro("@cierre_3p", SqlDbType.Bit, tabla[r].cierre_3p);
         AddParametro("@flag_3p", SqlDbType.Bit, tabla[r].flag_3p);
         // Clearing after each call keeps the next item's thirteen parameters from adding to this
         // item's.
         ComandoSql.ExecuteNonQuery();ComandoSql.Parameters.Clear();}
                    }
                    catch (Exception e) { SqlError = e.Message; nError = 1; }
                    SqlDesconexion();
                }
                else nError = 1;
                return nError == 0;
            }
        /// <summary>
        /// Deletes each BE_TPLANILLAS by id_planilla. An empty list returns true and a failed
        /// connection returns false. If one call throws, the items after it are not processed and
        /// the method returns false.
        /// </summary>
        public bool USP_TPLANILLAS_DELETE(BindingList<BE_TPLANILLAS> tabla)
            {
                int nError = 0;
                if (SqlConexion(true))
                {
                    try
                    {
                        for (int r = 0; r < tabla.Count; r++)
                        {AddStore("USP_TPLANILLAS_DELETE");
         AddParametro("@id_planilla", SqlDbType.Int, tabla[r].id_planilla);
         ComandoSql.ExecuteNonQuery();ComandoSql.Parameters.Clear();}
                    }
                    catch (Exception e) { SqlError = e.Message; nError = 1; }
                    SqlDesconexion();
                }
                else nError = 1;
                return nError == 0;
            }
        /// <summary>
        /// Loads the USP_REPORTE_TCARGOS result for one company into a DataTable, filtered by an
        /// optional description pattern and ordered by LP_NORDEN as passed.
        /// </summary>
        public DataTable USP_REPORTE_TCARGOS(BE_PARAMETROS dtoParametros)
            {
                DataTable tabla = new DataTable();
                if (SqlConexion())
                {AddStore("USP_REPORTE_TCARGOS");
         AddParametro("@LP_EMPRESA", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
         AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
         AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                    try
                    {tabla.Load(ComandoSql.ExecuteReader());
         // Every column is made writable after loading, matching the other report methods, so
         // callers can change any cell.
         for (int c = 0; c < tabla.Columns.Count; c++) tabla.Columns[c].ReadOnly = false;}
                    catch (Exception e) { SqlError = e.Message; }
                    SqlDesconexion();
                }
                return tabla;
            }
    }
}
