/*
 * Wraps stored procedures for contract types, payroll types, payroll payment forms, pension-fund
 * types and their SUNAT reference lists, using the connection and command helpers inherited from
 * DA_CONEXION. Each method follows one sequence: open with SqlConexion, name the procedure with
 * AddStore, bind values with AddParametro, execute on the shared ComandoSql, then call
 * SqlDesconexion. Read methods open with false, build one entity per reader row through that
 * entity's reader constructor, and return a BindingList of the collected rows. Write methods open
 * with true, run their procedure once per list element, and report success as a bool. Exceptions
 * raised while executing are not rethrown; their message is stored in the shared SqlError field
 * instead.
 */
using Datos;
using Microsoft.Data.SqlClient;
using System;
using System.ComponentModel;
using System.Data;
using Entidades;


namespace CapaAccesoDatos.Contabilidad
{
    public partial class DA_GDH: DA_CONEXION
    {
        /// <summary>
        /// Returns the contract-type rows chosen by the procedure from the filters in
        /// dtoParametros. An empty list can mean no matching rows, a connection that did not open,
        /// or an execution error; only the last of these sets SqlError in this method.
        /// </summary>
        public BindingList<BE_TTIPO_CONTRATO> USP_TTIPO_CONTRATO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            // The list is created before connecting, so a failed SqlConexion still returns an
            // empty, non-null list rather than null.
            BindingList<BE_TTIPO_CONTRATO> tabla = new BindingList<BE_TTIPO_CONTRATO>();
            BE_TTIPO_CONTRATO fila = null;
            // Every read method in this class passes false here and every write method passes
            // true, so keep that split when adding methods.
            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_CONTRATO_CONSULTA");
                // A null, empty or whitespace-only id is sent as a database null. Any other text,
                // for example "15", is bound as given to an Int-typed parameter.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);

                // Unlike the id test above, these string filters use IsNullOrEmpty. So "" becomes
                // a database null, but a value such as " " is sent as text.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);

                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                        
                // The pattern and the exact description are bound as separate parameters, and each
                // one becomes null on its own when it is empty.
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                                
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION);

                // These three values get no null mapping. Whatever the parameter object holds is
                // handed straight to AddParametro as an Int.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);

                AddParametro("@LP_NESTADO", SqlDbType.Int, dtoParametros.LP_NESTADO);

                try
                {
                    // The reader is opened inside the try, so a procedure or conversion error
                    // during execution or reading ends up in the catch rather than reaching the
                    // caller.
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // The entity's reader constructor reads the current row, so the
                            // column-to-field mapping lives in BE_TTIPO_CONTRATO. A new instance
                            // is made for each row, so the list entries are distinct objects.
                            fila = new BE_TTIPO_CONTRATO(dr);
                            tabla.Add(fila);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    // Rows added before the exception stay in tabla and are returned together with
                    // the message in SqlError. A non-empty result therefore does not prove that
                    // the read finished.
                    SqlError = ex.Message;
                }
                // The catch does not rethrow, so disconnection runs after both a normal read and a
                // failed one.
                SqlDesconexion();
            }
            return tabla;
        }

        /// <summary>
        /// Deletes each contract type in the list using only its id_tipo_contrato; the entities'
        /// other fields are ignored. An empty list opens and closes the connection, sends nothing
        /// and returns true.
        /// </summary>
        public bool USP_TTIPO_CONTRATO_DELETE(BindingList<BE_TTIPO_CONTRATO> tabla)
        {
            // Set to 1 by an execution exception or by a connection that did not open; the return
            // value is built from this flag alone.
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // The procedure name is set again on every pass, before that row's id is
                        // bound.
                        AddStore("USP_TTIPO_CONTRATO_DELETE");

                        AddParametro("@id_tipo_contrato", SqlDbType.Int, tabla[i].id_tipo_contrato);
    
                        ComandoSql.ExecuteNonQuery();
                        // Clears the parameters bound for this row so that the next iteration's
                        // AddParametro calls start from an empty collection instead of piling up
                        // duplicate names.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // The first exception ends the loop. For five rows that fail at index 2, rows
                    // 0 and 1 were already sent, row 2 raised the error, and rows 3 and 4 were
                    // never sent.
                    SqlError = ex.Message;
                    error = 1;
                }
                SqlDesconexion();
            }
            else error = 1;
            // true only when the connection opened and no row raised an exception; the failing
            // message is in SqlError.
            return (error == 0);
        }

        /// <summary>
        /// Updates each contract type row by row with all of its fields. The values are bound
        /// exactly as held, with no null-to-DBNull mapping like the one the read methods use.
        /// </summary>
        public bool USP_TTIPO_CONTRATO_UPDATE(BindingList<BE_TTIPO_CONTRATO> tabla)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TTIPO_CONTRATO_UPDATE");

                        AddParametro("@id_tipo_contrato", SqlDbType.Int, tabla[i].id_tipo_contrato);
                                
                        // The company code is bound as fixed-length Char, while the code and
                        // description are VarChar.
                        AddParametro("@c_empresa", SqlDbType.Char, tabla[i].c_empresa);
                                
                        AddParametro("@c_tipo_contrato", SqlDbType.VarChar, tabla[i].c_tipo_contrato);
                                
                        AddParametro("@t_tipo_contrato", SqlDbType.VarChar, tabla[i].t_tipo_contrato);
                                
                        // The flag is bound as Bit, so the procedure receives it as a bit value.
                        AddParametro("@flag", SqlDbType.Bit, tabla[i].flag);

                        // Carries the link to a SUNAT contract type, the kind of row that
                        // USP_TSUNAT_TIPOS_CONTRATO_CONSULTA lists.
                        AddParametro("@id_sunat_tipo_contrato", SqlDbType.Int, tabla[i].id_sunat_tipo_contrato);

                        AddParametro("@t_titulo_contrato", SqlDbType.VarChar, tabla[i].t_titulo_contrato);
    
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
            // Same result rule as the delete: true only if the connection opened and no row raised
            // an exception.
            return (error == 0);
        }

        /// <summary>
        /// Looks up records by code. Only a null LP_ID_CODIGO becomes a database null, so an empty
        /// string is sent as empty text, unlike the IsNullOrEmpty filters in the query methods.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTIPO_CONTRATO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> tabla = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS fila = null;
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TTIPO_CONTRATO");
                // Bound as VarChar even though the id filters in the query methods use Int.
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? ToDBNull(null) : dtoParametros.LP_ID_CODIGO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            fila = new BE_IR_REGISTROS(dr);
                            tabla.Add(fila);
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
            return tabla;
        }

        /// <summary>
        /// Asks the procedure for the highest code, filtered only by company. Every row it returns
        /// is collected, so callers read the value from the returned list.
        /// </summary>
        public BindingList<BE_MAXIMO_CODIGO> UFC_TTIPO_CONTRATO_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_MAXIMO_CODIGO> tabla = new BindingList<BE_MAXIMO_CODIGO>();
            BE_MAXIMO_CODIGO fila = null;
            if (SqlConexion(false))
            {
                AddStore("UFC_TTIPO_CONTRATO_MAXIMO_CODIGO");

                // An empty or null company is sent as a database null, following the same rule as
                // the query filters.
                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            fila = new BE_MAXIMO_CODIGO(dr);
                            tabla.Add(fila);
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
            return tabla;
        }

        public BindingList<BE_TSUNAT_TIPOS_CONTRATO> USP_TSUNAT_TIPOS_CONTRATO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_TIPOS_CONTRATO> tabla = new BindingList<BE_TSUNAT_TIPOS_CONTRATO>();
            BE_TSUNAT_TIPOS_CONTRATO fila = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_TIPOS_CONTRATO_CONSULTA");
                // Uses the same id rule as the other queries: null or blank text gives a database
                // null, and any other text is bound as is to an Int.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);

                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                        
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                                
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION);

                // Order and blank-row options are passed without null mapping, as in the other
                // queries.
                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            fila = new BE_TSUNAT_TIPOS_CONTRATO(dr);
                            tabla.Add(fila);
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
            return tabla;
        }
        /// <summary>
        /// Lists payroll types with exactly the same parameter set and the same null rules as the
        /// contract-type query.
        /// </summary>
        public BindingList<BE_TTIPO_PLANILLA> USP_TTIPO_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TTIPO_PLANILLA> tabla = new BindingList<BE_TTIPO_PLANILLA>();
            BE_TTIPO_PLANILLA fila = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_PLANILLA_CONSULTA");
                // Null or blank ids map to a database null; other text is bound as is.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);

                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);

                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                        
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                                
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION);

                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);

                // The state filter is bound here as in the contract-type query and is left out of
                // the SUNAT lists.
                AddParametro("@LP_NESTADO", SqlDbType.Int, dtoParametros.LP_NESTADO);
          
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            fila = new BE_TTIPO_PLANILLA(dr);
                            tabla.Add(fila);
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
            return tabla;
        }

        /// <summary>
        /// Lists SUNAT payroll types. Like the SUNAT contract list, it has no company or state
        /// parameter.
        /// </summary>
        public BindingList<BE_TSUNAT_TIPOS_PLANILLA> USP_TSUNAT_TIPOS_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_TIPOS_PLANILLA> tabla = new BindingList<BE_TSUNAT_TIPOS_PLANILLA>();
            BE_TSUNAT_TIPOS_PLANILLA fila = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_TIPOS_PLANILLA_CONSULTA");
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);

                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                        
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                                
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION);

                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
          
                try
                {
                    // As in the other queries, execution and reading sit inside the try, so
                    // failures go to SqlError and partial rows are kept.
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            fila = new BE_TSUNAT_TIPOS_PLANILLA(dr);
                            tabla.Add(fila);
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
            return tabla;
        }

        /// <summary>
        /// Deletes payroll types by id_tipo_planilla, one procedure call per element, and stops at
        /// the first failing row.
        /// </summary>
        public bool USP_TTIPO_PLANILLA_DELETE(BindingList<BE_TTIPO_PLANILLA> tabla)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // The procedure name is set again for each element, before that element's
                        // id is bound.
                        AddStore("USP_TTIPO_PLANILLA_DELETE");

                        AddParametro("@id_tipo_planilla", SqlDbType.Int, tabla[i].id_tipo_planilla);
    
                        ComandoSql.ExecuteNonQuery();
                        // Parameters are cleared after each row so the next row binds into an
                        // empty collection.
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
            // True only if the connection opened and every row ran without an exception.
            return (error == 0);
        }

        /// <summary>
        /// Updates each payroll type with all of its fields, bound exactly as held.
        /// </summary>
        public bool USP_TTIPO_PLANILLA_UPDATE(BindingList<BE_TTIPO_PLANILLA> tabla)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TTIPO_PLANILLA_UPDATE");

                        AddParametro("@id_tipo_planilla", SqlDbType.Int, tabla[i].id_tipo_planilla);
                                
                        AddParametro("@c_empresa", SqlDbType.Char, tabla[i].c_empresa);
                                
                        AddParametro("@c_tipo_planilla", SqlDbType.VarChar, tabla[i].c_tipo_planilla);
                                
                        AddParametro("@t_tipo_planilla", SqlDbType.VarChar, tabla[i].t_tipo_planilla);
                                
                        AddParametro("@flag", SqlDbType.Bit, tabla[i].flag);

                        // Links the payroll type to a SUNAT payroll type and to a payment form,
                        // the kinds of rows listed by USP_TSUNAT_TIPOS_PLANILLA_CONSULTA and
                        // USP_TFORMA_PAGO_PLANILLA_CONSULTA.
                        AddParametro("@id_sunat_tipo_planilla", SqlDbType.Int, tabla[i].id_sunat_tipo_planilla);

                        AddParametro("@id_forma_pago_planilla", SqlDbType.Int, tabla[i].id_forma_pago_planilla);

                        // The payslip description is sent as VarChar with no empty-to-null
                        // mapping.
                        AddParametro("@t_descripcion_boleta", SqlDbType.VarChar, tabla[i].t_descripcion_boleta);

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
            return (error == 0);
        }

        /// <summary>
        /// Highest payroll-type code for a company. It follows the same steps as the contract-type
        /// version, with only the procedure name changed.
        /// </summary>
        public BindingList<BE_MAXIMO_CODIGO> UFC_TTIPO_PLANILLA_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_MAXIMO_CODIGO> tabla = new BindingList<BE_MAXIMO_CODIGO>();
            BE_MAXIMO_CODIGO fila = null;
            if (SqlConexion(false))
            {
                AddStore("UFC_TTIPO_PLANILLA_MAXIMO_CODIGO");

                AddParametro("@LP_EMPRESA", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull(null) : dtoParametros.LP_EMPRESA);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            fila = new BE_MAXIMO_CODIGO(dr);
                            tabla.Add(fila);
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
            return tabla;
        }

        /// <summary>
        /// Record lookup for payroll types. Only a null code becomes a database null; an empty
        /// string is sent as text.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTIPO_PLANILLA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> tabla = new BindingList<BE_IR_REGISTROS>();
            BE_IR_REGISTROS fila = null;
            if (SqlConexion(false))
            {
                AddStore("USP_IR_TTIPO_PLANILLA");
                AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, dtoParametros.LP_ID_CODIGO == null ? ToDBNull(null) : dtoParametros.LP_ID_CODIGO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            fila = new BE_IR_REGISTROS(dr);
                            tabla.Add(fila);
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
            return tabla;
        }

        /// <summary>
        /// Lists payroll payment forms. There is no company or state parameter, and an extra
        /// code-pattern filter is bound after LP_VER_BLANCO.
        /// </summary>
        public BindingList<BE_TFORMA_PAGO_PLANILLA> USP_TFORMA_PAGO_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TFORMA_PAGO_PLANILLA> tabla = new BindingList<BE_TFORMA_PAGO_PLANILLA>();
            BE_TFORMA_PAGO_PLANILLA fila = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TFORMA_PAGO_PLANILLA_CONSULTA");
                // Null or blank ids map to a database null; other text is bound as is to an Int.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);

                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                        
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                                
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION);

                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);

                // The code pattern follows the IsNullOrEmpty rule, so an empty pattern is sent as
                // a database null and a blank one is sent as text.
                AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? ToDBNull(null) : dtoParametros.LP_C_CODIGO_LIKE);
          
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            fila = new BE_TFORMA_PAGO_PLANILLA(dr);
                            tabla.Add(fila);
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
            return tabla;
        }

        /// <summary>
        /// Deletes pension-fund types by id_tipo_afp, one call per element. An empty list returns
        /// true, and the loop stops at the first exception.
        /// </summary>
        public bool USP_TTIPO_AFP_DELETE(BindingList<BE_TTIPO_AFP> tabla)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TTIPO_AFP_DELETE");

                        AddParametro("@id_tipo_afp", SqlDbType.Int, tabla[i].id_tipo_afp);
    
                        ComandoSql.ExecuteNonQuery();
                        // Clearing after each execution keeps each row's @id_tipo_afp from being
                        // bound alongside the previous one.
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
            return (error == 0);
        }

        /// <summary>
        /// Lists SUNAT pension regimes with the same parameter set as the other SUNAT lists: id,
        /// code, description pattern, exact description, order and blank-row option.
        /// </summary>
        public BindingList<BE_TSUNAT_REGIMEN_PENSIONARIO> USP_TSUNAT_REGIMEN_PENSIONARIO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_REGIMEN_PENSIONARIO> tabla = new BindingList<BE_TSUNAT_REGIMEN_PENSIONARIO>();
            BE_TSUNAT_REGIMEN_PENSIONARIO fila = null;
            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_REGIMEN_PENSIONARIO_CONSULTA");
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ToDBNull(null));
                else
                    AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, dtoParametros.LP_ID_REGISTRO == null ? ToDBNull(null) : dtoParametros.LP_ID_REGISTRO);

                AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull(null) : dtoParametros.LP_C_CODIGO);
                        
                AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION_LIKE);
                                
                AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull(null) : dtoParametros.LP_DESCRIPCION);

                AddParametro("@LP_NORDEN", SqlDbType.Int, dtoParametros.LP_NORDEN);

                AddParametro("@LP_VER_BLANCO", SqlDbType.Int, dtoParametros.LP_VER_BLANCO);
          
                try
                {
                    // Any failure while reading is stored in SqlError, and the rows gathered up to
                    // that point are still returned.
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            fila = new BE_TSUNAT_REGIMEN_PENSIONARIO(dr);
                            tabla.Add(fila);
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
            return tabla;
        }

        /// <summary>
        /// Updates each pension-fund type with all of its fields, including an abbreviation, bound
        /// exactly as held.
        /// </summary>
        public bool USP_TTIPO_AFP_UPDATE(BindingList<BE_TTIPO_AFP> tabla)
        {
            int error = 0;
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TTIPO_AFP_UPDATE");

                        AddParametro("@id_tipo_afp", SqlDbType.Int, tabla[i].id_tipo_afp);
                                
                        AddParametro("@c_empresa", SqlDbType.Char, tabla[i].c_empresa);
                                
                        AddParametro("@c_tipo_afp", SqlDbType.VarChar, tabla[i].c_tipo_afp);
                                
                        AddParametro("@t_tipo_afp", SqlDbType.VarChar, tabla[i].t_tipo_afp);
                                
                        // The abbreviation is bound as VarChar with no empty-to-null mapping.
                        AddParametro("@t_abrev", SqlDbType.VarChar, tabla[i].t_abrev);
                                
                        AddParametro("@flag", SqlDbType.Bit, tabla[i].flag);

                        // The SUNAT pension type id is passed as an Int with no null mapping.
                        AddParametro("@id_sunat_tipo_pension", SqlDbType.Int, tabla[i].id_sunat_tipo_pension);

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
            // True only if the connection opened and no row raised an exception; on failure the
            // message is in SqlError.
            return (error == 0);
        }



    }
}
