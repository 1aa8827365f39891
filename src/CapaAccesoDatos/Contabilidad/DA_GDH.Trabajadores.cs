/*
 * Runs SQL Server stored procedures for AFP types, workers, temporary workers and positions, and
 * maps their results into entity objects or a success flag. Every method follows the same path
 * through inherited members: SqlConexion opens the connection, AddStore names the procedure,
 * AddParametro attaches the inputs to the shared ComandoSql, the command runs, and SqlDesconexion
 * closes the connection. Query methods read rows with a SqlDataReader and build one entity per row
 * into a BindingList. Write methods call SqlConexion(true), send whole DataTables or loop over
 * items, and return true only when nothing threw. On an exception the message goes into the shared
 * SqlError member; these methods assign it only on failure and never clear it.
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
        /// <summary>
        /// Builds one BE_MAXIMO_CODIGO per row returned for the given company. The list comes back
        /// empty when the connection cannot be opened, when there are no rows, or when the call
        /// throws. SqlError is set only in the last case, so callers must check it to tell an empty
        /// result from a failure.
        /// </summary>
        public BindingList<BE_MAXIMO_CODIGO> UFC_TTIPO_AFP_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_MAXIMO_CODIGO> LB_Registros = new BindingList<BE_MAXIMO_CODIGO>();
            BE_MAXIMO_CODIGO LEN_Registro = null;
            if (SqlConexion())
            {
                AddStore("UFC_TTIPO_AFP_MAXIMO_CODIGO");

                // Both null and "" are sent as database null, so the two filter the same way. A
                // whitespace-only value such as " " is not empty and goes to the procedure
                // unchanged.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);



                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // The entity constructor reads the row the reader is positioned on. It
                            // has to run inside the loop, before the next Read call moves the
                            // reader forward.
                            LEN_Registro = new BE_MAXIMO_CODIGO(dr);
                            LB_Registros.Add(LEN_Registro);

                        }
                    }
                    // The reader is closed before SqlDesconexion runs, so the connection is no
                    // longer in use by an open reader when it is released.
                    dr.Close();
                }
                catch (Exception LN_Error)
                {
                    // The exception is swallowed and only its message is kept. Rows added before
                    // the failure stay in the list. For example, if the third row's constructor
                    // throws, the caller gets the first two rows back.
                    SqlError = LN_Error.Message;
                }

                SqlDesconexion();
            }
            return LB_Registros;
        }
        /// <summary>
        /// Returns the rows of USP_IR_TTIPO_AFP for a single code, each wrapped in BE_IR_REGISTROS.
        /// Empty-list and SqlError behaviour is the same as in the other query methods.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTIPO_AFP(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> LB_Registros = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS LEN_Registro = null;
            if (SqlConexion())
            {
                AddStore("USP_IR_TTIPO_AFP");

                // Only null is mapped to database null here. An empty string is sent as an empty
                // string, unlike the company filters that use IsNullOrEmpty.
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? ToDBNull() : dtoParametros.LP_ID_CODIGO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            LEN_Registro = new BE_IR_REGISTROS(dr);
                            LB_Registros.Add(LEN_Registro);

                        }
                    }
                    dr.Close();
                }
                catch (Exception LN_Error)
                {
                    SqlError = LN_Error.Message;
                }

                SqlDesconexion();
            }
            return LB_Registros;
        }

        /// <summary>
        /// Runs a filtered query of USP_TTIPO_AFP_CONSULTA. Any filter left null or empty is sent
        /// as database null, and the procedure decides how a null filter is treated.
        /// </summary>
        public BindingList<BE_TTIPO_AFP> USP_TTIPO_AFP_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TTIPO_AFP> LB_Registros = new BindingList<BE_TTIPO_AFP>();
            BE_TTIPO_AFP LEN_Registro = null;
            if (SqlConexion())
            {
                AddStore("USP_TTIPO_AFP_CONSULTA");

                // A null, empty or whitespace-only id becomes database null. Any other string is
                // passed to an Int parameter and converted at execution. A value such as "12" is
                // sent as 12. A value that is not a whole number cannot be converted, so the call
                // ends in the catch block with SqlError set.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull());
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);

                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION);
                AddParametro("@LP_ABREVIATURA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_ABREVIATURA) ? ToDBNull() : dtoParametros.LP_ABREVIATURA);
                // LP_NORDEN and LP_VER_BLANCO are passed exactly as held, with no mapping to
                // database null, unlike the text filters above.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                // The exact code and the LIKE code are both sent. The procedure decides how the
                // two combine when both are filled.
                AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? ToDBNull() : dtoParametros.LP_C_CODIGO_LIKE);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            LEN_Registro = new BE_TTIPO_AFP(dr);
                            LB_Registros.Add(LEN_Registro);

                        }
                    }
                    dr.Close();
                }
                catch (Exception LN_Error)
                {
                    SqlError = LN_Error.Message;
                }

                SqlDesconexion();
            }
            return LB_Registros;
        }

        /// <summary>
        /// Queries workers through USP_TTRABAJADOR_CONSULTA using the same id, company, code and
        /// description filters as the AFP query. It adds document type and document number filters,
        /// and maps each row to BE_TTRABAJADORES.
        /// </summary>
        public BindingList<BE_TTRABAJADORES> USP_TTRABAJADOR_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TTRABAJADORES> LB_Registros = new BindingList<BE_TTRABAJADORES>();
            BE_TTRABAJADORES LEN_Registro = null;
            if (SqlConexion())
            {
                AddStore("USP_TTRABAJADOR_CONSULTA");

                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull());
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);

                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO);

                AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? ToDBNull() : dtoParametros.LP_C_CODIGO_LIKE);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION);
                // The document type id is sent as VarChar, not Int, so it reaches the procedure as
                // text.
                AddParametro("@LP_ID_TIPO_DOCUMENTO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_ID_TIPO_DOCUMENTO) ? ToDBNull() : dtoParametros.LP_ID_TIPO_DOCUMENTO);
                AddParametro("@LP_NUM_DOCU_IDEN", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_NUM_DOCU_IDEN) ? ToDBNull() : dtoParametros.LP_NUM_DOCU_IDEN);

                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            LEN_Registro = new BE_TTRABAJADORES(dr);
                            LB_Registros.Add(LEN_Registro);

                        }
                    }
                    dr.Close();
                }
                catch (Exception LN_Error)
                {
                    SqlError = LN_Error.Message;
                }

                SqlDesconexion();
            }
            return LB_Registros;
        }

        /// <summary>
        /// Queries temporary workers with the worker filters plus operating unit, status, bank,
        /// client, establishment, area and location filters. Each row is mapped to
        /// BE_TTRABAJADORES_EVENTUAL.
        /// </summary>
        public BindingList<BE_TTRABAJADORES_EVENTUAL> USP_TTRABAJADOR_EVENTUAL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TTRABAJADORES_EVENTUAL> LB_Registros = new BindingList<BE_TTRABAJADORES_EVENTUAL>();
            BE_TTRABAJADORES_EVENTUAL LEN_Registro = null;
            if (SqlConexion())
            {
                // This procedure name, like the other eventual-worker procedures here, is
                // qualified with the planillas schema. The unqualified names elsewhere resolve
                // through the connection user's default schema.
                AddStore("planillas.usp_ttrabajador_eventual_consulta");

                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull());
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);

                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO);

                AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? ToDBNull() : dtoParametros.LP_C_CODIGO_LIKE);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION);
                AddParametro("@LP_ID_TIPO_DOCUMENTO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_ID_TIPO_DOCUMENTO) ? ToDBNull() : dtoParametros.LP_ID_TIPO_DOCUMENTO);
                AddParametro("@LP_NUM_DOCU_IDEN", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_NUM_DOCU_IDEN) ? ToDBNull() : dtoParametros.LP_NUM_DOCU_IDEN);

                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

                // The value comes from LP_ID_UNIDAD_NEGOCIO and is sent as
                // @lp_id_unidad_operativa. Both zero and null become database null, so 0 means no
                // unit filter. A value of 5 is sent as 5.
                AddParametro("@lp_id_unidad_operativa", SqlDbType.Int, dtoParametros.LP_ID_UNIDAD_NEGOCIO == 0 || dtoParametros.LP_ID_UNIDAD_NEGOCIO == null ? ToDBNull() : dtoParametros.LP_ID_UNIDAD_NEGOCIO);
                // Only null is mapped to database null here. Unlike the unit id above, a status of
                // 0 is sent as 0.
                AddParametro("@LP_ID_ESTADO_TRABAJADOR", SqlDbType.Int, dtoParametros.LP_ID_ESTADO_TRABAJADOR == null ? ToDBNull() : dtoParametros.LP_ID_ESTADO_TRABAJADOR);

                AddParametro("@LP_C_UNIDAD_OPERATIVA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_UNIDAD_OPERATIVA) ? ToDBNull() : dtoParametros.LP_C_UNIDAD_OPERATIVA);
                AddParametro("@LP_C_BANCO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_BANCO) ? ToDBNull() : dtoParametros.LP_C_BANCO);
                // The @LP_C_CLIENTE parameter is filled from LP_RUC, not from a client-code field.
                AddParametro("@LP_C_CLIENTE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_RUC) ? ToDBNull() : dtoParametros.LP_RUC);
                AddParametro("@LP_C_ESTABLECIMIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_ESTABLECIMIENTO) ? ToDBNull() : dtoParametros.LP_C_ESTABLECIMIENTO);
                AddParametro("@LP_C_AREA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_AREA) ? ToDBNull() : dtoParametros.LP_C_AREA);
                AddParametro("@LP_C_UBICACION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_UBICACION) ? ToDBNull() : dtoParametros.LP_C_UBICACION);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            LEN_Registro = new BE_TTRABAJADORES_EVENTUAL(dr);
                            LB_Registros.Add(LEN_Registro);

                        }
                    }
                    dr.Close();
                }
                catch (Exception LN_Error)
                {
                    SqlError = LN_Error.Message;
                }

                SqlDesconexion();
            }
            return LB_Registros;
        }

        /// <summary>
        /// Deletes the rows listed in dtDetalle in one call through a table-valued parameter. The
        /// DataTable's layout must match the procedure's table type. It returns true unless the
        /// call throws or the connection cannot be opened.
        /// </summary>
        public bool USP_TTRABAJADORES_DELETE_BLOQUE(DataTable dtDetalle)
        {
            int LN_Error = 0;
            // All write methods in this class open with SqlConexion(true), while the query methods
            // call it with no argument.
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TTRABAJADORES_DELETE_BLOQUE");
                    // The whole DataTable goes as one table-valued parameter, so every row is
                    // handled in a single round trip instead of one call per row.
                    AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                    ComandoSql.ExecuteNonQuery();

                    // Clearing the parameters runs only after a successful execution. The catch
                    // path skips it.
                    ComandoSql.Parameters.Clear();

                }
                catch (Exception ee)
                {
                    SqlError = ee.Message;
                    LN_Error = 1;
                }

                SqlDesconexion();
            }
            else
                LN_Error = 1;
            // LN_Error is 1 after an exception or a connection failure, and 0 otherwise. An empty
            // DataTable still runs the procedure and returns true.
            return LN_Error == 0;
        }

        /// <summary>
        /// Deletes temporary-worker rows in one call by passing dtDetalle as a table-valued
        /// parameter. Its columns must match the table type that
        /// planillas.usp_ttrabajadores_eventuales_delete_bloque expects. Returns false on a
        /// connection failure or an exception.
        /// </summary>
        public bool USP_TTRABAJADORES_EVENTUAL_DELETE_BLOQUE(DataTable dtDetalle)
        {
            int LN_Error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("planillas.usp_ttrabajadores_eventuales_delete_bloque");
                    AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                    ComandoSql.ExecuteNonQuery();

                    ComandoSql.Parameters.Clear();

                }
                catch (Exception ee)
                {
                    SqlError = ee.Message;
                    LN_Error = 1;
                }

                SqlDesconexion();
            }
            else
                LN_Error = 1;
            return LN_Error == 0;
        }


        /// <summary>
        /// Returns the rows of USP_IR_TTRABAJADOR for one code as BE_IR_REGISTROS. Null maps to
        /// database null, while "" is sent as is.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTRABAJADOR(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> LB_Registros = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS LEN_Registro = null;
            if (SqlConexion())
            {
                AddStore("USP_IR_TTRABAJADOR");

                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? ToDBNull() : dtoParametros.LP_ID_CODIGO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            LEN_Registro = new BE_IR_REGISTROS(dr);
                            LB_Registros.Add(LEN_Registro);

                        }
                    }
                    dr.Close();
                }
                catch (Exception LN_Error)
                {
                    SqlError = LN_Error.Message;
                }

                SqlDesconexion();
            }
            return LB_Registros;
        }

        /// <summary>
        /// Same as USP_IR_TTRABAJADOR, but calls the procedure for temporary workers in the
        /// planillas schema.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTRABAJADORES_EVENTUAL(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> LB_Registros = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS LEN_Registro = null;
            if (SqlConexion())
            {
                AddStore("planillas.usp_ir_ttrabajador_eventual");

                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? ToDBNull() : dtoParametros.LP_ID_CODIGO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            LEN_Registro = new BE_IR_REGISTROS(dr);
                            LB_Registros.Add(LEN_Registro);

                        }
                    }
                    dr.Close();
                }
                catch (Exception LN_Error)
                {
                    SqlError = LN_Error.Message;
                }

                SqlDesconexion();
            }
            return LB_Registros;
        }

        /// <summary>
        /// Returns the MAXIMO_NUMERO column of the first row of USP_ROLEO_TTRABAJADORES as a
        /// string. Any further rows are ignored.
        /// </summary>
        public String USP_ROLEO_TTRABAJADORES(BE_PARAMETROS dtoParametros)
        {
            String LN_return = String.Empty;
            if (SqlConexion())
            {
                AddStore("USP_ROLEO_TTRABAJADORES");


                // These three inputs are passed unchanged, with no mapping to database null.
                // @LP_EMPRESA is typed Char, not VarChar.
                AddParametro("@LP_EMPRESA", SqlDbType.Char, dtoParametros.LP_EMPRESA);
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, dtoParametros.LP_C_CODIGO);

                AddParametro("@LP_TIPO_PROCESO", SqlDbType.VarChar, dtoParametros.LP_TIPO_PROCESO);


                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // Convert.ToString turns a database null into an empty string. The
                            // break stops after the first row, so only one value is ever read.
                            LN_return = Convert.ToString(dr["MAXIMO_NUMERO"]);
                            break;

                        }
                        dr.Close();
                    }
                }
                catch (Exception LN_Error)
                {
                    SqlError = LN_Error.Message;
                }

                SqlDesconexion();
            }
            // An empty string comes back when the connection fails, when no rows are returned,
            // when MAXIMO_NUMERO is null, or when the call throws. Only the throw sets SqlError.
            return LN_return;
        }

        /// <summary>
        /// Temporary-worker version of the roll-over lookup. It uses the same three inputs and the
        /// same first-row MAXIMO_NUMERO rule, against planillas.usp_roleo_ttrabajador_eventuales.
        /// </summary>
        public String USP_ROLEO_TTRABAJADORES_EVENTUAL(BE_PARAMETROS dtoParametros)
        {
            String LN_return = String.Empty;
            if (SqlConexion())
            {
                AddStore("planillas.usp_roleo_ttrabajador_eventuales");


                AddParametro("@LP_EMPRESA", SqlDbType.Char, dtoParametros.LP_EMPRESA);
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, dtoParametros.LP_C_CODIGO);

                AddParametro("@LP_TIPO_PROCESO", SqlDbType.VarChar, dtoParametros.LP_TIPO_PROCESO);


                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            LN_return = Convert.ToString(dr["MAXIMO_NUMERO"]);
                            break;

                        }
                        dr.Close();
                    }
                }
                catch (Exception LN_Error)
                {
                    SqlError = LN_Error.Message;
                }

                SqlDesconexion();
            }
            return LN_return;
        }


        /// <summary>
        /// Sends three table-valued parameters (worker detail, contract and remuneration rows) in
        /// one procedure call. Each DataTable must match the column layout of its table type.
        /// Returns true unless the connection fails or the call throws.
        /// </summary>
        public bool USP_TTRABAJADORES_UPDATE_BLOQUE(DataTable dtDetalle, DataTable dtContrato, DataTable dtRemuneraciones)
        {
            int LN_Error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("USP_TTRABAJADORES_UPDATE_BLOQUE");
                    AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                    AddParametro("@dtContrato", SqlDbType.Structured, dtContrato);
                    AddParametro("@dtRemuneraciones", SqlDbType.Structured, dtRemuneraciones);
                    // All three tables reach the server in this single ExecuteNonQuery, so the
                    // procedure sees them together rather than in separate calls.
                    ComandoSql.ExecuteNonQuery();

                    ComandoSql.Parameters.Clear();

                }
                catch (Exception ee)
                {
                    SqlError = ee.Message;
                    LN_Error = 1;
                }

                SqlDesconexion();
            }
            else
                LN_Error = 1;
            return LN_Error == 0;
        }


        /// <summary>
        /// Updates temporary workers in one call from a single detail DataTable. Unlike the worker
        /// update, no contract or remuneration tables are sent.
        /// </summary>
        public bool USP_TTRABAJADORES_EVENTUAL_UPDATE_BLOQUE(DataTable dtDetalle)
        {
            int LN_Error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    AddStore("planillas.usp_ttrabajadores_eventuales_update_bloque");
                    AddParametro("@dtDetalle", SqlDbType.Structured, dtDetalle);
                    ComandoSql.ExecuteNonQuery();

                    ComandoSql.Parameters.Clear();

                }
                catch (Exception ee)
                {
                    SqlError = ee.Message;
                    LN_Error = 1;
                }

                SqlDesconexion();
            }
            else
                LN_Error = 1;
            return LN_Error == 0;
        }

        /// <summary>
        /// Returns BE_MAXIMO_CODIGO rows for a company from UFC_TTRABAJADORES_MAXIMO_CODIGO. An
        /// empty company is sent as database null.
        /// </summary>
        public BindingList<BE_MAXIMO_CODIGO> UFC_TTRABAJADORES_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_MAXIMO_CODIGO> LB_Registros = new BindingList<BE_MAXIMO_CODIGO>();
            BE_MAXIMO_CODIGO LEN_Registro = null;
            if (SqlConexion())
            {
                AddStore("UFC_TTRABAJADORES_MAXIMO_CODIGO");

                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);



                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            LEN_Registro = new BE_MAXIMO_CODIGO(dr);
                            LB_Registros.Add(LEN_Registro);

                        }
                    }
                    dr.Close();
                }
                catch (Exception LN_Error)
                {
                    SqlError = LN_Error.Message;
                }

                SqlDesconexion();
            }
            return LB_Registros;
        }


        /// <summary>
        /// Temporary-worker version of the maximum-code lookup. It has the same company mapping and
        /// the same empty-list behaviour on failure.
        /// </summary>
        public BindingList<BE_MAXIMO_CODIGO> UFC_TTRABAJADORES_EVENTUAL_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_MAXIMO_CODIGO> LB_Registros = new BindingList<BE_MAXIMO_CODIGO>();
            BE_MAXIMO_CODIGO LEN_Registro = null;
            if (SqlConexion())
            {
                AddStore("planillas.ufc_ttrabajadores_eventuales_maximo_codigo");

                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);



                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            LEN_Registro = new BE_MAXIMO_CODIGO(dr);
                            LB_Registros.Add(LEN_Registro);

                        }
                    }
                    dr.Close();
                }
                catch (Exception LN_Error)
                {
                    SqlError = LN_Error.Message;
                }

                SqlDesconexion();
            }
            return LB_Registros;
        }

        /// <summary>
        /// Queries positions with the same id, company, code, description, abbreviation, order and
        /// blank-row filters as the AFP query, but without a LIKE code filter. Each row is mapped
        /// to BE_TCARGOS.
        /// </summary>
        public BindingList<BE_TCARGOS> USP_TCARGOS_CONSULTA(BE_PARAMETROS dtoParametros )
        {
            BindingList<BE_TCARGOS> LB_Registros = new BindingList<BE_TCARGOS>();
            BE_TCARGOS LEN_Registro = null;
            if (SqlConexion())
            {
                AddStore("USP_TCARGOS_CONSULTA");
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull());
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull() : dtoParametros.LP_ID_REGISTRO);

                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull() : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull() : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull() : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull() : dtoParametros.LP_DESCRIPCION);
                AddParametro("@LP_ABREVIATURA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_ABREVIATURA) ? ToDBNull() : dtoParametros.LP_ABREVIATURA);
                // As in the AFP query, the order and blank-row values go through with no null
                // mapping.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);


                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            LEN_Registro = new BE_TCARGOS(dr);
                            LB_Registros.Add(LEN_Registro);

                        }
                    }
                    dr.Close();
                }
                catch (Exception LN_Error)
                {
                    SqlError = LN_Error.Message;
                }

                SqlDesconexion();
            }
            return LB_Registros;
        }


        /// <summary>
        /// Deletes positions one at a time, making one USP_TCARGOS_DELETE call per item in the
        /// list. An empty list makes no calls and returns true once the connection has opened.
        /// </summary>
        public bool USP_TCARGOS_DELETE(BindingList<BE_TCARGOS> tabla)
        {
            int LN_Error = 0;
            if (SqlConexion(true))
            {
                try
                {

                    // If an item fails partway through, the items before it have already been sent
                    // and the ones after it are never sent. For three items where the second
                    // throws, only the first is sent and the method returns false.
                    for (int i = 0; i < tabla.Count; i++)
                    {

                        AddStore("USP_TCARGOS_DELETE");

                        // Only id_cargo is read from each entity. The other fields of BE_TCARGOS
                        // play no part in the delete.
                        AddParametro("@id_cargo", SqlDbType.Int, tabla[i].id_cargo);
                        ComandoSql.ExecuteNonQuery();
                        // The parameters are cleared after each execution, so the next iteration
                        // starts with an empty parameter list and adds only its own @id_cargo.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    LN_Error = 1;
                }

                SqlDesconexion();
            }
            else
                LN_Error = 1;
            // Returns false when the connection could not be opened or any single delete threw.
            // SqlError then holds that exception's message.
            return LN_Error == 0;
        }


    }
}
