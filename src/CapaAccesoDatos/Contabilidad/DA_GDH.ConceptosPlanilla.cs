/*
 * Reads payroll concept types and several related catalogs through stored procedures, and updates
 * or deletes concept types in batches, as one part of the partial DA_GDH class built on
 * DA_CONEXION. Every method follows the same sequence: open a connection with SqlConexion, name a
 * procedure with AddStore, add parameters with AddParametro, run the shared ComandoSql and close
 * with SqlDesconexion. Errors are not thrown to the caller; the exception message is stored in
 * SqlError instead. Query methods return a BindingList, which is empty when the connection does
 * not open or no rows come back. The two write methods return a bool.
 */
using System.ComponentModel;
using Microsoft.Data.SqlClient;
using System.Data;
using Datos;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DA_GDH : DA_CONEXION
    {
        /// <summary>
        /// Looks up payroll concept types by id, company, exact or LIKE code and description,
        /// abbreviation and class, and builds one entity per returned row. This is the only query
        /// here that sends LP_ABREVIATURA and LP_COD_CLASE.
        /// </summary>
        public BindingList<BE_TTIPO_CONCEPTO_PLANILLA> USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            // The list is created before the connection is tried, so callers always get a list
            // back, never null.
            BindingList<BE_TTIPO_CONCEPTO_PLANILLA> dtoLista = new BindingList<BE_TTIPO_CONCEPTO_PLANILLA>();
            // Each row builds a new entity and stores it in this variable, so every list entry is
            // its own object.
            var dtoEntidad = (BE_TTIPO_CONCEPTO_PLANILLA)null;
            // When SqlConexion returns false, nothing below runs and the empty list is returned;
            // this method does not set SqlError on that path.
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TTIPO_CONCEPTO_PLANILLA_CONSULTA");
                // A null, blank or whitespace-only LP_ID_REGISTRO sends NULL to the procedure.
                // Example: " " goes as NULL, while "15" goes as the string "15" in an Int
                // parameter.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, (object)ToDBNull((object)null)); 
                else 
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ((object)dtoParametros.LP_ID_REGISTRO == null ? ToDBNull((object)null) : dtoParametros.LP_ID_REGISTRO)); 
                // String filters are checked with IsNullOrEmpty, not IsNullOrWhiteSpace, so the
                // rule differs from LP_ID_REGISTRO: "" goes as NULL, but " " goes as the one-space
                // string " ".
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull((object)null) : dtoParametros.LP_EMPRESA));
                this.AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull((object)null) : dtoParametros.LP_C_CODIGO));
                // The exact and _LIKE forms of code and description are separate parameters, and
                // whichever one the caller leaves empty goes as NULL.
                this.AddParametro("@LP_C_CODIGO_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO_LIKE) ? ToDBNull((object)null) : dtoParametros.LP_C_CODIGO_LIKE));
                this.AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull((object)null) : dtoParametros.LP_DESCRIPCION_LIKE));
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull((object)null) : dtoParametros.LP_DESCRIPCION));
                this.AddParametro("@LP_ABREVIATURA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_ABREVIATURA) ? ToDBNull((object)null) : dtoParametros.LP_ABREVIATURA));
                // LP_NORDEN and LP_VER_BLANCO are passed exactly as given, with no mapping to
                // NULL.
                this.AddParametro("@LP_NORDEN", SqlDbType.Int, (object)dtoParametros.LP_NORDEN);
                this.AddParametro("@LP_VER_BLANCO", SqlDbType.Int, (object)dtoParametros.LP_VER_BLANCO);
                this.AddParametro("@LP_COD_CLASE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_COD_CLASE) ? ToDBNull((object)null) : dtoParametros.LP_COD_CLASE));
                
                // Only execution and reading sit inside the try block. A failure while the
                // procedure runs or a row is read is caught here.
                try
                {
                    // The using declaration disposes the reader when the try block ends. Close
                    // below shuts it earlier, before the connection is released.
                    using var reader = ComandoSql.ExecuteReader();
                    // With no rows the loop is skipped and the caller gets an empty list with
                    // SqlError untouched.
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // The entity constructor reads the current row from the reader, so it
                            // must run before the next Read call moves on.
                            dtoEntidad = new BE_TTIPO_CONCEPTO_PLANILLA(reader);
                            dtoLista.Add(dtoEntidad);
                        }
                    }
                    reader.Close();
                }
                catch (System.Exception ex)
                {
                    // The message is kept and the exception ends here. Rows already added stay in
                    // the list, so a failure after three rows returns a list of three with
                    // SqlError set.
                    this.SqlError = ex.Message;
                }
                // This runs both after a normal read and after a caught error, because the catch
                // block does not return.
                this.SqlDesconexion();
            }
            return dtoLista;
        }


        /// <summary>
        /// Deletes concept types by id, running the procedure once per row over a connection opened
        /// with SqlConexion(true). Returns true only when the connection opened and every call
        /// finished without an exception.
        /// </summary>
        public bool USP_TTIPO_CONCEPTO_PLANILLA_DELETE(BindingList<BE_TTIPO_CONCEPTO_PLANILLA> tabla)
        {
            // 0 means success so far; any failure sets it to 1, and the return compares against 0.
            int iResultParcial = 0;
            if (this.SqlConexion(true))
            {
                try
                {
                    // An empty list makes no calls and returns true. A null list throws on Count
                    // inside the try block, is caught, and returns false.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // The procedure is set again on each pass, and the parameters are cleared
                        // after each call, so every execution carries only the current row's id.
                        this.AddStore("USP_TTIPO_CONCEPTO_PLANILLA_DELETE");
                        this.AddParametro("@id_tipo_concepto_planilla", SqlDbType.Int, tabla[i].id_tipo_concepto_planilla);
                        // The affected-row count is ignored, so an id that matches no row still
                        // counts as success.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (System.Exception ex)
                {
                    // The first exception ends the loop. For five rows with a failure on the
                    // third, the first two calls have already run, rows four and five are never
                    // sent, and the method returns false.
                    this.SqlError = ex.Message;
                    iResultParcial = 1;
                }
                // The connection is released whether the loop finished or was cut short by a
                // caught error.
                this.SqlDesconexion();
            }
            else iResultParcial = 1;
            // Also false when SqlConexion(true) did not open, which the else branch just above
            // covers.
            return (iResultParcial == 0);
        }

        /// <summary>
        /// Updates each concept type in the list with one procedure call per row, sending 18 values
        /// taken from the entity's fields. Success, failure and the handling of empty or null lists
        /// follow the same rules as the delete method.
        /// </summary>
        public bool USP_TTIPO_CONCEPTO_PLANILLA_UPDATE(BindingList<BE_TTIPO_CONCEPTO_PLANILLA> tabla)
        {
            // Same 0/1 flag as in the delete method; the final comparison turns it into the bool
            // result.
            int iResultParcial = 0;
            if (this.SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // The procedure and its parameters are rebuilt for every row, because the
                        // parameter list is cleared after each call.
                        this.AddStore("USP_TTIPO_CONCEPTO_PLANILLA_UPDATE");
                        this.AddParametro("@id_tipo_concepto_planilla", SqlDbType.Int, tabla[i].id_tipo_concepto_planilla);
                        // c_empresa is sent as Char here, while the queries pass the company
                        // filter as VarChar.
                        this.AddParametro("@c_empresa", SqlDbType.Char, tabla[i].c_empresa);
                        this.AddParametro("@c_tipo_concepto_planilla", SqlDbType.VarChar, tabla[i].c_tipo_concepto_planilla);
                        this.AddParametro("@t_tipo_concepto_planilla", SqlDbType.VarChar, tabla[i].t_tipo_concepto_planilla);
                        // flag and the nine ppara_ values are sent as Bit.
                        this.AddParametro("@flag", SqlDbType.Bit, tabla[i].flag);
                        this.AddParametro("@id_sunat_tipo_concepto_planilla", SqlDbType.Int, tabla[i].id_sunat_tipo_concepto_planilla);
                        this.AddParametro("@t_abrevia_tipo_concepto_planilla", SqlDbType.VarChar, tabla[i].t_abrevia_tipo_concepto_planilla);
                        this.AddParametro("@id_tipo_calculo_concepto_planilla", SqlDbType.Int, tabla[i].id_tipo_calculo_concepto_planilla);
                        this.AddParametro("@id_clase_concepto_planilla", SqlDbType.Int, tabla[i].id_clase_concepto_planilla);
                        // Each ppara_ parameter takes the para_ field of the same name, except
                        // @ppara_utilidad, which takes para_utilidades.
                        this.AddParametro("@ppara_essalud", SqlDbType.Bit, tabla[i].para_essalud);
                        this.AddParametro("@ppara_cts", SqlDbType.Bit, tabla[i].para_cts);
                        this.AddParametro("@ppara_vacaciones", SqlDbType.Bit, tabla[i].para_vacaciones);
                        this.AddParametro("@ppara_gratificacion", SqlDbType.Bit, tabla[i].para_gratificacion);
                        this.AddParametro("@ppara_renta5ta", SqlDbType.Bit, tabla[i].para_renta5ta);
                        this.AddParametro("@ppara_planillafijo", SqlDbType.Bit, tabla[i].para_planillafijo);
                        this.AddParametro("@ppara_planillavariable", SqlDbType.Bit, tabla[i].para_planillavariable);
                        this.AddParametro("@ppara_utilidad", SqlDbType.Bit, tabla[i].para_utilidades);
                        this.AddParametro("@ppara_subsidios", SqlDbType.Bit, tabla[i].para_subsidios);
                        
                        // The affected-row count is not checked, so a row whose id matches nothing
                        // still counts as updated.
                        this.ComandoSql.ExecuteNonQuery();
                        this.ComandoSql.Parameters.Clear();
                    }
                }
                catch (System.Exception ex)
                {
                    this.SqlError = ex.Message;
                    // A caught error stops the loop, so later rows in the list are not sent and
                    // the method returns false.
                    iResultParcial = 1;
                }
                // This runs after both a full loop and a caught error.
                this.SqlDesconexion();
            }
            else iResultParcial = 1;
            // True only when the connection opened and no call threw.
            return (iResultParcial == 0);
        }
        
        /// <summary>
        /// Calls the maximum-code function for one company and returns whatever rows it yields as
        /// BE_MAXIMO_CODIGO entries. An empty list can mean no rows, a failed connection or a
        /// caught error, and SqlError tells the last case apart.
        /// </summary>
        public BindingList<BE_MAXIMO_CODIGO> UFC_TTIPO_CONCEPTO_PLANILLA_MAXIMO_CODIGO(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_MAXIMO_CODIGO> dtoLista = new BindingList<BE_MAXIMO_CODIGO>();
            var dtoEntidad = (BE_MAXIMO_CODIGO)null;
            if (this.SqlConexion(false))
            {
                this.AddStore("UFC_TTIPO_CONCEPTO_PLANILLA_MAXIMO_CODIGO");
                // This is the only parameter. An empty or null company goes as NULL.
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull((object)null) : dtoParametros.LP_EMPRESA));
                
                try
                {
                    using var reader = ComandoSql.ExecuteReader();
                    // With no rows the loop is skipped and the caller gets an empty list with
                    // SqlError untouched.
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // The entity constructor reads the current row from the reader.
                            dtoEntidad = new BE_MAXIMO_CODIGO(reader);
                            dtoLista.Add(dtoEntidad);
                        }
                    }
                    // Closes the reader before the connection is released below.
                    reader.Close();
                }
                catch (System.Exception ex)
                {
                    // The message is stored and not rethrown, so any rows read before the failure
                    // are still returned.
                    this.SqlError = ex.Message;
                }
                // Releases the connection on both the normal path and the error path.
                this.SqlDesconexion();
            }
            return dtoLista;
        }
        
        /// <summary>
        /// Fetches BE_IR_REGISTROS rows for the code in LP_ID_CODIGO, using the same open, read and
        /// close sequence as the other queries.
        /// </summary>
        public BindingList<BE_IR_REGISTROS> USP_IR_TTIPO_CONCEPTO_PLANILLA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_IR_REGISTROS> dtoLista = new BindingList<BE_IR_REGISTROS>();
            var dtoEntidad = (BE_IR_REGISTROS)null;
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_IR_TTIPO_CONCEPTO_PLANILLA");
                // This parameter becomes NULL only when it is null; unlike the string filters, it
                // has no empty-value check.
                this.AddParametro("@LP_ID_CODIGO", SqlDbType.VarChar, ((object)dtoParametros.LP_ID_CODIGO == null ? ToDBNull((object)null) : dtoParametros.LP_ID_CODIGO));
                
                try
                {
                    using var reader = ComandoSql.ExecuteReader();
                    // With no rows the loop is skipped and the caller gets an empty list with
                    // SqlError untouched.
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // The entity constructor reads the current row from the reader.
                            dtoEntidad = new BE_IR_REGISTROS(reader);
                            dtoLista.Add(dtoEntidad);
                        }
                    }
                    // Closes the reader before the connection is released below.
                    reader.Close();
                }
                catch (System.Exception ex)
                {
                    // Rows read before a failure remain in the returned list alongside the stored
                    // message.
                    this.SqlError = ex.Message;
                }
                // Releases the connection on both the normal path and the error path.
                this.SqlDesconexion();
            }
            return dtoLista;
        }
        
        /// <summary>
        /// Catalog query for payroll calculation types. It takes the same six filters as the state,
        /// education, deposit and health queries further down, with no company parameter.
        /// </summary>
        public BindingList<BE_TTIPO_CALCULO_CONCEPTO_PLANILLA> USP_TTIPO_CALCULO_CONCEPTO_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TTIPO_CALCULO_CONCEPTO_PLANILLA> dtoLista = new BindingList<BE_TTIPO_CALCULO_CONCEPTO_PLANILLA>();
            var dtoEntidad = (BE_TTIPO_CALCULO_CONCEPTO_PLANILLA)null;
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TTIPO_CALCULO_CONCEPTO_PLANILLA_CONSULTA");
                // Same rule as the other queries: a null or blank LP_ID_REGISTRO sends NULL.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, (object)ToDBNull((object)null)); 
                else 
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ((object)dtoParametros.LP_ID_REGISTRO == null ? ToDBNull((object)null) : dtoParametros.LP_ID_REGISTRO)); 
                // An empty code or description goes as NULL; a value made only of spaces is sent
                // unchanged.
                this.AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull((object)null) : dtoParametros.LP_C_CODIGO));
                this.AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull((object)null) : dtoParametros.LP_DESCRIPCION_LIKE));
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull((object)null) : dtoParametros.LP_DESCRIPCION));
                // The order and blank-row values are forwarded unchanged.
                this.AddParametro("@LP_NORDEN", SqlDbType.Int, (object)dtoParametros.LP_NORDEN);
                this.AddParametro("@LP_VER_BLANCO", SqlDbType.Int, (object)dtoParametros.LP_VER_BLANCO);
                
                try
                {
                    using var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            dtoEntidad = new BE_TTIPO_CALCULO_CONCEPTO_PLANILLA(reader);
                            dtoLista.Add(dtoEntidad);
                        }
                    }
                    reader.Close();
                }
                catch (System.Exception ex)
                {
                    // The message is stored and not rethrown, so rows read before the failure are
                    // still returned.
                    this.SqlError = ex.Message;
                }
                // Releases the connection on both the normal path and the error path.
                this.SqlDesconexion();
            }
            return dtoLista;
        }

        /// <summary>
        /// Reads remuneration rows filtered by record id, company, worker code and contract id.
        /// </summary>
        public BindingList<BE_TTRABAJADORES_REMUNERACION> USP_TTRABAJADORES_REMUNERACION_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TTRABAJADORES_REMUNERACION> dtoLista = new BindingList<BE_TTRABAJADORES_REMUNERACION>();
            var dtoEntidad = (BE_TTRABAJADORES_REMUNERACION)null;
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TTRABAJADORES_REMUNERACION_CONSULTA");
                // A null or blank LP_ID_REGISTRO sends NULL.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, (object)ToDBNull((object)null)); 
                else 
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ((object)dtoParametros.LP_ID_REGISTRO == null ? ToDBNull((object)null) : dtoParametros.LP_ID_REGISTRO)); 
                this.AddParametro("@LP_EMPRESA", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_EMPRESA) ? ToDBNull((object)null) : dtoParametros.LP_EMPRESA));
                // An empty worker code goes as NULL; a value made only of spaces is sent
                // unchanged.
                this.AddParametro("@LP_C_TRABAJADOR", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_TRABAJADOR) ? ToDBNull((object)null) : dtoParametros.LP_C_TRABAJADOR));
                // LP_ID_CONTRATO is checked with HasValue, so a missing value goes as NULL and a
                // set value such as 12 goes as 12, typed as VarChar.
                this.AddParametro("@LP_ID_CONTRATO", SqlDbType.VarChar, (!dtoParametros.LP_ID_CONTRATO.HasValue ? ToDBNull((object)null) : (object)dtoParametros.LP_ID_CONTRATO));
                
                try
                {
                    using var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            // One entity is built per row read from the reader.
                            dtoEntidad = new BE_TTRABAJADORES_REMUNERACION(reader);
                            dtoLista.Add(dtoEntidad);
                        }
                    }
                    reader.Close();
                }
                catch (System.Exception ex)
                {
                    // Rows read before a failure remain in the returned list alongside the stored
                    // message.
                    this.SqlError = ex.Message;
                }
                // Releases the connection on both the normal path and the error path.
                this.SqlDesconexion();
            }
            return dtoLista;
        }

        /// <summary>
        /// Contract-state catalog query, using the same id, code, description, order and blank-row
        /// filters as the calculation-type query.
        /// </summary>
        public BindingList<BE_TESTADO_CONTRATO> USP_TESTADO_CONTRATO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TESTADO_CONTRATO> dtoLista = new BindingList<BE_TESTADO_CONTRATO>();
            var dtoEntidad = (BE_TESTADO_CONTRATO)null;
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TESTADO_CONTRATO_CONSULTA");
                // A null or blank id goes as NULL, as in the other queries.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, (object)ToDBNull((object)null)); 
                else 
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ((object)dtoParametros.LP_ID_REGISTRO == null ? ToDBNull((object)null) : dtoParametros.LP_ID_REGISTRO)); 
                this.AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull((object)null) : dtoParametros.LP_C_CODIGO));
                this.AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull((object)null) : dtoParametros.LP_DESCRIPCION_LIKE));
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull((object)null) : dtoParametros.LP_DESCRIPCION));
                // The order and blank-row values are forwarded unchanged.
                this.AddParametro("@LP_NORDEN", SqlDbType.Int, (object)dtoParametros.LP_NORDEN);
                this.AddParametro("@LP_VER_BLANCO", SqlDbType.Int, (object)dtoParametros.LP_VER_BLANCO);
                
                try
                {
                    using var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            dtoEntidad = new BE_TESTADO_CONTRATO(reader);
                            dtoLista.Add(dtoEntidad);
                        }
                    }
                    reader.Close();
                }
                catch (System.Exception ex)
                {
                    // The message is stored and not rethrown, so rows read before the failure are
                    // still returned.
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }
            return dtoLista;
        }

        /// <summary>
        /// Worker-state catalog query, with the same six filters and the same empty-list results on
        /// connection failure or no rows.
        /// </summary>
        public BindingList<BE_TESTADO_TRABAJADOR> USP_TESTADO_TRABAJADOR_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TESTADO_TRABAJADOR> dtoLista = new BindingList<BE_TESTADO_TRABAJADOR>();
            var dtoEntidad = (BE_TESTADO_TRABAJADOR)null;
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TESTADO_TRABAJADOR_CONSULTA");
                // A null or blank id goes as NULL, as in the other queries.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, (object)ToDBNull((object)null)); 
                else 
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ((object)dtoParametros.LP_ID_REGISTRO == null ? ToDBNull((object)null) : dtoParametros.LP_ID_REGISTRO)); 
                this.AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull((object)null) : dtoParametros.LP_C_CODIGO));
                this.AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull((object)null) : dtoParametros.LP_DESCRIPCION_LIKE));
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull((object)null) : dtoParametros.LP_DESCRIPCION));
                this.AddParametro("@LP_NORDEN", SqlDbType.Int, (object)dtoParametros.LP_NORDEN);
                this.AddParametro("@LP_VER_BLANCO", SqlDbType.Int, (object)dtoParametros.LP_VER_BLANCO);
                
                try
                {
                    using var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            dtoEntidad = new BE_TESTADO_TRABAJADOR(reader);
                            dtoLista.Add(dtoEntidad);
                        }
                    }
                    reader.Close();
                }
                catch (System.Exception ex)
                {
                    // The message is stored and not rethrown, so rows read before the failure are
                    // still returned.
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }
            return dtoLista;
        }

        /// <summary>
        /// Education-level catalog query, with the same six filters and no company parameter.
        /// </summary>
        public BindingList<BE_TSUNAT_NIVEL_EDUCATIVO> USP_TSUNAT_NIVEL_EDUCATIVO_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_NIVEL_EDUCATIVO> dtoLista = new BindingList<BE_TSUNAT_NIVEL_EDUCATIVO>();
            var dtoEntidad = (BE_TSUNAT_NIVEL_EDUCATIVO)null;
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TSUNAT_NIVEL_EDUCATIVO_CONSULTA");
                // A null or blank id goes as NULL, as in the other queries.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, (object)ToDBNull((object)null)); 
                else 
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ((object)dtoParametros.LP_ID_REGISTRO == null ? ToDBNull((object)null) : dtoParametros.LP_ID_REGISTRO)); 
                this.AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull((object)null) : dtoParametros.LP_C_CODIGO));
                this.AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull((object)null) : dtoParametros.LP_DESCRIPCION_LIKE));
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull((object)null) : dtoParametros.LP_DESCRIPCION));
                this.AddParametro("@LP_NORDEN", SqlDbType.Int, (object)dtoParametros.LP_NORDEN);
                this.AddParametro("@LP_VER_BLANCO", SqlDbType.Int, (object)dtoParametros.LP_VER_BLANCO);
                
                try
                {
                    using var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            dtoEntidad = new BE_TSUNAT_NIVEL_EDUCATIVO(reader);
                            dtoLista.Add(dtoEntidad);
                        }
                    }
                    reader.Close();
                }
                catch (System.Exception ex)
                {
                    // The message is stored and not rethrown, so rows read before the failure are
                    // still returned.
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }
            return dtoLista;
        }

        /// <summary>
        /// Deposit-type catalog query, with the same six filters and one entity built per returned
        /// row.
        /// </summary>
        public BindingList<BE_TTIPO_DEPOSITO_PLANILLA> USP_TTIPO_DEPOSITO_PLANILLA_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TTIPO_DEPOSITO_PLANILLA> dtoLista = new BindingList<BE_TTIPO_DEPOSITO_PLANILLA>();
            var dtoEntidad = (BE_TTIPO_DEPOSITO_PLANILLA)null;
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TTIPO_DEPOSITO_PLANILLA_CONSULTA");
                // A null or blank id goes as NULL, as in the other queries.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, (object)ToDBNull((object)null)); 
                else 
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ((object)dtoParametros.LP_ID_REGISTRO == null ? ToDBNull((object)null) : dtoParametros.LP_ID_REGISTRO)); 
                this.AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull((object)null) : dtoParametros.LP_C_CODIGO));
                this.AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull((object)null) : dtoParametros.LP_DESCRIPCION_LIKE));
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull((object)null) : dtoParametros.LP_DESCRIPCION));
                this.AddParametro("@LP_NORDEN", SqlDbType.Int, (object)dtoParametros.LP_NORDEN);
                this.AddParametro("@LP_VER_BLANCO", SqlDbType.Int, (object)dtoParametros.LP_VER_BLANCO);
                
                try
                {
                    using var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            dtoEntidad = new BE_TTIPO_DEPOSITO_PLANILLA(reader);
                            dtoLista.Add(dtoEntidad);
                        }
                    }
                    reader.Close();
                }
                catch (System.Exception ex)
                {
                    // The message is stored and not rethrown, so rows read before the failure are
                    // still returned.
                    this.SqlError = ex.Message;
                }
                this.SqlDesconexion();
            }
            return dtoLista;
        }

        /// <summary>
        /// Health-regime catalog query, with the same six filters. Like every query here, a failed
        /// connection or a caught error still returns a list rather than throwing.
        /// </summary>
        public BindingList<BE_TSUNAT_REGIMEN_SALUD> USP_TSUNAT_REGIMEN_SALUD_CONSULTA(BE_PARAMETROS dtoParametros)
        {
            BindingList<BE_TSUNAT_REGIMEN_SALUD> dtoLista = new BindingList<BE_TSUNAT_REGIMEN_SALUD>();
            var dtoEntidad = (BE_TSUNAT_REGIMEN_SALUD)null;
            if (this.SqlConexion(false))
            {
                this.AddStore("USP_TSUNAT_REGIMEN_SALUD_CONSULTA");
                // A null or blank id goes as NULL, as in the other queries.
                if (string.IsNullOrWhiteSpace(dtoParametros.LP_ID_REGISTRO))
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, (object)ToDBNull((object)null)); 
                else 
                    this.AddParametro("@LP_ID_REGISTRO", SqlDbType.Int, ((object)dtoParametros.LP_ID_REGISTRO == null ? ToDBNull((object)null) : dtoParametros.LP_ID_REGISTRO)); 
                this.AddParametro("@LP_C_CODIGO", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_C_CODIGO) ? ToDBNull((object)null) : dtoParametros.LP_C_CODIGO));
                this.AddParametro("@LP_DESCRIPCION_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION_LIKE) ? ToDBNull((object)null) : dtoParametros.LP_DESCRIPCION_LIKE));
                this.AddParametro("@LP_DESCRIPCION", SqlDbType.VarChar, (string.IsNullOrEmpty(dtoParametros.LP_DESCRIPCION) ? ToDBNull((object)null) : dtoParametros.LP_DESCRIPCION));
                this.AddParametro("@LP_NORDEN", SqlDbType.Int, (object)dtoParametros.LP_NORDEN);
                this.AddParametro("@LP_VER_BLANCO", SqlDbType.Int, (object)dtoParametros.LP_VER_BLANCO);
                
                try
                {
                    using var reader = ComandoSql.ExecuteReader();
                    if (reader.HasRows)
                    {
                        while (reader.Read())
                        {
                            dtoEntidad = new BE_TSUNAT_REGIMEN_SALUD(reader);
                            dtoLista.Add(dtoEntidad);
                        }
                    }
                    reader.Close();
                }
                catch (System.Exception ex)
                {
                    // The message is stored and not rethrown, so rows read before the failure are
                    // still returned.
                    this.SqlError = ex.Message;
                }
                // Releases the connection on both the normal path and the error path.
                this.SqlDesconexion();
            }
            return dtoLista;
        }
    }
}
