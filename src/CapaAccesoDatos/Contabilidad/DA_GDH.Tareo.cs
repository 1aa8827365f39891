/*
 * Wraps SQL Server stored procedures for the TCONFIG_CONCEPTOS_TAREO,
 * TCONFIG_PORCENTAJES_PENSIONES and TCONFIG_PORCENTAJES_APORTACIONES procedures, the tareo sheets,
 * the payroll calculation and USP_FORMATO_BOLETA_PAGO, as one part of the partial DA_GDH class.
 * Every method takes the same path through the inherited members: SqlConexion opens the
 * connection, AddStore names the procedure on the shared ComandoSql, AddParametro binds the
 * inputs, the command runs, and SqlDesconexion closes the connection. Reads either build one
 * entity per row from the data reader or load the rows into a DataTable. Writes send DataTables as
 * table-valued parameters. No method throws to its caller: the exception message goes to the
 * inherited SqlError, reads return what they gathered and writes return false.
 */
namespace CapaAccesoDatos.Contabilidad;

using System;
using System.ComponentModel;
using System.Data;
using Microsoft.Data.SqlClient;
using Datos;
using Entidades;

public partial class DA_GDH : DA_CONEXION
{
    #region Consulta Tabla Máximo Código

    /// <summary>
    /// Runs UFC_TCESADOS_MAXIMO_CODIGO filtered only by company and wraps each returned row in a
    /// BE_MAXIMO_CODIGO. If SqlConexion returns false, the method returns an empty list and does
    /// not set SqlError.
    /// </summary>
    public BindingList<BE_MAXIMO_CODIGO>
        UFC_TCESADOS_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
    {
        var lstLista = new BindingList<BE_MAXIMO_CODIGO>();

        // Declared once but assigned a new object for each row, so no two list entries share the
        // same instance.
        BE_MAXIMO_CODIGO dtoReg = null;

        if (SqlConexion(false))
        {
            AddStore("UFC_TCESADOS_MAXIMO_CODIGO");
            // string.IsNullOrEmpty treats only null and "" as missing. For example, LP_EMPRESA ""
            // is sent as ToDBNull(null), while " " reaches the procedure as a one-space string.
            AddParametro("@LP_EMPRESA", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
            try
            {
                var dtrReader = ComandoSql.ExecuteReader();
                // When the result set is empty the loop is skipped and the caller gets an empty
                // list. That list looks the same as one from a failed call, except that the failed
                // call leaves a message in SqlError.
                if (dtrReader.HasRows)
                    while (dtrReader.Read())
                    {
                        dtoReg = new BE_MAXIMO_CODIGO(dtrReader);
                        lstLista.Add(dtoReg);
                    }

                dtrReader.Close();
            }
            catch (Exception ex)
            {
                // The exception is absorbed here, and any rows read before it stay in the list. A
                // caller must therefore check SqlError to tell a complete result from a partial
                // one. These methods only write SqlError and never clear it, so after a successful
                // call it still holds whatever an earlier call left.
                SqlError = ex.Message;
            }

            // Runs on both the success path and the error path because the catch does not rethrow.
            // It is skipped only when SqlConexion returned false.
            SqlDesconexion();
        }

        return lstLista;
    }

    #endregion

    #region TCONFIG_CONCEPTOS_TAREO

    /// <summary>
    /// Queries the tareo concept configuration with up to ten filters. Every filter except
    /// LP_VER_BLANCO falls back to ToDBNull(null) when its value is blank or missing, so the
    /// procedure receives the same substitute for each filter the caller left out.
    /// </summary>
    public BindingList<BE_TCONFIG_CONCEPTOS_TAREO>
        USP_TCONFIG_CONCEPTOS_TAREO_CONSULTA(BE_PARAMETROS dtoParametros)
    {
        var lstLista = new BindingList<BE_TCONFIG_CONCEPTOS_TAREO>();

        BE_TCONFIG_CONCEPTOS_TAREO dtoReg = null;

        if (SqlConexion(false))
        {
            AddStore("USP_TCONFIG_CONCEPTOS_TAREO_CONSULTA");
            // LP_ID_REGISTRO is a string bound to an Int parameter. Null, "" and whitespace become
            // ToDBNull(null). A numeric string such as "12" is converted by the provider to 12
            // when the command runs. A non-numeric string makes ExecuteReader throw, which ends in
            // SqlError and an empty list.
            if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
            else
                AddParametro("@LP_ID_REGISTRO", SqlDbType.Int,
                    dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
            AddParametro("@LP_EMPRESA", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
            AddParametro("@LP_PERIODO", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO);
            AddParametro("@LP_MES", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull(null) : dtoParametros.LP_MES);
            // Nullable filters are tested with HasValue, so a value of 0 is still sent as 0. Only
            // a missing value becomes ToDBNull(null).
            AddParametro("@LP_ID_TIPO_CONCEPTO", SqlDbType.VarChar,
                !dtoParametros.LP_ID_TIPO_CONCEPTO.HasValue ? ToDBNull(null) : dtoParametros.LP_ID_TIPO_CONCEPTO);
            AddParametro("@LP_ID_TIPO_PLANILLA", SqlDbType.VarChar,
                !dtoParametros.LP_ID_TIPO_PLANILLA.HasValue ? ToDBNull(null) : dtoParametros.LP_ID_TIPO_PLANILLA);
            AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
            AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION);
            // Passed as it stands with no blank check, so the procedure always receives the
            // caller's value for this flag.
            AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
            AddParametro("@LP_COD_CLASE", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_COD_CLASE) ? ToDBNull(null) : dtoParametros.LP_COD_CLASE);

            try
            {
                var dtrReader = ComandoSql.ExecuteReader();
                if (dtrReader.HasRows)
                    while (dtrReader.Read())
                    {
                        dtoReg = new BE_TCONFIG_CONCEPTOS_TAREO(dtrReader);
                        lstLista.Add(dtoReg);
                    }

                dtrReader.Close();
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return lstLista;
    }

    /// <summary>
    /// Sends a header table and a detail table in one procedure call, so the procedure can apply
    /// both sets of rows together. Returns false if the connection cannot be opened or the call
    /// throws; the message is then left in SqlError.
    /// </summary>
    public bool USP_TCONFIG_CONCEPTOS_TAREO_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
    {
        // Starts at 0 and is set to 1 on either failure path, so a true result requires both a
        // successful SqlConexion and a procedure call that did not throw. Write methods call
        // SqlConexion with true, while the read methods pass false.
        int _flagerror = 0;
        if (SqlConexion(true))
        {
            try
            {
                AddStore("USP_TCONFIG_CONCEPTOS_TAREO_UPDATE_BLOQUE");
                // Structured parameters carry whole DataTables as table-valued parameters. Each
                // table's columns must match, in order and type, the table type the procedure
                // declares, or the call fails and the method returns false.
                AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                ComandoSql.ExecuteNonQuery();
                // Reached only when ExecuteNonQuery succeeds. It leaves ComandoSql with no bound
                // tables after the call.
                ComandoSql.Parameters.Clear();
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
                _flagerror = 1;
            }

            SqlDesconexion();
        }
        else _flagerror = 1;

        return _flagerror == 0;
    }

    #endregion

    #region TCONFIG_PORCENTAJES_PENSIONES

    /// <summary>
    /// Queries TCONFIG_PORCENTAJES_PENSIONES by record id, company, period, month and
    /// LP_ID_TIPO_AFP. Blank strings and missing nullable values become ToDBNull(null), and each
    /// row becomes a BE_TCONFIG_PORCENTAJES_PENSIONES.
    /// </summary>
    public BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES>
        USP_TCONFIG_PORCENTAJES_PENSIONES_CONSULTA(BE_PARAMETROS dtoParametros)
    {
        var lstLista = new BindingList<BE_TCONFIG_PORCENTAJES_PENSIONES>();

        BE_TCONFIG_PORCENTAJES_PENSIONES dtoReg = null;

        if (SqlConexion(false))
        {
            AddStore("USP_TCONFIG_PORCENTAJES_PENSIONES_CONSULTA");
            if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
            else
                AddParametro("@LP_ID_REGISTRO", SqlDbType.Int,
                    dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
            AddParametro("@LP_EMPRESA", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
            AddParametro("@LP_PERIODO", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO);
            AddParametro("@LP_MES", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull(null) : dtoParametros.LP_MES);
            // Sent only when LP_ID_TIPO_AFP has a value. A value of 0 is passed as 0, not as the
            // null substitute.
            AddParametro("@LP_ID_TIPO_AFP", SqlDbType.Int,
                !dtoParametros.LP_ID_TIPO_AFP.HasValue ? ToDBNull(null) : dtoParametros.LP_ID_TIPO_AFP);

            try
            {
                var dtrReader = ComandoSql.ExecuteReader();
                if (dtrReader.HasRows)
                    while (dtrReader.Read())
                    {
                        dtoReg = new BE_TCONFIG_PORCENTAJES_PENSIONES(dtrReader);
                        lstLista.Add(dtoReg);
                    }

                dtrReader.Close();
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return lstLista;
    }

    /// <summary>
    /// Sends a header table and a detail table to USP_TCONFIG_PORCENTAJES_PENSIONES_UPDATE_BLOQUE
    /// in a single call. It returns false if the connection does not open or the call throws, and
    /// the message is left in SqlError.
    /// </summary>
    public bool USP_TCONFIG_PORCENTAJES_PENSIONES_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
    {
        int _flagerror = 0;
        if (SqlConexion(true))
        {
            try
            {
                AddStore("USP_TCONFIG_PORCENTAJES_PENSIONES_UPDATE_BLOQUE");
                AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                ComandoSql.ExecuteNonQuery();
                ComandoSql.Parameters.Clear();
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
                _flagerror = 1;
            }

            SqlDesconexion();
        }
        else _flagerror = 1;

        return _flagerror == 0;
    }

    #endregion

    #region RoleoTabla TCONFIG_CONCEPTOS_TAREO

    /// <summary>
    /// Returns the rows as a DataTable rather than entities, so the procedure alone decides the
    /// column set and column names. Callers must read columns by the names the procedure returns.
    /// </summary>
    public DataTable
        USP_ROLEO_TCONFIG_CONCEPTOS_TAREO(BE_PARAMETROS dtoParametros)
    {
        var dtTabla = new DataTable();

        if (SqlConexion(false))
        {
            AddStore("USP_ROLEO_TCONFIG_CONCEPTOS_TAREO");
            AddParametro("@LP_EMPRESA", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
            // Unlike the other filters, LP_TIPO_PROCESO is bound as it stands, so an empty string
            // reaches the procedure as "" rather than as ToDBNull(null).
            AddParametro("@LP_TIPO_PROCESO", SqlDbType.VarChar,
                dtoParametros.LP_TIPO_PROCESO);
            AddParametro("@LP_PERIODO", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO);
            AddParametro("@LP_MES", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull(null) : dtoParametros.LP_MES);
            AddParametro("@LP_COD_TIPO_PLANILLA", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_COD_TIPO_PLANILLA) ? ToDBNull(null) : dtoParametros.LP_COD_TIPO_PLANILLA);
            AddParametro("@LP_COD_CONCEPTO", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_COD_CONCEPTO) ? ToDBNull(null) : dtoParametros.LP_COD_CONCEPTO);

            try
            {
                // Load creates the table's columns from the reader's schema, so the table has no
                // columns until this line succeeds. After an error the caller gets an empty table
                // with no columns.
                dtTabla.Load(ComandoSql.ExecuteReader());

                // Clears ReadOnly on every loaded column so that each cell of the returned table
                // can be edited, whatever the result schema marked as read-only.
                for (var _i = 0; _i < dtTabla.Columns.Count; _i++) dtTabla.Columns[_i].ReadOnly = false;
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return dtTabla;
    }

    #endregion

    #region RoleoTabla TCONFIG_PORCENTAJES_PENSIONES

    /// <summary>
    /// Same pattern as USP_ROLEO_TCONFIG_CONCEPTOS_TAREO, but filtered only by company, process
    /// type, period and month. It returns the result of USP_ROLEO_TCONFIG_PORCENTAJES_PENSIONES as
    /// an editable DataTable.
    /// </summary>
    public DataTable
        USP_ROLEO_TCONFIG_PORCENTAJES_PENSIONES(BE_PARAMETROS dtoParametros)
    {
        var dtTabla = new DataTable();

        if (SqlConexion(false))
        {
            AddStore("USP_ROLEO_TCONFIG_PORCENTAJES_PENSIONES");
            AddParametro("@LP_EMPRESA", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
            AddParametro("@LP_TIPO_PROCESO", SqlDbType.VarChar,
                dtoParametros.LP_TIPO_PROCESO);
            AddParametro("@LP_PERIODO", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO);
            AddParametro("@LP_MES", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull(null) : dtoParametros.LP_MES);

            try
            {
                // The table's schema comes entirely from this result set. If the call fails, the
                // returned DataTable has neither rows nor columns.
                dtTabla.Load(ComandoSql.ExecuteReader());

                for (var _i = 0; _i < dtTabla.Columns.Count; _i++) dtTabla.Columns[_i].ReadOnly = false;
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return dtTabla;
    }

    #endregion

    #region TCONFIG_PORCENTAJES_APORTACIONES

    /// <summary>
    /// Queries TCONFIG_PORCENTAJES_APORTACIONES by record id, company, period and month, turning
    /// each row into a BE_TCONFIG_PORCENTAJES_APORTACIONES. Blank filters are sent as
    /// ToDBNull(null).
    /// </summary>
    public BindingList<BE_TCONFIG_PORCENTAJES_APORTACIONES>
        USP_TCONFIG_PORCENTAJES_APORTACIONES_CONSULTA(BE_PARAMETROS dtoParametros)
    {
        var lstLista = new BindingList<BE_TCONFIG_PORCENTAJES_APORTACIONES>();

        BE_TCONFIG_PORCENTAJES_APORTACIONES dtoReg = null;

        if (SqlConexion(false))
        {
            AddStore("USP_TCONFIG_PORCENTAJES_APORTACIONES_CONSULTA");
            if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
            else
                AddParametro("@LP_ID_REGISTRO", SqlDbType.Int,
                    dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);
            AddParametro("@LP_EMPRESA", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
            AddParametro("@LP_PERIODO", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO);
            AddParametro("@LP_MES", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull(null) : dtoParametros.LP_MES);

            try
            {
                var dtrReader = ComandoSql.ExecuteReader();
                if (dtrReader.HasRows)
                    while (dtrReader.Read())
                    {
                        dtoReg = new BE_TCONFIG_PORCENTAJES_APORTACIONES(dtrReader);
                        lstLista.Add(dtoReg);
                    }

                dtrReader.Close();
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return lstLista;
    }

    /// <summary>
    /// Sends header and detail tables to USP_TCONFIG_PORCENTAJES_APORTACIONES_UPDATE_BLOQUE in one
    /// call. The result is true only when the connection opened and the procedure ran without
    /// throwing.
    /// </summary>
    public bool USP_TCONFIG_PORCENTAJES_APORTACIONES_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle)
    {
        int _flagerror = 0;
        if (SqlConexion(true))
        {
            try
            {
                AddStore("USP_TCONFIG_PORCENTAJES_APORTACIONES_UPDATE_BLOQUE");
                AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                ComandoSql.ExecuteNonQuery();
                ComandoSql.Parameters.Clear();
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
                _flagerror = 1;
            }

            SqlDesconexion();
        }
        else _flagerror = 1;

        return _flagerror == 0;
    }

    #endregion

    #region Roleotabla TCONFIG_PORCENTAJES_APORTACIONES

    /// <summary>
    /// Loads the result of USP_ROLEO_TCONFIG_PORCENTAJES_APORTACIONES into a DataTable whose
    /// columns are defined by the procedure. Read-only flags are then cleared so the caller can
    /// edit any cell.
    /// </summary>
    public DataTable
        USP_ROLEO_TCONFIG_PORCENTAJES_APORTACIONES(BE_PARAMETROS dtoParametros)
    {
        var dtTabla = new DataTable();

        if (SqlConexion(false))
        {
            AddStore("USP_ROLEO_TCONFIG_PORCENTAJES_APORTACIONES");
            AddParametro("@LP_EMPRESA", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
            // Passed without the blank check used for the other strings, so "" stays "".
            AddParametro("@LP_TIPO_PROCESO", SqlDbType.VarChar,
                dtoParametros.LP_TIPO_PROCESO);
            AddParametro("@LP_PERIODO", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO);
            AddParametro("@LP_MES", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull(null) : dtoParametros.LP_MES);

            try
            {
                dtTabla.Load(ComandoSql.ExecuteReader());

                for (var _i = 0; _i < dtTabla.Columns.Count; _i++) dtTabla.Columns[_i].ReadOnly = false;
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return dtTabla;
    }

    #endregion

    #region TAREO_PLANILLAS_TAREO_CAB

    /// <summary>
    /// Lists workers for a tareo sheet, filtered by company, LP_ID_PLANILLA, LP_FLAG_TODOS and
    /// LP_USUARIO. Each row becomes a BE_USP_RELACION_TRABAJADORES_TAREO.
    /// </summary>
    public BindingList<BE_USP_RELACION_TRABAJADORES_TAREO>
        USP_RELACION_TRABAJADORES_TAREO(BE_PARAMETROS dtoParametros)
    {
        var lstLista = new BindingList<BE_USP_RELACION_TRABAJADORES_TAREO>();

        BE_USP_RELACION_TRABAJADORES_TAREO dtoReg = null;

        if (SqlConexion(false))
        {
            AddStore("USP_RELACION_TRABAJADORES_TAREO");
            AddParametro("@LP_EMPRESA", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
           AddParametro("@LP_ID_PLANILLA", SqlDbType.Int,
                 !dtoParametros.LP_ID_PLANILLA.HasValue ? ToDBNull(null) : dtoParametros.LP_ID_PLANILLA);
            // The flag is bound as it stands with no substitution, so the procedure always
            // receives the caller's boolean.
            AddParametro("@LP_FLAG_TODOS", SqlDbType.Bit, dtoParametros.LP_FLAG_TODOS);
            // Only null is replaced here, so "" is sent as an empty Char value.
            // USP_CALCULO_PLANILLA_GDH instead treats "" for LP_USUARIO as missing.
            AddParametro("@LP_USUARIO", SqlDbType.Char,
                dtoParametros.LP_USUARIO == null ? ToDBNull(null) : dtoParametros.LP_USUARIO);

            try
            {
                var dtrReader = ComandoSql.ExecuteReader();
                if (dtrReader.HasRows)
                    while (dtrReader.Read())
                    {
                        dtoReg = new BE_USP_RELACION_TRABAJADORES_TAREO(dtrReader);
                        lstLista.Add(dtoReg);
                    }

                dtrReader.Close();
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return lstLista;
    }

    /// <summary>
    /// Sends three tables in one procedure call: header, detail and the days-and-hours detail. The
    /// procedure therefore receives every level of a tareo sheet at once. Each DataTable must match
    /// its table type on the server.
    /// </summary>
    public bool USP_TAREO_PLANILLAS_UPDATE_BLOQUE(DataTable dtCabecera, DataTable dtDetalle, DataTable dtDetalleDiasHoras)
    {
        var _flagerror = 0;
        if (SqlConexion(true))
        {
            try
            {
                AddStore("USP_TAREO_PLANILLAS_UPDATE_BLOQUE");
                AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                // The third table is bound the same way as the other two. A column mismatch in any
                // one of them fails the whole call.
                AddParametro("@dtDetalleDiasHoras", SqlDbType.Structured, dtDetalleDiasHoras);
                ComandoSql.ExecuteNonQuery();
                ComandoSql.Parameters.Clear();
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
                _flagerror = 1;
            }
            SqlDesconexion();
        }
        else _flagerror = 1;

        return _flagerror == 0;
    }

    /// <summary>
    /// Reads the tareo sheet headers for a company. When LP_ID_PLANILLA has a value it is sent as
    /// the sheet filter; otherwise ToDBNull(null) is sent in its place.
    /// </summary>
    public BindingList<BE_TPLANILLAS_TAREO_CAB>
        USP_TPLANILLAS_TAREO_CAB_CONSULTA(BE_PARAMETROS dtoParametros)
    {
        var lstLista = new BindingList<BE_TPLANILLAS_TAREO_CAB>();

        BE_TPLANILLAS_TAREO_CAB dtoReg = null;

        if (SqlConexion(false))
        {
            AddStore("USP_TPLANILLAS_TAREO_CAB_CONSULTA");
            AddParametro("@LP_EMPRESA", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
             AddParametro("@LP_ID_PLANILLA", SqlDbType.Int,
                 !dtoParametros.LP_ID_PLANILLA.HasValue ? ToDBNull(null) : dtoParametros.LP_ID_PLANILLA);
            try
            {
                var dtrReader = ComandoSql.ExecuteReader();
                if (dtrReader.HasRows)
                    while (dtrReader.Read())
                    {
                        dtoReg = new BE_TPLANILLAS_TAREO_CAB(dtrReader);
                        lstLista.Add(dtoReg);
                    }

                dtrReader.Close();
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return lstLista;
    }

    /// <summary>
    /// Removes tareo sheets. dtCabecera is the only input the procedure receives, so its rows alone
    /// define what the call acts on. It returns false on connection failure or exception.
    /// </summary>
    public bool USP_TAREO_PLANILLAS_DELETE_BLOQUE(DataTable dtCabecera)
    {
        var _flagerror = 0;
        if (SqlConexion(true))
        {
            try
            {
                AddStore("USP_TAREO_PLANILLAS_DELETE_BLOQUE");
                AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);
                ComandoSql.ExecuteNonQuery();
                ComandoSql.Parameters.Clear();
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
                _flagerror = 1;
            }

            SqlDesconexion();
        }
        else _flagerror = 1;

        return _flagerror == 0;
    }

    #endregion

    #region CALCULO PLANILLA GDH
    /// <summary>
    /// Runs the payroll calculation on the server and returns no rows. Success means only that the
    /// connection opened and no exception was raised; the outcome of the calculation has to be
    /// read back through other queries.
    /// </summary>
    public bool USP_CALCULO_PLANILLA_GDH(BE_PARAMETROS dtoParametros)
    {
        var _flagerror = 0;
        if (SqlConexion(true))
        {
            try
            {
                // In the write methods, AddStore and AddParametro run inside the try. A failure
                // while binding parameters therefore also ends in SqlError and a false result, and
                // SqlDesconexion still runs.
                AddStore("USP_CALCULO_PLANILLA_GDH");
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar,
                    string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar,
                    string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO);
                AddParametro("@LP_MES", SqlDbType.VarChar,
                    string.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull(null) : dtoParametros.LP_MES);
                AddParametro("@LP_ID_PLANILLA", SqlDbType.Int,
                    !dtoParametros.LP_ID_PLANILLA.HasValue ? ToDBNull(null) : dtoParametros.LP_ID_PLANILLA);
                AddParametro("@LP_PC", SqlDbType.VarChar,
                    string.IsNullOrEmpty(dtoParametros.LP_PC) ? ToDBNull(null) : dtoParametros.LP_PC);
                AddParametro("@LP_USUARIO", SqlDbType.VarChar,
                    string.IsNullOrEmpty(dtoParametros.LP_USUARIO) ? ToDBNull(null) : dtoParametros.LP_USUARIO);
                // Bound as it stands, so the caller's boolean always reaches the procedure.
                AddParametro("@LP_FLAG_ACTUALIZA", SqlDbType.Bit, dtoParametros.LP_FLAG_ACTUALIZA);
                ComandoSql.ExecuteNonQuery();
                ComandoSql.Parameters.Clear();
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
                _flagerror = 1;
            }

            SqlDesconexion();
        }
        else _flagerror = 1;

        return _flagerror == 0;
    }

    /// <summary>
    /// Fetches the rows for USP_FORMATO_BOLETA_PAGO as an editable DataTable. The filters cover
    /// company, period, month, sheet, worker, LP_EMISION, LP_NORDEN, LP_DISTRIBUCION and LP_TIPO,
    /// and the columns come from the procedure's result set.
    /// </summary>
    public DataTable USP_FORMATO_BOLETA_PAGO(BE_PARAMETROS dtoParametros)
    {
        var dtTabla = new DataTable();

        if (SqlConexion(false))
        {
            AddStore("USP_FORMATO_BOLETA_PAGO");
            AddParametro("@LP_EMPRESA", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
            AddParametro("@LP_PERIODO", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? ToDBNull(null) : dtoParametros.LP_PERIODO);
            AddParametro("@LP_MES", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_MES) ? ToDBNull(null) : dtoParametros.LP_MES);
            AddParametro("@LP_ID_PLANILLA", SqlDbType.Int,
                !dtoParametros.LP_ID_PLANILLA.HasValue ? ToDBNull(null) : dtoParametros.LP_ID_PLANILLA);
            // Sent only when LP_ID_TRABAJADOR has a value; otherwise ToDBNull(null) is sent in its
            // place.
            AddParametro("@LP_ID_TRABAJADOR", SqlDbType.Int,
                !dtoParametros.LP_ID_TRABAJADOR .HasValue ? ToDBNull(null) : dtoParametros.LP_ID_TRABAJADOR);
            AddParametro("@LP_EMISION", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_EMISION) ? ToDBNull(null) : dtoParametros.LP_EMISION);
            // LP_NORDEN and LP_DISTRIBUCION are bound as they stand with no null substitution, so
            // the procedure receives the caller's values for both.
            AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
            AddParametro("@LP_DISTRIBUCION", SqlDbType.Int, dtoParametros.LP_DISTRIBUCION);
            AddParametro("@LP_TIPO", SqlDbType.VarChar,
                string.IsNullOrEmpty(dtoParametros.LP_TIPO) ? ToDBNull(null) : dtoParametros.LP_TIPO);
            try
            {
                dtTabla.Load(ComandoSql.ExecuteReader());

                // As in the other DataTable reads, this clears every column's ReadOnly flag so
                // callers can change any cell of the returned table.
                for (var _i = 0; _i < dtTabla.Columns.Count; _i++) dtTabla.Columns[_i].ReadOnly = false;
            }
            catch (Exception ex)
            {
                SqlError = ex.Message;
            }

            SqlDesconexion();
        }

        return dtTabla;
    }

    #endregion
}
