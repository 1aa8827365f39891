/*
 * Runs named SQL Server stored procedures, through helpers inherited from DA_CONEXION, to read and
 * write semiannual gratification closings, contract document data, person titles, worker schedule
 * types, termination reasons and terminated-worker records. Each method follows the same sequence:
 * open a connection with SqlConexion, name the procedure with AddStore, attach parameters with
 * AddParametro, execute the shared ComandoSql, then call SqlDesconexion. Read methods turn each
 * result row into an entity built from the reader, and write methods return a bool. Exceptions are
 * never rethrown. The message goes into SqlError, so a caller must check that field, or the false
 * result, to tell a failure from an empty answer.
 */
using Datos;
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.ComponentModel;
using System.Data;
namespace CapaAccesoDatos.Contabilidad
{
    public partial class DA_GDH: DA_CONEXION
    {

        // USP_TCIERRE_GRATIFICACION_SEMESTRAL

        public BindingList<BE_TCIERRE_GRATIFICACION_SEMESTRAL> USP_TCIERRE_GRATIFICACION_SEMESTRAL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            // This list is returned even when nothing is read. A failed connection or an exception
            // before the first row gives an empty list, and rows read before a later exception
            // stay in it.
            BindingList<BE_TCIERRE_GRATIFICACION_SEMESTRAL> BLItems = new BindingList<BE_TCIERRE_GRATIFICACION_SEMESTRAL>();
            BE_TCIERRE_GRATIFICACION_SEMESTRAL oItem = null;

            // Read methods open with SqlConexion(false) and write methods with SqlConexion(true).
            // When the call returns false, no procedure runs, the empty list is returned, and this
            // method does not set SqlError.
            if (SqlConexion(false))
            {
                AddStore("USP_TCIERRE_GRATIFICACION_SEMESTRAL_CONSULTA");

                // An empty LP_ID_REGISTRO sends NULL so the procedure does not filter by id.
                // A null LP_ID_REGISTRO is treated the same way.
                if (String.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) { AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, DA_CONEXION.ToDBNull(null)); } else { AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_REGISTRO); }
                // IsNullOrEmpty turns both null and "" into a database NULL. Whitespace is not
                // caught here, so " " is sent as a one-space value, whereas LP_ID_REGISTRO above
                // treats " " as NULL.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_PERIODO", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_PERIODO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_PERIODO);
                // Only null is mapped to NULL for this parameter. Any other value, including one
                // the string checks above would blank out, is passed through unchanged.
                AddParametro("@LP_ID_TIPO_GRATIFICACION", SqlDbType.VarChar, dtoParametros.LP_ID_TIPO_GRATIFICACION==null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TIPO_GRATIFICACION);

                try
                {
                    // ExecuteReader sits inside the try, so a procedure error or a parameter that
                    // cannot be converted ends up in the catch. The method then returns whatever
                    // rows were already added.
                    SqlDataReader SqlDr = ComandoSql.ExecuteReader();

                    if (SqlDr.HasRows)
                    {
                        while (SqlDr.Read())
                        {
                            // The entity constructor reads its fields from the current row of
                            // SqlDr. The list therefore keeps the row order the procedure returns,
                            // one item per row.
                            oItem = new BE_TCIERRE_GRATIFICACION_SEMESTRAL(SqlDr);
                            BLItems.Add(oItem);
                        }
                    }
                    SqlDr.Close();
                }
                catch (Exception ex) { this.SqlError = ex.Message; }

                // This runs after the try/catch, so the connection is released on success and
                // after a caught failure alike.
                SqlDesconexion();
            }

            return BLItems;
        }

        /// <summary>
        /// Sends the whole header table as one table-valued parameter, so dtCabecera's column
        /// layout must match the table type the procedure declares. Returns false if the
        /// connection could not be opened or an exception was caught.
        /// </summary>
        public bool USP_TCIERRE_GRATIFICACION_SEMESTRAL_UPDATE_BLOQUE(DataTable dtCabecera)
        {
            // iResult stays 0 unless the connection fails or the catch runs. Either case sets it
            // to 1, and the last line turns that into the bool result.
            int iResult = 0;

            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TCIERRE_GRATIFICACION_SEMESTRAL_UPDATE_BLOQUE");
                    // SqlDbType.Structured passes the DataTable as a table-valued parameter. All
                    // rows go to the procedure in one call, not one call per row.
                    AddParametro("@dtCabecera", SqlDbType.Structured, dtCabecera);

                    ComandoSql.ExecuteNonQuery();
                    // Clearing the parameter collection leaves ComandoSql empty for the next
                    // procedure that is prepared on it. This line is skipped when ExecuteNonQuery
                    // throws.
                    ComandoSql.Parameters.Clear();
                }
                catch (Exception ex) { this.SqlError = ex.Message; iResult = 1; }

                SqlDesconexion();
            }
            else iResult = 1;
            // A return of true means the connection opened and the procedure ran without an
            // exception. It says nothing about how many rows the procedure changed.
            return iResult == 0;
        }
        // CONTRATOS
        public DataTable USP_GENERAR_FORMATO_CONTRATO_WORD(BE_PARAMETROS dtoParametros)
        {
            // The caller gets a DataTable, not entity objects, so the columns are whatever the
            // procedure returns. The table has no columns if the connection or the query fails.
            DataTable _Dt = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_GENERAR_FORMATO_CONTRATO_WORD");

                // Every filter below follows one of two rules. The string filters use
                // IsNullOrEmpty, so "" becomes NULL, while the ids are checked only against null.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_ID_UNIDAD_NEGOCIO", SqlDbType.VarChar, dtoParametros.LP_ID_UNIDAD_NEGOCIO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_UNIDAD_NEGOCIO);
                AddParametro("@LP_ID_CCOSTO", SqlDbType.VarChar, dtoParametros.LP_ID_CCOSTO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_CCOSTO);
                AddParametro("@LP_ID_TIPO_PLANILLA", SqlDbType.VarChar, dtoParametros.LP_ID_TIPO_PLANILLA == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_TIPO_PLANILLA);
                AddParametro("@LP_CODIGO_INI", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_CODIGO_INI) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_CODIGO_INI);
                AddParametro("@LP_CODIGO_FIN", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_CODIGO_FIN) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_CODIGO_FIN);
                AddParametro("@LP_EMISION", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_EMISION) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_EMISION);

                try
                {
                    // DataTable.Load builds the columns from the reader's schema and copies every
                    // row, across all result sets the reader exposes.
                    _Dt.Load(ComandoSql.ExecuteReader());
                    // Load can mark columns read-only from the reader's schema. Clearing the flag
                    // on every column lets callers write into any cell of the result, for example
                    // when filling in document fields.
                    for (int item = 0; item < _Dt.Columns.Count; item++) _Dt.Columns[item].ReadOnly = false;
                }
                catch (Exception ex) { this.SqlError = ex.Message; }

                SqlDesconexion();
            }
            // Columns loaded before an exception stay in the returned table, so a caller cannot
            // tell a failure from the table alone; SqlError holds the message.
            return _Dt;
        }

        // USP_TTITULO_PERSONA

        public BindingList<BE_TTITULO_PERSONA> USP_TTITULO_PERSONA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            // The same read pattern as the first method applies here: an empty list on a failed
            // connection, and a partial list if the read throws midway.
            BindingList<BE_TTITULO_PERSONA> lstListaDatos = new BindingList<BE_TTITULO_PERSONA>();
            BE_TTITULO_PERSONA item = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TTITULO_PERSONA_CONSULTA");

                // A non-blank LP_ID_REGISTRO is sent as SqlDbType.Int, so it must be numeric text.
                // "12" is sent as 12, while "abc" fails when the command executes, is caught, and
                // yields an empty list.
                if (String.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) { AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, DA_CONEXION.ToDBNull(null)); } else { AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_REGISTRO); }
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_DESCRIPCION);
                // LP_NORDEN and LP_VER_BLANCO are passed as they are, with no NULL mapping, so
                // whatever value the caller set reaches the procedure.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);

                try
                {
                    SqlDataReader rs = ComandoSql.ExecuteReader();

                    if (rs.HasRows)
                    {
                        while (rs.Read())
                        {
                            item = new BE_TTITULO_PERSONA(rs);
                            lstListaDatos.Add(item);
                        }
                    }
                    rs.Close();
                }
                catch (Exception ex) { this.SqlError = ex.Message; }

                SqlDesconexion();
            }

            return lstListaDatos;
        }


        // USP_TTIPO_HORARIO_TRABAJADOR

        public BindingList<BE_TTIPO_HORARIO_TRABAJADOR> USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            // This method sends the same parameter set as the title query, only to the
            // schedule-type procedure, and maps each row to a BE_TTIPO_HORARIO_TRABAJADOR.
            BindingList<BE_TTIPO_HORARIO_TRABAJADOR> lstListaDatos = new BindingList<BE_TTIPO_HORARIO_TRABAJADOR>();
            BE_TTIPO_HORARIO_TRABAJADOR item = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_HORARIO_TRABAJADOR_CONSULTA");

                if (String.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) { AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, DA_CONEXION.ToDBNull(null)); } else { AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_REGISTRO); }
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_DESCRIPCION);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);

                try
                {
                    SqlDataReader rs = ComandoSql.ExecuteReader();

                    if (rs.HasRows)
                    {
                        while (rs.Read())
                        {
                            item = new BE_TTIPO_HORARIO_TRABAJADOR(rs);
                            lstListaDatos.Add(item);
                        }
                    }
                    rs.Close();
                }
                catch (Exception ex) { this.SqlError = ex.Message; }

                SqlDesconexion();
            }

            return lstListaDatos;
        }

        /// <summary>
        /// The procedure runs once per list item, in list order, and every call goes through the
        /// one connection opened here.
        /// </summary>
        public bool USP_TTIPO_HORARIO_TRABAJADOR_UPDATE(BindingList<BE_TTIPO_HORARIO_TRABAJADOR> tabla)
        {
            int iResult = 0;

            if (SqlConexion(true))
            {
                try
                {
                    // An empty list skips the loop entirely, so the method returns true without
                    // calling the procedure.
                    for (int K = 0; K < tabla.Count; K++)
                    {
                        // The procedure is named again on each pass because the command is
                        // prepared afresh for every row before its parameters are added.
                        AddStore("USP_TTIPO_HORARIO_TRABAJADOR_UPDATE");
                        AddParametro("@id_tipo_horario_trabajador", SqlDbType.Int, tabla[K].id_tipo_horario_trabajador);
                        AddParametro("@c_tipo_horario_trabajador", SqlDbType.VarChar, tabla[K].c_tipo_horario_trabajador);
                        AddParametro("@t_tipo_horario_trabajador", SqlDbType.VarChar, tabla[K].t_tipo_horario_trabajador);
                        AddParametro("@t_horas_semanales", SqlDbType.VarChar, tabla[K].t_horas_semanales);
                        AddParametro("@id_tipo_establecimiento", SqlDbType.Int, tabla[K].id_tipo_establecimiento);

                        ComandoSql.ExecuteNonQuery();
                        // Clearing here lets the next row start with an empty parameter
                        // collection. Otherwise the same parameter names would be added a second
                        // time on the command.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex) { this.SqlError = ex.Message; iResult = 1; }

                SqlDesconexion();
            }
            else iResult = 1;
            return iResult == 0;
        }

        /// <summary>
        /// The procedure is filtered only by company, with an empty company sent as NULL. Each
        /// returned row becomes one BE_MAXIMO_CODIGO.
        /// </summary>
        public BindingList<BE_MAXIMO_CODIGO> UFC_TTIPO_HORARIO_TRABAJADOR_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_MAXIMO_CODIGO> BLItems = new BindingList<BE_MAXIMO_CODIGO>();
            BE_MAXIMO_CODIGO oItem = null;

            if (SqlConexion(false))
            {
                AddStore("UFC_TTIPO_HORARIO_TRABAJADOR_MAXIMO_CODIGO");

                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_EMPRESA);

                try
                {
                    SqlDataReader SqlDr = ComandoSql.ExecuteReader();

                    if (SqlDr.HasRows)
                    {
                        while (SqlDr.Read())
                        {
                            oItem = new BE_MAXIMO_CODIGO(SqlDr);
                            BLItems.Add(oItem);
                        }
                    }
                    SqlDr.Close();
                }
                catch (Exception ex) { this.SqlError = ex.Message; }

                SqlDesconexion();
            }

            return BLItems;
        }

        /// <summary>
        /// Each row the procedure returns for the given code becomes one BE_IR_REGISTROS, in the
        /// procedure's order.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTIPO_HORARIO_TRABAJADOR(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> BLItems = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS oItem = null;

            if (SqlConexion(false))
            {
                AddStore("USP_IR_TTIPO_HORARIO_TRABAJADOR");

                // LP_ID_CODIGO is checked only against null, so an empty string is sent as an
                // empty VarChar, not as NULL.
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_CODIGO);

                try
                {
                    SqlDataReader SqlDr = ComandoSql.ExecuteReader();

                    if (SqlDr.HasRows)
                    {
                        while (SqlDr.Read())
                        {
                            oItem = new BE_IR_REGISTROS(SqlDr);
                            BLItems.Add(oItem);
                        }
                    }
                    SqlDr.Close();
                }
                catch (Exception ex) { this.SqlError = ex.Message; }

                SqlDesconexion();
            }

            return BLItems;
        }

        /// <summary>
        /// Only the id of each item is sent. The other fields of the entities play no part in the
        /// delete.
        /// </summary>
        public bool USP_TTIPO_HORARIO_TRABAJADOR_DELETE(BindingList<BE_TTIPO_HORARIO_TRABAJADOR> tabla)
        {
            int iResult = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int K = 0; K < tabla.Count; K++)
                    {
                        AddStore("USP_TTIPO_HORARIO_TRABAJADOR_DELETE");
                        AddParametro("@id_tipo_horario_trabajador", SqlDbType.Int, tabla[K].id_tipo_horario_trabajador);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex) { this.SqlError = ex.Message; iResult = 1; }

                // The connection closes whether the loop finished or stopped at a failing row.
                SqlDesconexion();
            }
            else iResult = 1;
            return iResult == 0;
        }


        // USP_TMOTIVOS_CESE

        public BindingList<BE_TMOTIVOS_CESE> USP_TMOTIVOS_CESE_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TMOTIVOS_CESE> lstListaDatos = new BindingList<BE_TMOTIVOS_CESE>();
            BE_TMOTIVOS_CESE item = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TMOTIVOS_CESE_CONSULTA");

                // The id filter works the same way here: a blank id means NULL, and non-numeric
                // text fails at execution and leaves an empty list.
                if (String.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) { AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, DA_CONEXION.ToDBNull(null)); } else { AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_REGISTRO); }
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_DESCRIPCION);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);

                try
                {
                    SqlDataReader rs = ComandoSql.ExecuteReader();

                    if (rs.HasRows)
                    {
                        while (rs.Read())
                        {
                            item = new BE_TMOTIVOS_CESE(rs);
                            lstListaDatos.Add(item);
                        }
                    }
                    rs.Close();
                }
                catch (Exception ex) { this.SqlError = ex.Message; }

                SqlDesconexion();
            }

            return lstListaDatos;
        }


        /// <summary>
        /// This deletes one row per list item, by id_motivo_cese, following the same loop, clear
        /// and stop-on-first-error rules as the schedule-type delete.
        /// </summary>
        public bool USP_TMOTIVOS_CESE_DELETE(BindingList<BE_TMOTIVOS_CESE> tabla)
        {
            int iResult = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int K = 0; K < tabla.Count; K++)
                    {
                        AddStore("USP_TMOTIVOS_CESE_DELETE");
                        AddParametro("@id_motivo_cese", SqlDbType.Int, tabla[K].id_motivo_cese);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex) { this.SqlError = ex.Message; iResult = 1; }

                SqlDesconexion();
            }
            else iResult = 1;
            return iResult == 0;
        }

        /// <summary>
        /// Each item is sent with its id, code, text, flag and the related id_sunat_motivo_cese,
        /// one procedure call per item in list order.
        /// </summary>
        public bool USP_TMOTIVOS_CESE_UPDATE(BindingList<BE_TMOTIVOS_CESE> tabla)
        {
            int iResult = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int K = 0; K < tabla.Count; K++)
                    {
                        AddStore("USP_TMOTIVOS_CESE_UPDATE");
                        AddParametro("@id_motivo_cese", SqlDbType.Int, tabla[K].id_motivo_cese);
                        AddParametro("@c_motivo_cese", SqlDbType.VarChar, tabla[K].c_motivo_cese);
                        AddParametro("@t_motivo_cese", SqlDbType.VarChar, tabla[K].t_motivo_cese);
                        // The flag is sent as SqlDbType.Bit, so the procedure receives it as 0 or
                        // 1.
                        AddParametro("@flag", SqlDbType.Bit, tabla[K].flag);
                        AddParametro("@id_sunat_motivo_cese", SqlDbType.Int, tabla[K].id_sunat_motivo_cese);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex) { this.SqlError = ex.Message; iResult = 1; }

                SqlDesconexion();
            }
            else iResult = 1;
            return iResult == 0;
        }

        /// <summary>
        /// Each row the procedure returns for the given code becomes one BE_IR_REGISTROS, the same
        /// entity the schedule-type method returns.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TMOTIVOS_CESE(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> BLItems = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS oItem = null;

            if (SqlConexion(false))
            {
                AddStore("USP_IR_TMOTIVOS_CESE");

                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_CODIGO);

                try
                {
                    SqlDataReader SqlDr = ComandoSql.ExecuteReader();

                    if (SqlDr.HasRows)
                    {
                        while (SqlDr.Read())
                        {
                            oItem = new BE_IR_REGISTROS(SqlDr);
                            BLItems.Add(oItem);
                        }
                    }
                    SqlDr.Close();
                }
                catch (Exception ex) { this.SqlError = ex.Message; }

                SqlDesconexion();
            }

            return BLItems;
        }
        public BindingList<BE_MAXIMO_CODIGO> UFC_TMOTIVOS_CESE_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_MAXIMO_CODIGO> BLItems = new BindingList<BE_MAXIMO_CODIGO>();
            BE_MAXIMO_CODIGO oItem = null;

            if (SqlConexion(false))
            {
                // The procedure is called without parameters. Each row it returns becomes one
                // BE_MAXIMO_CODIGO in the list.
                AddStore("UFC_TMOTIVOS_CESE_MAXIMO_CODIGO");

                try
                {
                    SqlDataReader SqlDr = ComandoSql.ExecuteReader();

                    if (SqlDr.HasRows)
                    {
                        while (SqlDr.Read())
                        {
                            oItem = new BE_MAXIMO_CODIGO(SqlDr);
                            BLItems.Add(oItem);
                        }
                    }
                    SqlDr.Close();
                }
                catch (Exception ex) { this.SqlError = ex.Message; }

                SqlDesconexion();
            }

            return BLItems;
        }




        //USP_TCESADOS


        public BindingList<BE_TCESADOS> USP_TCESADOS_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            // This query takes the widest filter set in the document, and each filter is sent as
            // NULL when left empty.
            BindingList<BE_TCESADOS> lstListaDatos = new BindingList<BE_TCESADOS>();
            BE_TCESADOS item = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TCESADOS_CONSULTA");

                if (String.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO)) { AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, DA_CONEXION.ToDBNull(null)); } else { AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_REGISTRO); }
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_EMPRESA);
                // The exact code and the LIKE code are separate parameters, so a caller can fill
                // either one, or both, and leave the other empty.
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_C_CODIGO_LIKE);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_DESCRIPCION);
                AddParametro("@LP_C_TRABAJADOR", SqlDbType.VarChar, String.IsNullOrEmpty(dtoParametros.LP_C_TRABAJADOR) ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_C_TRABAJADOR);
                // LP_ID_CONTRATO is checked only against null, unlike the string filters around
                // it.
                AddParametro("@LP_ID_CONTRATO", SqlDbType.VarChar, dtoParametros.LP_ID_CONTRATO==null ? DA_CONEXION.ToDBNull(null) : dtoParametros.LP_ID_CONTRATO);
                // LP_NORDEN is passed without NULL mapping, as in the other catalog queries.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

                try
                {
                    SqlDataReader rs = ComandoSql.ExecuteReader();

                    if (rs.HasRows)
                    {
                        while (rs.Read())
                        {
                            item = new BE_TCESADOS(rs);
                            lstListaDatos.Add(item);
                        }
                    }
                    rs.Close();
                }
                catch (Exception ex) { this.SqlError = ex.Message; }

                SqlDesconexion();
            }

            return lstListaDatos;
        }

        /// <summary>
        /// The three tables go to three procedures in a fixed order, all on the one connection
        /// opened here. The first always runs, and the other two run only when their table has
        /// rows.
        /// </summary>
        public bool USP_TCESADOS_UPDATE_BLOQUE(DataTable dtDetalle, DataTable pDttLiquidacion , DataTable pDttRegularizarSueldos)
        {
            int iResult = 0;

            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TCESADOS_UPDATE_BLOQUE");
                    // The same parameter name, @dtDetalle, carries the table for all three
                    // procedures. Clearing the parameters after each call keeps the next call from
                    // ending up with two parameters of that name.
                    AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);

                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();

                    // A table with zero rows skips its procedure. If pDttLiquidacion is null,
                    // reading Rows throws, and that is caught after the first procedure has
                    // already run.
                    if (pDttLiquidacion.Rows.Count > 0) {

                        // This second procedure runs only after the first has finished without an
                        // exception, and receives the liquidation table.
                        AddStore("spu_grabar_tliquidaciones_lbs");
                        AddParametro("@dtDetalle", SqlDbType.Structured, pDttLiquidacion);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                    // The third procedure runs last, only when the regularization table has rows
                    // and both earlier steps succeeded.
                    if (pDttRegularizarSueldos.Rows.Count > 0) {
                        AddStore("spu_grabar_tregularizacion_remunercion");
                        AddParametro("@dtDetalle", SqlDbType.Structured, pDttRegularizarSueldos);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }


                }
                catch (Exception ex) { this.SqlError = ex.Message; iResult = 1; }

                SqlDesconexion();
            }
            else iResult = 1;
            return iResult == 0;
        }

        /// <summary>
        /// The whole detail table goes to the delete procedure as one table-valued parameter in a
        /// single call.
        /// </summary>
        public bool USP_TCESADOS_DELETE_BLOQUE(DataTable dtDetalle)
        {
            int iResult = 0;

            if (SqlConexion(true))
            {
                try
                {

                    AddStore("USP_TCESADOS_DELETE_BLOQUE");
                    AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);

                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();

                }
                catch (Exception ex) { this.SqlError = ex.Message; iResult = 1; }

                SqlDesconexion();
            }
            else iResult = 1;
            // The result is false when the connection fails or the procedure throws, and true
            // otherwise.
            return iResult == 0;
        }

        public string USP_ROLEO_TCESADOS(BE_PARAMETROS dtoParametros)
        {
            // The result starts as string.Empty, which is what the caller gets if the connection
            // fails, the procedure returns no rows, or an exception is caught.
            string item = string.Empty;

            if (SqlConexion(false))
            {
                AddStore("USP_ROLEO_TCESADOS");

                // These three values are passed as they are, with no NULL mapping, and the company
                // parameter is sent as SqlDbType.Char, not VarChar.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, dtoParametros.LP_EMPRESA);
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_TIPO_PROCESO", SqlDbType.VarChar, dtoParametros.LP_TIPO_PROCESO);

                try
                {
                    SqlDataReader rs = ComandoSql.ExecuteReader();

                    if (rs.HasRows)
                    {
                        while (rs.Read())
                        {
                            // Convert.ToString of a database NULL gives an empty string, so a NULL
                            // MAXIMO_NUMERO looks the same as having no rows.
                            item = Convert.ToString(rs["MAXIMO_NUMERO"]);
                            // The break keeps only the first row's MAXIMO_NUMERO and ignores any
                            // later rows.
                            break;
                        }
                        rs.Close();
                    }
                }
                catch (Exception ex) { this.SqlError = ex.Message; }

                SqlDesconexion();
            }
            // The value is returned as text, so a caller that needs a number must parse it and
            // handle the empty-string case itself.
            return item;
        }

    }
}
