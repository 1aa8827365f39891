/*
 * Calls stored procedures for the TCARGOS, TTIPO_SEXO, TESTADO_CIVIL, TTIPO_GRUPO_SANGUINEO,
 * TTIPO_ESTABLECIMIENTO and TTRABAJADORES_CONTRATOS tables through helpers inherited from
 * DA_CONEXION. Each method follows the same sequence: SqlConexion opens the connection (false in
 * the reads, true in the writes), AddStore names the procedure, AddParametro binds values,
 * ComandoSql runs, and SqlDesconexion closes. Reads turn each SqlDataReader row into an entity
 * through that entity's reader constructor and collect the results in a BindingList. Writes run
 * the procedure once per item of a BindingList and report success as a bool. Errors raised while
 * the command runs are caught, and their message goes into the shared SqlError field, so callers
 * read it after an empty list or a false result.
 */
using System;
using Datos;
using Entidades;
using Microsoft.Data.SqlClient;
using System.ComponentModel;
using System.Data.SqlTypes;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DA_GDH : DA_CONEXION
    {

        /// <summary>
        /// Sends every row of tabla to USP_TCARGOS_UPDATE, one call per item, in list order, and
        /// returns true only if the connection opened and no call threw.
        /// </summary>
        public bool USP_TCARGOS_UPDATE(BindingList<BE_TCARGOS> tabla)
        {
            // Starts as an error so that a connection that fails to open still returns false. The
            // value only becomes 0 once SqlConexion succeeds.
            int hayError = 1;
            // An empty tabla still opens and closes a connection and returns true, because the
            // loop body never runs. A null tabla throws on tabla.Count inside the try block, which
            // records the message and returns false.
            if (SqlConexion(true))
            {
                hayError = 0;
                try
                {
                    // The loop stops at the first row that throws. Rows after it are never sent,
                    // and rows before it have already been executed.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // AddStore is called again on each pass, before that row's parameters are
                        // bound, so every item gets its own procedure call.
                        AddStore("USP_TCARGOS_UPDATE");
                        AddParametro("@id_cargo", SqlDbType.Int, tabla[i].id_cargo);
                        AddParametro("@c_empresa", SqlDbType.Char, tabla[i].c_empresa);
                        AddParametro("@c_cargo", SqlDbType.VarChar, tabla[i].c_cargo);
                        AddParametro("@t_cargo", SqlDbType.VarChar, tabla[i].t_cargo);
                        AddParametro("@flag", SqlDbType.Bit, tabla[i].flag);
                        AddParametro("@id_sunat_cargo", SqlDbType.Int, tabla[i].id_sunat_cargo);
                        AddParametro("@t_abrev_cargo", SqlDbType.VarChar, tabla[i].t_abrev_cargo);

                        // The result of ExecuteNonQuery, the affected-row count, is discarded. A
                        // row that matches nothing in the table still counts as success.
                        ComandoSql.ExecuteNonQuery();
                        // The parameter collection is emptied after each row. Without this, the
                        // next iteration's AddParametro calls would add @id_cargo and the rest a
                        // second time to ComandoSql.
                        ComandoSql.Parameters.Clear();
                    }//end for
                }
                catch (Exception ex)
                {
                    // Only the message is kept. The exception object and its stack trace are not
                    // stored.
                    SqlError = ex.Message;
                    hayError = 1;
                }
                SqlDesconexion();
            }
            // A failed connection or an exception inside the loop sets hayError. The message for
            // the caller is in SqlError.
            return hayError == 0 ? true : false;
        }//end method



        /// <summary>
        /// Runs UFC_TCARGOS_MAXIMO_CODIGO for one company and returns its rows as BE_MAXIMO_CODIGO
        /// entities. An empty list can mean no rows, a connection that did not open, or an error
        /// during execution. Only the error case writes SqlError.
        /// </summary>
        public BindingList<BE_MAXIMO_CODIGO> UFC_TCARGOS_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_MAXIMO_CODIGO> Datos = new BindingList<BE_MAXIMO_CODIGO>();
            BE_MAXIMO_CODIGO Registro = null;
            // Parameter binding happens before the try block. A null dtoParametros therefore
            // throws NullReferenceException straight to the caller instead of being recorded in
            // SqlError.
            if (SqlConexion(false))
            {
                AddStore("UFC_TCARGOS_MAXIMO_CODIGO");

                // Both a null and an empty LP_EMPRESA are sent as NULL. A value such as "01" is
                // passed through unchanged.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                try
                {
                    SqlDataReader Rs = ComandoSql.ExecuteReader();
                    // The HasRows check only skips the loop. Read() on an empty result would
                    // return false at once, so the outcome is the same either way.
                    if (Rs.HasRows)
                    {
                        while (Rs.Read())
                        {
                            Registro = new BE_MAXIMO_CODIGO(Rs);
                            Datos.Add(Registro);
                        }
                    }
                    // The reader is closed before SqlDesconexion runs on the same connection.
                    Rs.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            // The list is created before the connection is attempted, so callers always get a
            // non-null list, even when nothing was read.
            return Datos;
        }//end method


        /// <summary>
        /// Runs USP_IR_TCARGOS with a single code and wraps each returned row as BE_IR_REGISTROS.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TCARGOS(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> Datos = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS Registro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TCARGOS");
                // Only null becomes NULL here. An empty LP_ID_CODIGO is sent as an empty string,
                // unlike the IsNullOrEmpty checks used for the other text parameters in this
                // class.
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? ToDBNull(null) : (object)dtoParametros.LP_ID_CODIGO);
                try
                {
                    SqlDataReader Rs = ComandoSql.ExecuteReader();
                    if (Rs.HasRows)
                    {
                        while (Rs.Read())
                        {
                            Registro = new BE_IR_REGISTROS(Rs);
                            Datos.Add(Registro);
                        }
                    }
                    Rs.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Datos;
        }//end method


        /// <summary>
        /// Queries TTIPO_SEXO through USP_TTIPO_SEXO_CONSULTA with optional filters. Each unset
        /// text filter is sent as NULL, and each returned row becomes a BE_TTIPO_SEXO.
        /// </summary>
        public BindingList<BE_TTIPO_SEXO> USP_TTIPO_SEXO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TTIPO_SEXO> Datos = new BindingList<BE_TTIPO_SEXO>();
            BE_TTIPO_SEXO Registro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_SEXO_CONSULTA");

                // A null, blank or whitespace-only LP_ID_REGISTRO is sent as NULL.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : (object)dtoParametros.LP_ID_REGISTRO);

                // An empty string is treated like null for the code and both description filters.
                // "" and null therefore reach the procedure as the same NULL.
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION);
                // LP_NORDEN and LP_VER_BLANCO are bound as they are, with no NULL mapping, so
                // whatever the DTO holds is sent.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);

                try
                {
                    SqlDataReader Rs = ComandoSql.ExecuteReader();
                    if (Rs.HasRows)
                    {
                        while (Rs.Read())
                        {
                            Registro = new BE_TTIPO_SEXO(Rs);
                            Datos.Add(Registro);
                        }
                    }
                    Rs.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Datos;
        }//end method


        /// <summary>
        /// Runs USP_TESTADO_CIVIL_CONSULTA with the same six parameters as the TTIPO_SEXO query and
        /// returns BE_TESTADO_CIVIL rows.
        /// </summary>
        public BindingList<BE_TESTADO_CIVIL> USP_TESTADO_CIVIL_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TESTADO_CIVIL> Datos = new BindingList<BE_TESTADO_CIVIL>();
            BE_TESTADO_CIVIL Registro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TESTADO_CIVIL_CONSULTA");

                // A null or blank LP_ID_REGISTRO becomes NULL, and any other text is converted to
                // Int when the command runs.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : (object)dtoParametros.LP_ID_REGISTRO);

                // Examples: LP_C_CODIGO = "" → NULL, and LP_C_CODIGO = "S" → "S". The same rule
                // applies to LP_DESCRIPCION_LIKE and LP_DESCRIPCION.
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);

                try
                {
                    SqlDataReader Rs = ComandoSql.ExecuteReader();
                    if (Rs.HasRows)
                    {
                        while (Rs.Read())
                        {
                            Registro = new BE_TESTADO_CIVIL(Rs);
                            Datos.Add(Registro);
                        }
                    }
                    Rs.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Datos;
        }//end method


        /// <summary>
        /// Queries TTIPO_GRUPO_SANGUINEO with the same filter set as the other catalog queries and
        /// maps each row to BE_TTIPO_GRUPO_SANGUINEO.
        /// </summary>
        public BindingList<BE_TTIPO_GRUPO_SANGUINEO> USP_TTIPO_GRUPO_SANGUINEO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TTIPO_GRUPO_SANGUINEO> Datos = new BindingList<BE_TTIPO_GRUPO_SANGUINEO>();
            BE_TTIPO_GRUPO_SANGUINEO Registro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_GRUPO_SANGUINEO_CONSULTA");

                // A null or blank LP_ID_REGISTRO becomes NULL.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : (object)dtoParametros.LP_ID_REGISTRO);

                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION);
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);

                try
                {
                    SqlDataReader Rs = ComandoSql.ExecuteReader();
                    if (Rs.HasRows)
                    {
                        while (Rs.Read())
                        {
                            Registro = new BE_TTIPO_GRUPO_SANGUINEO(Rs);
                            Datos.Add(Registro);
                        }
                    }
                    Rs.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Datos;
        }//end method


        /// <summary>
        /// Writes each item's id_grupo_sanguineo, c_grupo_sanguineo and t_grupo_sanguineo through
        /// USP_TTIPO_GRUPO_SANGUINEO_UPDATE, one call per item, and stops at the first exception.
        /// </summary>
        public bool USP_TTIPO_GRUPO_SANGUINEO_UPDATE(BindingList<BE_TTIPO_GRUPO_SANGUINEO> tabla)
        {
            int hayError = 1;
            if (SqlConexion(true))
            {
                hayError = 0;
                try
                {
                    // Items are processed by index in list order. If item 2 of 5 throws, items 0
                    // and 1 have run and items 3 and 4 are skipped.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TTIPO_GRUPO_SANGUINEO_UPDATE");
                        AddParametro("@id_grupo_sanguineo", SqlDbType.Int, tabla[i].id_grupo_sanguineo);
                        AddParametro("@c_grupo_sanguineo", SqlDbType.VarChar, tabla[i].c_grupo_sanguineo);
                        AddParametro("@t_grupo_sanguineo", SqlDbType.VarChar, tabla[i].t_grupo_sanguineo);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }//end for
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    hayError = 1;
                }
                SqlDesconexion();
            }
            // The result is false when the connection failed (hayError stays 1) or when the catch
            // block ran. Otherwise it is true.
            return hayError == 0 ? true : false;
        }//end method


        /// <summary>
        /// Calls USP_TTIPO_GRUPO_SANGUINEO_DELETE once per item, using only id_grupo_sanguineo. The
        /// other fields of each entity are ignored.
        /// </summary>
        public bool USP_TTIPO_GRUPO_SANGUINEO_DELETE(BindingList<BE_TTIPO_GRUPO_SANGUINEO> tabla)
        {
            int hayError = 1;
            if (SqlConexion(true))
            {
                hayError = 0;
                try
                {
                    // An empty list opens and closes a connection, deletes nothing and returns
                    // true.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TTIPO_GRUPO_SANGUINEO_DELETE");
                        AddParametro("@id_grupo_sanguineo", SqlDbType.Int, tabla[i].id_grupo_sanguineo);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }//end for
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    hayError = 1;
                }
                SqlDesconexion();
            }
            return hayError == 0 ? true : false;
        }//end method


        /// <summary>
        /// Unlike the TCARGOS and TTIPO_ESTABLECIMIENTO versions, this maximum-code lookup binds no
        /// parameters, so dtoParametros is never read. It may even be null.
        /// </summary>
        public BindingList<BE_MAXIMO_CODIGO> UFC_TTIPO_GRUPO_SANGUINEO_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_MAXIMO_CODIGO> Datos = new BindingList<BE_MAXIMO_CODIGO>();
            BE_MAXIMO_CODIGO Registro = null;
            if (SqlConexion(false))
            {
                // With no AddParametro call, the procedure is executed with an empty parameter
                // set.
                AddStore("UFC_TTIPO_GRUPO_SANGUINEO_MAXIMO_CODIGO");

                try
                {
                    SqlDataReader Rs = ComandoSql.ExecuteReader();
                    if (Rs.HasRows)
                    {
                        while (Rs.Read())
                        {
                            Registro = new BE_MAXIMO_CODIGO(Rs);
                            Datos.Add(Registro);
                        }
                    }
                    Rs.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Datos;
        }//end method


        /// <summary>
        /// Runs USP_IR_TTIPO_GRUPO_SANGUINEO for one LP_ID_CODIGO and returns BE_IR_REGISTROS rows.
        /// This is the same shape as USP_IR_TCARGOS.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTIPO_GRUPO_SANGUINEO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> Datos = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS Registro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TTIPO_GRUPO_SANGUINEO");
                // A null code becomes NULL. Any other string, including "", is sent as it is.
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? ToDBNull(null) : (object)dtoParametros.LP_ID_CODIGO);
                try
                {
                    SqlDataReader Rs = ComandoSql.ExecuteReader();
                    if (Rs.HasRows)
                    {
                        while (Rs.Read())
                        {
                            Registro = new BE_IR_REGISTROS(Rs);
                            Datos.Add(Registro);
                        }
                    }
                    Rs.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Datos;
        }//end method


        /// <summary>
        /// Queries TTIPO_ESTABLECIMIENTO. On top of the common catalog filters it adds company,
        /// abbreviation and LP_NESTADO, and it maps rows to BE_TTIPO_ESTABLECIMIENTO.
        /// </summary>
        public BindingList<BE_TTIPO_ESTABLECIMIENTO> USP_TTIPO_ESTABLECIMIENTO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TTIPO_ESTABLECIMIENTO> Datos = new BindingList<BE_TTIPO_ESTABLECIMIENTO>();
            BE_TTIPO_ESTABLECIMIENTO Registro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_ESTABLECIMIENTO_CONSULTA");

                // A null or blank LP_ID_REGISTRO becomes NULL.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : (object)dtoParametros.LP_ID_REGISTRO);

                // Company and abbreviation follow the same rule as the other text filters: null or
                // "" is sent as NULL.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION);
                AddParametro("@LP_ABREVIATURA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_ABREVIATURA) ? ToDBNull(null) : dtoParametros.LP_ABREVIATURA);
                // LP_NORDEN, LP_VER_BLANCO and LP_NESTADO are passed straight through with no NULL
                // mapping.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);
                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
                AddParametro("@LP_NESTADO", SqlDbType.Int, dtoParametros.LP_NESTADO);

                try
                {
                    SqlDataReader Rs = ComandoSql.ExecuteReader();
                    if (Rs.HasRows)
                    {
                        while (Rs.Read())
                        {
                            Registro = new BE_TTIPO_ESTABLECIMIENTO(Rs);
                            Datos.Add(Registro);
                        }
                    }
                    Rs.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Datos;
        }//end method


        /// <summary>
        /// Deletes TTIPO_ESTABLECIMIENTO rows by id_tipo_establecimiento, one procedure call per
        /// list item. It returns false if the connection fails or any call throws.
        /// </summary>
        public bool USP_TTIPO_ESTABLECIMIENTO_DELETE(BindingList<BE_TTIPO_ESTABLECIMIENTO> tabla)
        {
            int hayError = 1;
            if (SqlConexion(true))
            {
                hayError = 0;
                try
                {
                    // A failure partway through leaves the earlier deletes executed and the later
                    // ones unsent.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TTIPO_ESTABLECIMIENTO_DELETE");
                        AddParametro("@id_tipo_establecimiento", SqlDbType.Int, tabla[i].id_tipo_establecimiento);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }//end for
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    hayError = 1;
                }
                SqlDesconexion();
            }
            return hayError == 0 ? true : false;
        }//end method


        /// <summary>
        /// Sends all ten TTIPO_ESTABLECIMIENTO fields of each item to
        /// USP_TTIPO_ESTABLECIMIENTO_UPDATE, in list order, and returns true only if every call
        /// completed.
        /// </summary>
        public bool USP_TTIPO_ESTABLECIMIENTO_UPDATE(BindingList<BE_TTIPO_ESTABLECIMIENTO> tabla)
        {
            int hayError = 1;
            if (SqlConexion(true))
            {
                hayError = 0;
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TTIPO_ESTABLECIMIENTO_UPDATE");
                        AddParametro("@id_tipo_establecimiento", SqlDbType.Int, tabla[i].id_tipo_establecimiento);
                        // The entity values are bound directly, with no NULL mapping. Whatever
                        // each property holds is what the procedure receives.
                        AddParametro("@c_empresa", SqlDbType.Char, tabla[i].c_empresa);
                        AddParametro("@c_tipo_establecimiento", SqlDbType.VarChar, tabla[i].c_tipo_establecimiento);
                        AddParametro("@t_tipo_establecimiento", SqlDbType.VarChar, tabla[i].t_tipo_establecimiento);
                        AddParametro("@flag", SqlDbType.Bit, tabla[i].flag);
                        AddParametro("@id_sunat_tipo_establecimiento", SqlDbType.Int, tabla[i].id_sunat_tipo_establecimiento);
                        AddParametro("@t_abrev", SqlDbType.VarChar, tabla[i].t_abrev);
                        AddParametro("@c_codigo_sunat", SqlDbType.VarChar, tabla[i].c_codigo_sunat);
                        AddParametro("@t_identificador_local", SqlDbType.VarChar, tabla[i].t_identificador_local);
                        // id_tipo_horario is bound as VarChar even though the other id_ fields
                        // here use Int. Its value goes to the procedure as that type.
                        AddParametro("@id_tipo_horario", SqlDbType.VarChar, tabla[i].id_tipo_horario);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }//end for
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    hayError = 1;
                }
                SqlDesconexion();
            }
            return hayError == 0 ? true : false;
        }//end method


        /// <summary>
        /// Runs UFC_TTIPO_ESTABLECIMIENTO_MAXIMO_CODIGO for one company and returns
        /// BE_MAXIMO_CODIGO rows. This matches the TCARGOS lookup.
        /// </summary>
        public BindingList<BE_MAXIMO_CODIGO> UFC_TTIPO_ESTABLECIMIENTO_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_MAXIMO_CODIGO> Datos = new BindingList<BE_MAXIMO_CODIGO>();
            BE_MAXIMO_CODIGO Registro = null;
            if (SqlConexion(false))
            {
                AddStore("UFC_TTIPO_ESTABLECIMIENTO_MAXIMO_CODIGO");

                // A null or empty LP_EMPRESA is sent as NULL.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                try
                {
                    SqlDataReader Rs = ComandoSql.ExecuteReader();
                    if (Rs.HasRows)
                    {
                        while (Rs.Read())
                        {
                            Registro = new BE_MAXIMO_CODIGO(Rs);
                            Datos.Add(Registro);
                        }
                    }
                    Rs.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Datos;
        }//end method


        /// <summary>
        /// Runs USP_IR_TTIPO_ESTABLECIMIENTO for one LP_ID_CODIGO and wraps each returned row as
        /// BE_IR_REGISTROS.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTIPO_ESTABLECIMIENTO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> Datos = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS Registro = null;
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TTIPO_ESTABLECIMIENTO");
                // Only null maps to NULL. An empty code reaches the procedure as "".
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? ToDBNull(null) : (object)dtoParametros.LP_ID_CODIGO);
                try
                {
                    SqlDataReader Rs = ComandoSql.ExecuteReader();
                    if (Rs.HasRows)
                    {
                        while (Rs.Read())
                        {
                            Registro = new BE_IR_REGISTROS(Rs);
                            Datos.Add(Registro);
                        }
                    }
                    Rs.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            return Datos;
        }//end method

        /// <summary>
        /// Queries TTRABAJADORES_CONTRATOS by record id, company, code and worker code, and maps
        /// each row to BE_TTRABAJADORES_CONTRATOS.
        /// </summary>
        public BindingList<BE_TTRABAJADORES_CONTRATOS> USP_TTRABAJADORES_CONTRATOS_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TTRABAJADORES_CONTRATOS> Datos = new BindingList<BE_TTRABAJADORES_CONTRATOS>();
            BE_TTRABAJADORES_CONTRATOS Registro = null;

            if (SqlConexion(false))
            {
                AddStore("USP_TTRABAJADORES_CONTRATOS_CONSULTA");

                // A null or blank LP_ID_REGISTRO is sent as NULL, and other text is converted to
                // Int at execution.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : (object)dtoParametros.LP_ID_REGISTRO);

                // Each text filter left null or "" is sent as NULL. Example: LP_EMPRESA = "01"
                // with everything else blank sends "01" plus three NULLs, counting LP_ID_REGISTRO.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                AddParametro("@LP_C_TRABAJADOR", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_TRABAJADOR) ? ToDBNull(null) : dtoParametros.LP_C_TRABAJADOR);

                try
                {
                    SqlDataReader Rs = ComandoSql.ExecuteReader();
                    if (Rs.HasRows)
                    {
                        while (Rs.Read())
                        {
                            Registro = new BE_TTRABAJADORES_CONTRATOS(Rs);
                            Datos.Add(Registro);
                        }
                    }
                    Rs.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                SqlDesconexion();
            }
            // Returns the rows read so far. If an exception hits after some rows, those rows are
            // kept and SqlError holds the message.
            return Datos;
        }//end method
    }//end class
}//end namespace
