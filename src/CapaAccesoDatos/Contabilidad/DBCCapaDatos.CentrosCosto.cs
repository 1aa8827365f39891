/*
 * Wraps SQL Server stored procedures for several lookup tables in methods of the partial
 * DBCCapaDatos class, using two patterns. Query methods open a connection with SqlConexion(false),
 * name the procedure with AddStore and bind filters with AddParametro. Null or empty strings
 * become DBNull. Each reader row is mapped into a new entity, and several queries also copy column
 * sizes from the reader schema into static GlobalesVariables fields. Write methods open with
 * SqlConexion(true), run the procedure once per list item, and return true only if every call
 * succeeded. Database errors never escape: the message goes to SqlError and SqlDesconexion still
 * runs.
 */
using Entidades;
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        #region TMESES

        /// <summary>
        /// Returns the rows of USP_TMESES_CONSULTA as Tmeses objects holding only code and
        /// description. An empty mes_Cod is sent as DBNull, and ntipo is passed through unchanged.
        /// On any failure the list is returned with whatever rows were read before the error.
        /// </summary>
        public List<Tmeses> USP_TMESES_CONSULTA(string mes_Cod, int ntipo )
        {
            var lista = new List<Tmeses>();
            var entidad = new Tmeses();

            // If SqlConexion(false) fails, nothing runs and an empty list is returned without this
            // method setting SqlError. So an empty list alone cannot tell a connection failure
            // from a query that matched nothing.
            if (SqlConexion(false))
            {
                AddStore("USP_TMESES_CONSULTA");
                // Null and "" both become ToDBNull(null). For example, mes_Cod = "" sends a
                // database NULL rather than an empty CHAR value.
                AddParametro("@mes_Cod", SqlDbType.Char, string.IsNullOrEmpty(mes_Cod) ? ToDBNull(null) : mes_Cod);
                AddParametro("@ntipo", SqlDbType.Int, ntipo);
                try
                {
                    SqlDataReader sdr = ComandoSql.ExecuteReader();
                    // When the procedure returns no rows, the loop is skipped and the empty list
                    // falls through to Close and the return.
                    if (sdr.HasRows)
                    {
                        while (sdr.Read())
                        {
                            // A fresh instance per row keeps list entries distinct. Reusing one
                            // object would leave every entry holding the last row's values.
                            entidad = new Tmeses();
                            entidad.mes_cod = Convert.ToString(sdr["mes_cod"]);
                            entidad.mes_descripcion = Convert.ToString(sdr["mes_descripcion"]);

                            lista.Add(entidad);
                        }
                    }
                    sdr.Close();
                }
                catch (Exception exc)
                {
                    // The exception is swallowed here, so callers must inspect SqlError to detect
                    // failure. Rows already added before the throw remain in the returned list.
                    SqlError = exc.Message;
                }
                // Runs after both the normal path and a caught exception, because the catch block
                // does not rethrow.
                SqlDesconexion();
            }


            return lista;
        }

        #endregion

        #region Ttipocambio
        /// <summary>
        /// Queries exchange-rate rows for the given periodo, mes and fecha, each sent as CHAR, with
        /// empty values sent as DBNull. fecha is passed as a string, not as a DateTime.
        /// </summary>
        public List<Ttipocambio> USP_TTIPOCAMBIO_CONSULTA(string periodo, string mes, string fecha)
        {
            var lista = new List<Ttipocambio>();
            var entidad = new Ttipocambio();

            if (SqlConexion(false))
            {
                AddStore("USP_TTIPOCAMBIO_CONSULTA");
                AddParametro("@periodo", SqlDbType.Char, string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo);
                AddParametro("@mes", SqlDbType.Char, string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes);
                // fecha travels as a CHAR parameter, so the stored procedure is responsible for
                // interpreting its text format.
                AddParametro("@fecha", SqlDbType.Char, string.IsNullOrEmpty(fecha) ? ToDBNull(null) : fecha);
                try
                {
                    SqlDataReader sdr = ComandoSql.ExecuteReader();
                    if (sdr.HasRows)
                    {
                        while (sdr.Read())
                        {
                            entidad = new Ttipocambio();
                            // tcam_fecha is converted to DateTime, while tcam_dfecha keeps the
                            // column's text as returned by the procedure.
                            entidad.tcam_fecha = Convert.ToDateTime(sdr["tcam_fecha"]);
                            entidad.tcam_dfecha = Convert.ToString(sdr["tcam_dfecha"]);
                            entidad.tcam_compra = Convert.ToDouble(sdr["tcam_compra"]);
                            entidad.tcam_venta = Convert.ToDouble(sdr["tcam_venta"]);
                            entidad.tcam_promedio = Convert.ToDouble(sdr["tcam_promedio"]);

                            lista.Add(entidad);
                        }
                    }
                    sdr.Close();
                }
                catch (Exception exc)
                {
                    SqlError = exc.Message;
                }
                SqlDesconexion();
            }


            return lista;
        }


        /// <summary>
        /// Sends each Ttipocambio in the list to USP_TTIPOCAMBIO_UPDATE, keyed by tcam_fecha with
        /// the three rates as FLOAT. Returns true when the connection opened and every item
        /// executed without an exception; an empty list also returns true.
        /// </summary>
        public bool USP_TTIPOCAMBIO_UPDATE(List<Ttipocambio> tabla)
        {

            // Error flag: 0 means success and 1 means a connection or execution failure. The final
            // return converts it to a bool.
            int retorno = 0; //Indica que no hubo ningún error en la Ejecución
            if (SqlConexion(true))
            {
                try
                {
                    // A null tabla makes tabla.Count throw inside the try, so it ends as a false
                    // return with the message in SqlError.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // AddStore is called again for every item so each execution starts from
                        // the named procedure before that item's parameters are bound.
                        AddStore("USP_TTIPOCAMBIO_UPDATE");
                        AddParametro("@tcam_fecha", SqlDbType.DateTime, tabla[i].tcam_fecha);
                        AddParametro("@tcam_compra", SqlDbType.Float, tabla[i].tcam_compra);
                        AddParametro("@tcam_venta", SqlDbType.Float, tabla[i].tcam_venta);
                        AddParametro("@tcam_promedio", SqlDbType.Float, tabla[i].tcam_promedio);

                        ComandoSql.ExecuteNonQuery();
                        // Clears the parameters just executed, so the next item's AddParametro
                        // calls start on an empty collection instead of adding a second set of the
                        // same names.
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception e)
                {
                    // The first failing item ends the loop. Items before it have already been
                    // executed, and later items are not sent.
                    SqlError = e.Message;//Captura el Error
                    retorno = 1;//Le indica que hubo un error en la Ejecución del Store Procedure
                }
                SqlDesconexion();
            }
            else retorno = 1;
            // true only when retorno stayed 0, meaning the connection opened and no item threw.
            return retorno == 0 ? true : false;
        }

        /// <summary>
        /// Runs USP_TTIPOCAMBIO_DELETE once per item, identifying each row only by tcam_fecha. The
        /// rate values in the objects are ignored. Failure handling and the return value follow the
        /// same rules as USP_TTIPOCAMBIO_UPDATE.
        /// </summary>
        public bool USP_TTIPOCAMBIO_DELETE(List<Ttipocambio> tabla)
        {

            int retorno = 0; //Indica que no hubo ningún error en la Ejecución
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TTIPOCAMBIO_DELETE");
                        AddParametro("@tcam_fecha", SqlDbType.DateTime, tabla[i].tcam_fecha);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception e)
                {
                    SqlError = e.Message;//Captura el Error
                    retorno = 1;//Le indica que hubo un error en la Ejecución del Store Procedure
                }
                SqlDesconexion();
            }
            else retorno = 1;
            return retorno == 0 ? true : false;
        }
        #endregion

        #region "TCENTROCOSTO"
        /// <summary>
        /// Queries cost centres through USP_TCENTROCOSTO_CONSULTA, mapping each row's identity,
        /// names, audit fields and major account into TCENTRO_COSTO. It also records the schema
        /// sizes of the code and description columns in GlobalesVariables before any row is read.
        /// </summary>
        public List<TCENTRO_COSTO> USP_TCENTROCOSTO_CONSULTA(string pStrEmpresa, int? pIntIdCosto, string codigo, string nomlike, Int32 norden, string codigomayor)
        {
            var lista = new List<TCENTRO_COSTO>();
            var entidad = new TCENTRO_COSTO();
            DataTable dtSchema = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_TCENTROCOSTO_CONSULTA");
                // Null or empty pStrEmpresa is sent as DBNull; the explicit null test gives the
                // same result as IsNullOrEmpty alone.
                AddParametro("@vm_empresa", SqlDbType.Char, (pStrEmpresa==null || string.IsNullOrEmpty(pStrEmpresa) ? ToDBNull(null) : pStrEmpresa));
                // Both null and 0 map to DBNull. For example, pIntIdCosto = 0 sends NULL rather
                // than the value 0 for @id_centro_costo.
                AddParametro("@id_centro_costo", SqlDbType.Int, pIntIdCosto == null || pIntIdCosto == 0 ? ToDBNull(null) : pIntIdCosto);
                AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nomlike", SqlDbType.VarChar, string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike);
                // norden is an int and is always sent as given, including 0.
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@codigomayor", SqlDbType.VarChar, string.IsNullOrEmpty(codigomayor) ? ToDBNull(null) : codigomayor);

                try
                {
                    SqlDataReader sdr = ComandoSql.ExecuteReader();

                    // The schema is read from the open reader before the row loop, so the column
                    // sizes are captured even when the query returns no rows.
                    dtSchema = sdr.GetSchemaTable();
                    // These static fields are overwritten on every successful call. Code reading
                    // them sees the sizes from the most recent execution.
                    GlobalesVariables.length_Tcentrocosto_tcc_codigo = RowFieldLength(dtSchema, "c_centro_costo");
                    GlobalesVariables.length_Tcentrocosto_tcc_descripcion = RowFieldLength(dtSchema, "t_centro_costo");

                    if (sdr.HasRows)
                    {
                        while (sdr.Read())
                        {
                            entidad = new TCENTRO_COSTO();
                            // Convert.ToInt64 throws on DBNull, which would send the method into
                            // the catch with a partial list.
                            entidad.id_centro_costo = Convert.ToInt64(sdr["id_centro_costo"]);
                            entidad.c_centro_costo = Convert.ToString(sdr["c_centro_costo"]);
                            entidad.t_centro_costo = Convert.ToString(sdr["t_centro_costo"]);
                            entidad.t_centro_costo_abr = Convert.ToString(sdr["t_centro_costo_abr"]);
                            entidad.u_crea = Convert.ToString(sdr["u_crea"]);
                            // DBNull.ToString() is an empty string, so a NULL d_crea yields null.
                            // A blank or whitespace value also yields null, and anything else goes
                            // through Convert.ToDateTime.
                            entidad.d_crea = sdr["d_crea"].ToString().Trim().Length == 0 ? null : Convert.ToDateTime(sdr["d_crea"]);
                            entidad.h_crea = Convert.ToString(sdr["h_crea"]);
                            entidad.u_edita = Convert.ToString(sdr["u_edita"]);
                            entidad.d_edita = sdr["d_edita"].ToString().Trim().Length == 0 ? null : Convert.ToDateTime(sdr["d_edita"]);
                            entidad.h_edita = Convert.ToString(sdr["h_edita"]);
                            entidad.u_anula = Convert.ToString(sdr["u_anula"]);
                            entidad.d_anula = sdr["d_anula"].ToString().Trim().Length == 0 ? null : Convert.ToDateTime(sdr["d_anula"]);
                            entidad.h_anula = Convert.ToString(sdr["h_anula"]);
                            // Convert.ToString turns DBNull into an empty string, so a NULL major
                            // account arrives as "" rather than null.
                            entidad.tcc_cuentamayor = Convert.ToString(sdr["tcc_cuentamayor"]);
                            entidad.tcc_dcuentamayor = Convert.ToString(sdr["tcc_dcuentamayor"]);

                            lista.Add(entidad);
                        }
                    }
                    sdr.Close();
                }
                catch (Exception exc)
                {
                    SqlError = exc.Message;
                }
                SqlDesconexion();
            }


            return lista;
        }

        /// <summary>
        /// Writes each TCENTRO_COSTO through USP_TCENTROCOSTO_UPDATE with all its fields, including
        /// the audit user, date and time triples. Returns true only if the connection opened and
        /// every item executed. A failure part-way leaves earlier items already applied.
        /// </summary>
        public bool USP_TCENTROCOSTO_UPDATE(List<TCENTRO_COSTO> tabla)
        {

            int retorno = 0; //Indica que no hubo ningún error en la Ejecución
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TCENTROCOSTO_UPDATE");
                        // The company is taken from each item's c_empresa, so one call can write
                        // rows for different companies.
                        AddParametro("@c_empresa", SqlDbType.Char, tabla[i].c_empresa);
                        AddParametro("@id_centro_costo", SqlDbType.Int, tabla[i].id_centro_costo);
                        AddParametro("@c_centro_costo", SqlDbType.VarChar, tabla[i].c_centro_costo);
                        AddParametro("@t_centro_costo", SqlDbType.VarChar, tabla[i].t_centro_costo);
                        AddParametro("@t_centro_costo_abr", SqlDbType.VarChar, tabla[i].t_centro_costo_abr);
                        AddParametro("@u_crea", SqlDbType.VarChar, tabla[i].u_crea);
                        // A null nullable date is sent as DBNull explicitly; otherwise the
                        // DateTime value is bound.
                        if (tabla[i].d_crea == null) AddParametro("@d_crea", SqlDbType.DateTime, ToDBNull(null));
                        else AddParametro("@d_crea", SqlDbType.DateTime, tabla[i].d_crea);
                        AddParametro("@h_crea", SqlDbType.VarChar, tabla[i].h_crea);
                        AddParametro("@u_edita", SqlDbType.VarChar, tabla[i].u_edita);
                        if (tabla[i].d_edita == null) AddParametro("@d_edita", SqlDbType.DateTime, ToDBNull(null));
                        else AddParametro("@d_edita", SqlDbType.DateTime, tabla[i].d_edita);
                        AddParametro("@h_edita", SqlDbType.VarChar, tabla[i].h_edita);
                        AddParametro("@u_anula", SqlDbType.VarChar, tabla[i].u_anula);
                        if (tabla[i].d_anula == null) AddParametro("@d_anula", SqlDbType.DateTime, ToDBNull(null));
                        else AddParametro("@d_anula", SqlDbType.DateTime, tabla[i].d_anula);
                        AddParametro("@h_anula", SqlDbType.VarChar, tabla[i].h_anula);
                        AddParametro("@tcc_cuentamayor", SqlDbType.VarChar, tabla[i].tcc_cuentamayor);

                        // Executed once per item; any exception jumps to the catch and ends the
                        // loop at this item.
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception e)
                {
                    SqlError = e.Message;//Captura el Error
                    retorno = 1;//Le indica que hubo un error en la Ejecución del Store Procedure
                }
                SqlDesconexion();
            }
            else retorno = 1;
            return retorno == 0 ? true : false;
        }

        /// <summary>
        /// Deletes cost centres one by one through USP_TCENTROCOSTO_DELETE, identifying each only
        /// by id_centro_costo. Other fields of the objects are not sent. Returns false if the
        /// connection fails or any item throws.
        /// </summary>
        public bool USP_TCENTROCOSTO_DELETE(List<TCENTRO_COSTO> tabla)
        {

            int retorno = 0; //Indica que no hubo ningún error en la Ejecución
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TCENTROCOSTO_DELETE");
                        AddParametro("@id_centro_costo", SqlDbType.Int, tabla[i].id_centro_costo);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception e)
                {
                    SqlError = e.Message;//Captura el Error
                    retorno = 1;//Le indica que hubo un error en la Ejecución del Store Procedure
                }
                SqlDesconexion();
            }
            else retorno = 1;
            return retorno == 0 ? true : false;
        }


        #endregion

        #region "Tplancontable"
        /// <summary>
        /// Queries chart-of-accounts rows through USP_CUENTASNDIGITOS, keeping company, account and
        /// description for each row. It also records the account and description column sizes.
        /// Empty empresa, nomlike and cuenta go as DBNull, while both int arguments are always
        /// sent.
        /// </summary>
        public List<Tplancontable> USP_CUENTASNDIGITOS(string empresa, int cantidaddigitos, int solocantidadigitos, string nomlike, string cuenta)
        {
            var lista = new List<Tplancontable>();
            var entidad = new Tplancontable();

            DataTable dtSchema = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_CUENTASNDIGITOS");
                AddParametro("@empresa", SqlDbType.Char, string.IsNullOrEmpty(empresa) ? ToDBNull(null) : empresa);
                // cantidaddigitos and solocantidadigitos are passed through unchanged; how they
                // filter accounts is decided inside the stored procedure.
                AddParametro("@cantidaddigitos", SqlDbType.Int, cantidaddigitos);
                AddParametro("@solocantidadigitos", SqlDbType.Int, solocantidadigitos);
                AddParametro("@nomlike", SqlDbType.VarChar, string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike);
                AddParametro("@cuenta", SqlDbType.VarChar, string.IsNullOrEmpty(cuenta) ? ToDBNull(null) : cuenta);

                try
                {
                    SqlDataReader sdr = ComandoSql.ExecuteReader();

                    dtSchema = sdr.GetSchemaTable();
                    // The same two GlobalesVariables fields are also written by
                    // USP_CUENTASMAYORINVENTARIOBALANCE, so they hold the sizes from whichever of
                    // the two ran last.
                    GlobalesVariables.length_tplancontable_plc_cuenta = RowFieldLength(dtSchema, "plc_cuenta");
                    GlobalesVariables.length_tplancontable_plc_descripcion = RowFieldLength(dtSchema, "plc_descripcion");

                    if (sdr.HasRows)
                    {
                        while (sdr.Read())
                        {
                            entidad = new Tplancontable();
                            entidad.plc_empresa = Convert.ToString(sdr["plc_empresa"]);
                            entidad.plc_cuenta = Convert.ToString(sdr["plc_cuenta"]);
                            entidad.plc_descripcion = Convert.ToString(sdr["plc_descripcion"]);
                            lista.Add(entidad);
                        }
                    }
                    sdr.Close();
                }
                catch (Exception exc)
                {
                    SqlError = exc.Message;
                }
                SqlDesconexion();

            }
            return lista;
        }
        /// <summary>
        /// Same parameters, schema capture and row mapping as USP_CUENTASNDIGITOS, but against
        /// USP_CUENTASMAYORINVENTARIOBALANCE. It returns an empty list if the connection fails and
        /// a partial list if reading throws.
        /// </summary>
        public List<Tplancontable> USP_CUENTASMAYORINVENTARIOBALANCE(string empresa, int cantidaddigitos, int solocantidadigitos, string nomlike, string cuenta)
        {
            var lista = new List<Tplancontable>();
            var entidad = new Tplancontable();
            DataTable dtSchema = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_CUENTASMAYORINVENTARIOBALANCE");
                AddParametro("@empresa", SqlDbType.Char, string.IsNullOrEmpty(empresa) ? ToDBNull(null) : empresa);
                AddParametro("@cantidaddigitos", SqlDbType.Int, cantidaddigitos);
                AddParametro("@solocantidadigitos", SqlDbType.Int, solocantidadigitos);
                AddParametro("@nomlike", SqlDbType.VarChar, string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike);
                AddParametro("@cuenta", SqlDbType.VarChar, string.IsNullOrEmpty(cuenta) ? ToDBNull(null) : cuenta);
                try
                {
                    SqlDataReader sdr = ComandoSql.ExecuteReader();

                    dtSchema = sdr.GetSchemaTable();
                    // Overwrites the account-column sizes shared with USP_CUENTASNDIGITOS.
                    GlobalesVariables.length_tplancontable_plc_cuenta = RowFieldLength(dtSchema, "plc_cuenta");
                    GlobalesVariables.length_tplancontable_plc_descripcion = RowFieldLength(dtSchema, "plc_descripcion");


                    if (sdr.HasRows)
                    {
                        while (sdr.Read())
                        {
                            entidad = new Tplancontable();
                            entidad.plc_empresa = Convert.ToString(sdr["plc_empresa"]);
                            entidad.plc_cuenta = Convert.ToString(sdr["plc_cuenta"]);
                            entidad.plc_descripcion = Convert.ToString(sdr["plc_descripcion"]);
                            lista.Add(entidad);
                        }
                    }
                    sdr.Close();
                }
                catch (Exception exc)
                {
                    SqlError = exc.Message;
                }
                SqlDesconexion();
            }
            return lista;
        }

        #endregion

        #region "TSUNAT_MEDIOSPAGO"
        /// <summary>
        /// Queries USP_TSUNAT_MEDIOSPAGO_CONSULTA and maps each row's code, description and integer
        /// tsmp_id_forma_pago_sunat. It records the code and description column sizes in
        /// GlobalesVariables.
        /// </summary>
        public List<TSUNAT_MEDIOSPAGO> USP_TSUNAT_MEDIOSPAGO_CONSULTA(string codigo, string nomlike, Int32 norden, Int32 ver_blanco)
        {
            var lista = new List<TSUNAT_MEDIOSPAGO>();
            var entidad = new TSUNAT_MEDIOSPAGO();
            DataTable dtSchema = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_TSUNAT_MEDIOSPAGO_CONSULTA");
                AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nomlike", SqlDbType.VarChar, string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike);
                AddParametro("@norden", SqlDbType.Int, norden);
                // ver_blanco and norden are sent as given; only codigo and nomlike are mapped to
                // DBNull when empty.
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);

                try
                {
                    SqlDataReader sdr = ComandoSql.ExecuteReader();

                    dtSchema = sdr.GetSchemaTable();
                    GlobalesVariables.length_TSUNAT_MEDIOSPAGO_tsmp_codigo = RowFieldLength(dtSchema, "tsmp_codigo");
                    GlobalesVariables.length_TSUNAT_MEDIOSPAGO_tsmp_descripcion = RowFieldLength(dtSchema, "tsmp_descripcion");

                    if (sdr.HasRows)
                    {
                        while (sdr.Read())
                        {
                            entidad = new TSUNAT_MEDIOSPAGO();
                            entidad.tsmp_codigo = Convert.ToString(sdr["tsmp_codigo"]);
                            entidad.tsmp_descripcion = Convert.ToString(sdr["tsmp_descripcion"]);
                            // Convert.ToInt32 throws on DBNull, so a NULL in this column ends
                            // reading through the catch with the rows gathered so far.
                            entidad.tsmp_id_forma_pago_sunat = Convert.ToInt32(sdr["tsmp_id_forma_pago_sunat"]);

                            lista.Add(entidad);
                        }
                    }
                    sdr.Close();
                }
                catch (Exception exc)
                {
                    SqlError = exc.Message;
                }
                SqlDesconexion();
            }


            return lista;
        }

        /// <summary>
        /// Updates payment-method rows one item at a time, sending only tsmp_codigo and
        /// tsmp_descripcion. tsmp_id_forma_pago_sunat from the objects is not passed to the
        /// procedure. Returns true only when every item executed.
        /// </summary>
        public bool USP_TSUNAT_MEDIOSPAGO_UPDATE(List<TSUNAT_MEDIOSPAGO> tabla)
        {

            int retorno = 0; //Indica que no hubo ningún error en la Ejecución
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TSUNAT_MEDIOSPAGO_UPDATE");
                        // tsmp_codigo identifies the row and is bound as CHAR.
                        AddParametro("@tsmp_codigo", SqlDbType.Char, tabla[i].tsmp_codigo);
                        AddParametro("@tsmp_descripcion", SqlDbType.VarChar, tabla[i].tsmp_descripcion);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception e)
                {
                    SqlError = e.Message;//Captura el Error
                    retorno = 1;//Le indica que hubo un error en la Ejecución del Store Procedure
                }
                SqlDesconexion();
            }
            else retorno = 1;
            return retorno == 0 ? true : false;
        }

        /// <summary>
        /// Deletes payment methods one by one by tsmp_codigo, stopping at the first exception.
        /// Items before the failure stay deleted.
        /// </summary>
        public bool USP_TSUNAT_MEDIOSPAGO_DELETE(List<TSUNAT_MEDIOSPAGO> tabla)
        {

            int retorno = 0; //Indica que no hubo ningún error en la Ejecución
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TSUNAT_MEDIOSPAGO_DELETE");
                        AddParametro("@tsmp_codigo", SqlDbType.Char, tabla[i].tsmp_codigo);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception e)
                {
                    SqlError = e.Message;//Captura el Error
                    retorno = 1;//Le indica que hubo un error en la Ejecución del Store Procedure
                }
                SqlDesconexion();
            }
            else retorno = 1;
            return retorno == 0 ? true : false;
        }


        #endregion
        #region "TVENTASRUBROSINGRESO"
        /// <summary>
        /// Queries sales income categories for one company through
        /// USP_TVENTASRUBROSINGRESO_CONSULTA, including the two boolean flags per row. It records
        /// the code and description column sizes in GlobalesVariables.
        /// </summary>
        public List<Tventasrubrosingreso> USP_TVENTASRUBROSINGRESO_CONSULTA(string empresa, string codigo, string nomlike, Int32 norden)
        {
            var lista = new List<Tventasrubrosingreso>();
            var entidad = new Tventasrubrosingreso();
            DataTable dtSchema = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_TVENTASRUBROSINGRESO_CONSULTA");
                // Unlike the other filters, empresa is bound as given. An empty string is sent as
                // an empty CHAR value rather than DBNull.
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@codigo", SqlDbType.Char, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nomlike", SqlDbType.VarChar, string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike);
                AddParametro("@norden", SqlDbType.Int, norden);


                try
                {
                    SqlDataReader sdr = ComandoSql.ExecuteReader();

                    dtSchema = sdr.GetSchemaTable();
                    GlobalesVariables.length_Tventasrubrosingreso_tvrb_codigo = RowFieldLength(dtSchema, "tvrb_codigo");
                    GlobalesVariables.length_Tventasrubrosingreso_tvrb_descripcion = RowFieldLength(dtSchema, "tvrb_descripcion");

                    if (sdr.HasRows)
                    {
                        while (sdr.Read())
                        {
                            entidad = new Tventasrubrosingreso();
                            entidad.tvrb_empresa = Convert.ToString(sdr["tvrb_empresa"]);
                            entidad.tvrb_codigo = Convert.ToString(sdr["tvrb_codigo"]);
                            entidad.tvrb_descripcion = Convert.ToString(sdr["tvrb_descripcion"]);
                            // Convert.ToBoolean accepts bit or numeric columns but throws on
                            // DBNull, which would end reading through the catch.
                            entidad.tvrb_leearticulo = Convert.ToBoolean(sdr["tvrb_leearticulo"]);
                            entidad.tvrb_leepedido = Convert.ToBoolean(sdr["tvrb_leepedido"]);

                            lista.Add(entidad);
                        }
                    }
                    sdr.Close();
                }
                catch (Exception exc)
                {
                    SqlError = exc.Message;
                }
                SqlDesconexion();
            }


            return lista;
        }

        /// <summary>
        /// Writes each Tventasrubrosingreso through USP_TVENTASRUBROSINGRESO_UPDATE, identified by
        /// company and code, with its description and two flags. Returns true only if the
        /// connection opened and no item threw.
        /// </summary>
        public bool USP_TVENTASRUBROSINGRESO_UPDATE(List<Tventasrubrosingreso> tabla)
        {

            int retorno = 0; //Indica que no hubo ningún error en la Ejecución
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TVENTASRUBROSINGRESO_UPDATE");
                        AddParametro("@tvrb_empresa", SqlDbType.Char, tabla[i].tvrb_empresa);
                        AddParametro("@tvrb_codigo", SqlDbType.Char, tabla[i].tvrb_codigo);
                        AddParametro("@tvrb_descripcion", SqlDbType.VarChar, tabla[i].tvrb_descripcion);
                        // The bool flags are bound as BIT, matching how the query reads them back
                        // with Convert.ToBoolean.
                        AddParametro("@tvrb_leearticulo", SqlDbType.Bit, tabla[i].tvrb_leearticulo);
                        AddParametro("@tvrb_leepedido", SqlDbType.Bit, tabla[i].tvrb_leepedido);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception e)
                {
                    SqlError = e.Message;//Captura el Error
                    retorno = 1;//Le indica que hubo un error en la Ejecución del Store Procedure
                }
                SqlDesconexion();
            }
            else retorno = 1;
            return retorno == 0 ? true : false;
        }

        /// <summary>
        /// Deletes income categories item by item, using the pair tvrb_empresa and tvrb_codigo as
        /// the key. Any exception stops the loop and makes the method return false.
        /// </summary>
        public bool USP_TVENTASRUBROSINGRESO_DELETE(List<Tventasrubrosingreso> tabla)
        {

            int retorno = 0; //Indica que no hubo ningún error en la Ejecución
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TVENTASRUBROSINGRESO_DELETE");
                        AddParametro("@tvrb_empresa", SqlDbType.Char, tabla[i].tvrb_empresa);
                        AddParametro("@tvrb_codigo", SqlDbType.Char, tabla[i].tvrb_codigo);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception e)
                {
                    SqlError = e.Message;//Captura el Error
                    retorno = 1;//Le indica que hubo un error en la Ejecución del Store Procedure
                }
                SqlDesconexion();
            }
            else retorno = 1;
            return retorno == 0 ? true : false;
        }

        #endregion
        #region "TRUBROS DE COMPRAS"


        /// <summary>
        /// Deletes purchase categories one by one through USP_TRUBRO_COMPRAS_DELETE, keyed by
        /// company and category code. Returns true only when the connection opened and every item
        /// executed; an empty list returns true.
        /// </summary>
        public bool USP_TRUBRO_COMPRAS_DELETE(List<Trubro_Compras> tabla)
        {

            int retorno = 0; //Indica que no hubo ningún error en la Ejecución
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TRUBRO_COMPRAS_DELETE");
                        // Company and category together identify the row; no other field of
                        // Trubro_Compras is sent.
                        AddParametro("@trbc_empresa", SqlDbType.Char, tabla[i].trbc_empresa);
                        AddParametro("@trbc_rubro", SqlDbType.Char, tabla[i].trbc_rubro);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception e)
                {
                    SqlError = e.Message;//Captura el Error
                    retorno = 1;//Le indica que hubo un error en la Ejecución del Store Procedure
                }
                SqlDesconexion();
            }
            else retorno = 1;
            return retorno == 0 ? true : false;
        }
        /// <summary>
        /// Writes each Trubro_Compras through USP_TRUBRO_COMPRAS_UPDATE with its order, description
        /// and two integer flags. A failure stops the loop, records the message in SqlError and
        /// leaves earlier items already written.
        /// </summary>
        public bool USP_TRUBRO_COMPRAS_UPDATE(List<Trubro_Compras> tabla)
        {

            int retorno = 0; //Indica que no hubo ningún error en la Ejecución
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TRUBRO_COMPRAS_UPDATE");
                        AddParametro("@trbc_empresa", SqlDbType.Char, tabla[i].trbc_empresa);
                        AddParametro("@trbc_rubro", SqlDbType.Char, tabla[i].trbc_rubro);
                        // trbc_orden is bound as CHAR, while trbc_leearticulo and trbc_activo are
                        // bound as INT rather than BIT.
                        AddParametro("@trbc_orden", SqlDbType.Char, tabla[i].trbc_orden);
                        AddParametro("@trbc_descripcion", SqlDbType.VarChar, tabla[i].trbc_descripcion);
                        AddParametro("@trbc_leearticulo", SqlDbType.Int, tabla[i].trbc_leearticulo);
                        AddParametro("@trbc_activo", SqlDbType.Int, tabla[i].trbc_activo);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                }
                catch (Exception e)
                {
                    SqlError = e.Message;//Captura el Error
                    retorno = 1;//Le indica que hubo un error en la Ejecución del Store Procedure
                }
                SqlDesconexion();
            }
            else retorno = 1;
            return retorno == 0 ? true : false;
        }

        #endregion

    }
}
