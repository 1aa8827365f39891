/*
 * Runs stored procedures on SQL Server for accounting screens and maps their results into
 * DataTables, entity lists, a single string or a success flag. Each method opens a connection with
 * SqlConexion, names the procedure with AddStore, adds parameters with AddParametro onto the
 * shared ComandoSql, executes, then calls SqlDesconexion. Exceptions thrown while executing are
 * caught and their message is stored in SqlError rather than rethrown, so callers must check
 * SqlError to tell a failure from an empty result. Read methods pass false to SqlConexion; the
 * write methods and the maximum-code lookup pass true.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Dynamic;
using Entidades;
using Microsoft.Data.SqlClient;


namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Runs the purchases report procedure and returns its rows as a DataTable whose columns
        /// the caller may edit.
        /// </summary>
        public DataTable USP_REPORTECOMPRASANALITICOCOMPROBANTE(
            string ccia,
            string tipo,
            string fecha_ini,
            string fecha_fin,
            string entidad,
            string tipodocumento,
            string moneda,
            int ntiporango,
            decimal nrangoini,
            decimal nrangofin,
            int orden)
        {
            var tabla = new DataTable();

            // If the connection does not open, nothing is executed and an empty table with no
            // columns is returned.
            if (SqlConexion(false))
            {
                AddStore("USP_REPORTECOMPRASANALITICOCOMPROBANTE");

                // ccia is sent exactly as given. Every string parameter after it is sent as
                // ToDBNull(null) when it is null or "", so "" and null reach the procedure the
                // same way.
                AddParametro("@ccia", SqlDbType.Char, ccia);
                AddParametro("@tipo", SqlDbType.VarChar, (string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo));
                AddParametro("@fecha_ini", SqlDbType.Char, (string.IsNullOrEmpty(fecha_ini) ? ToDBNull(null) : fecha_ini));
                AddParametro("@fecha_fin", SqlDbType.Char, (string.IsNullOrEmpty(fecha_fin) ? ToDBNull(null) : fecha_fin));
                AddParametro("@entidad", SqlDbType.VarChar, (string.IsNullOrEmpty(entidad) ? ToDBNull(null) : entidad));
                AddParametro("@tipodocumento", SqlDbType.Char, (string.IsNullOrEmpty(tipodocumento) ? ToDBNull(null) : tipodocumento));
                AddParametro("@moneda", SqlDbType.Char, (string.IsNullOrEmpty(moneda) ? ToDBNull(null) : moneda));
                // The numeric parameters have no null path: a 0 is sent as 0, so the procedure
                // cannot tell "not given" from zero.
                AddParametro("@ntiporango", SqlDbType.Int, ntiporango);
                AddParametro("@nrangoini", SqlDbType.Decimal, nrangoini);
                AddParametro("@nrangofin", SqlDbType.Decimal, nrangofin);
                AddParametro("@orden", SqlDbType.Int, orden);

                try
                {
                    // DataTable.Load can mark columns read-only from the reader's schema, for
                    // example computed or identity columns. Clearing the flag on every column lets
                    // callers write into any cell of the returned table.
                    tabla.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < tabla.Columns.Count; i++)
                    {
                        tabla.Columns[i].ReadOnly = false;
                    }
                }
                catch (Exception ex)
                {
                    // The returned table holds only what was loaded before the failure, often
                    // nothing, and the message stays in SqlError.
                    SqlError = ex.Message;
                }

                // Runs after both the normal path and the catch, but an exception thrown by
                // AddStore or AddParametro, outside the try, skips it.
                SqlDesconexion();
            }

            return tabla;
        }
        
        /// <summary>
        /// Reads journal entry types for one company into Tasientos objects and records their
        /// column lengths in GlobalesVariables.
        /// </summary>
        public List<Tasientos> USP_TASIENTOS_CONSULTA(
            string empresa,
            string id_codigo,
            string codigo,
            string sigla,
            string nomlike,
            int norden,
            int ver_blanco,
            string tipo_asiento)
        {
            List<Tasientos> tabla = new List<Tasientos>();
            // This first instance is never added to the list; each row gets its own object inside
            // the loop.
            Tasientos registro = new Tasientos();

            DataTable schemaTable = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_TASIENTOS_CONSULTA");

                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@id_codigo", SqlDbType.VarChar, (string.IsNullOrEmpty(id_codigo) ? ToDBNull(null) : id_codigo));
                AddParametro("@codigo", SqlDbType.Char, (string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo));
                AddParametro("@sigla", SqlDbType.VarChar, (string.IsNullOrEmpty(sigla) ? ToDBNull(null) : sigla));
                AddParametro("@nomlike", SqlDbType.VarChar, (string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike));
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                AddParametro("@tipo_asiento", SqlDbType.VarChar, (string.IsNullOrEmpty(tipo_asiento) ? ToDBNull(null) : tipo_asiento));

                try
                {
                    var registros = ComandoSql.ExecuteReader();

                    // The schema is taken before any row is read, so the lengths below are set
                    // even when the result has no rows.
                    schemaTable = registros.GetSchemaTable();

                    // RowFieldLength gets the schema table and a column name; its results go into
                    // shared fields on GlobalesVariables that any other code reading them will see
                    // change on every call to this method.
                    GlobalesVariables.length_ttipo_asientos_tas_codigo = RowFieldLength( schemaTable,"tas_codigo");

                    GlobalesVariables.length_ttipo_asientos_tas_descripcion = RowFieldLength(schemaTable, "tas_descripcion");

                    GlobalesVariables.length_ttipo_asientos_tas_sigla = RowFieldLength(schemaTable, "tas_sigla");

                    if (registros.HasRows)
                    {
                        while (registros.Read())
                        {
                            // A new object per row is required; reusing one instance would leave
                            // the list holding the same object repeated, all showing the last row.
                            registro = new Tasientos();

                            registro.tas_empresa = Convert.ToString(registros["tas_empresa"]);
                            // Convert.ToString turns a database NULL into "", but Convert.ToInt32
                            // and Convert.ToBoolean throw on it. A NULL tas_id or tas_activo ends
                            // the loop in the catch, and the list keeps only the rows read before
                            // it.
                            registro.tas_id = Convert.ToInt32(registros["tas_id"]);
                            registro.tas_codigo = Convert.ToString(registros["tas_codigo"]);
                            registro.tas_sigla = Convert.ToString(registros["tas_sigla"]);
                            registro.tas_activo = Convert.ToBoolean(registros["tas_activo"]);
                            registro.tas_descripcion = Convert.ToString(registros["tas_descripcion"]);
                            registro.tta_descripcion = Convert.ToString(registros["tta_descripcion"]);
                            registro.tas_tipo = Convert.ToString(registros["tas_tipo"]);
                            registro.tas_did = Convert.ToString(registros["tas_did"]);

                            tabla.Add(registro);
                        }
                    }
                    
                    // Reached only when every row converts; on an exception the catch runs instead
                    // and the partial list is still returned.
                    registros.Close();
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
        /// Sends each Tasientos in the list to USP_TASIENTOS_UPDATE, one call per item, and reports
        /// whether all calls ran without an exception.
        /// </summary>
        public bool USP_TASIENTOS_UPDATE(List<Tasientos> tabla)
        {
            int val = 0;

            if (SqlConexion(true))
            {
                try
                {
                    // AddStore is repeated each pass so every item runs against the same procedure
                    // with a fresh parameter set.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TASIENTOS_UPDATE");

                        // Seven fields are sent: tas_empresa, tas_id, tas_codigo, tas_descripcion,
                        // tas_sigla, tas_activo and tas_tipo. tas_did and tta_descripcion are read
                        // by the query method but not sent here.
                        AddParametro("@tas_empresa", SqlDbType.Char, tabla[i].tas_empresa);
                        AddParametro("@tas_id", SqlDbType.Int, tabla[i].tas_id);
                        AddParametro("@tas_codigo", SqlDbType.Char, tabla[i].tas_codigo);

                        AddParametro("@tas_descripcion", SqlDbType.VarChar, tabla[i].tas_descripcion);
                        AddParametro("@tas_sigla", SqlDbType.VarChar, tabla[i].tas_sigla);
                        AddParametro("@tas_activo", SqlDbType.Bit, tabla[i].tas_activo);
                        AddParametro("@tas_tipo", SqlDbType.Char, tabla[i].tas_tipo);

                        ComandoSql.ExecuteNonQuery();
                        // Clearing the parameters after each call keeps the next item from
                        // carrying this item's values alongside its own.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // An exception stops the loop at the failing item; the calls for earlier items
                    // have already been executed before this point.
                    SqlError = ex.Message;
                    val = 1;
                }

                SqlDesconexion();
            }
            else val = 1;

            // val is set to 1 in the catch or when the connection does not open. An empty list
            // therefore returns true. A null list throws inside the try and returns false.
            return val == 0;
        }

        /// <summary>
        /// Returns the maximum_codigo value that UFC_TASIENTOS_MAXIMO_CODIGO yields for a company,
        /// or "" when there is none or the call fails.
        /// </summary>
        public string UFC_TASIENTOS_MAXIMO_CODIGO(string empresa)
        {
            string codigo = string.Empty;

            // Opens with true, like the write methods, even though it only reads.
            if (SqlConexion(true))
            {
                AddStore("UFC_TASIENTOS_MAXIMO_CODIGO");

                AddParametro("@empresa", SqlDbType.Char, empresa);

                try
                {
                    var registros = ComandoSql.ExecuteReader();

                    if (registros.HasRows)
                    {
                        // Only the first row is read; any further rows are ignored.
                        registros.Read();

                        // A NULL maximum, for example a company with no entry types yet, becomes
                        // "" through Convert.ToString.
                        codigo = Convert.ToString(registros["maximo_codigo"]);
                    }

                    registros.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    // Forces "" on failure, so a caller sees the same value for an error, a NULL
                    // and a failed connection, and must look at SqlError to tell them apart.
                    codigo = string.Empty;
                }

                SqlDesconexion();
            }

            return codigo;
        }

        /// <summary>
        /// Calls USP_TASIENTOS_DELETE once per item in the list and reports whether all calls
        /// completed.
        /// </summary>
        public bool USP_TASIENTOS_DELETE(List<Tasientos> tabla)
        {
            int val = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TASIENTOS_DELETE");

                        // Only tas_id is sent, so the tas_empresa of each item plays no part in
                        // which row the procedure acts on.
                        AddParametro("@tas_id", SqlDbType.Int, tabla[i].tas_id);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    val = 1;
                }

                SqlDesconexion();
            }
            else val = 1;

            // Same rule as the update: true for an empty list, false for a null list, a failed
            // connection or any exception, even when some deletions already ran.
            return val == 0;
        }


        /// <summary>
        /// Reads the catalogue of entry kinds into Ttipo_asientos objects; unlike the Tasientos
        /// query it takes no company parameter.
        /// </summary>
        public List<Ttipo_asientos> USP_TTIPO_ASIENTOS_CONSULTA(
            string codigo,
            string sigla,
            string nomlike,
            int norden,
            int ver_blanco)
        {
            List<Ttipo_asientos> tabla = new List<Ttipo_asientos>();
            Ttipo_asientos registro = new Ttipo_asientos();

            if (SqlConexion(false))
            {
                AddStore("USP_TTIPO_ASIENTOS_CONSULTA");

                AddParametro("@codigo", SqlDbType.Char, (string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo));
                AddParametro("@sigla", SqlDbType.VarChar, (string.IsNullOrEmpty(sigla) ? ToDBNull(null) : sigla));
                AddParametro("@nomlike", SqlDbType.VarChar, (string.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike));
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);

                try
                {
                    var registros = ComandoSql.ExecuteReader();

                    if (registros.HasRows)
                    {
                        while (registros.Read())
                        {
                            // One object per row, for the same reason as in
                            // USP_TASIENTOS_CONSULTA; the three columns are read as strings, so
                            // NULLs become "".
                            registro = new Ttipo_asientos();

                            registro.tta_codigo = Convert.ToString(registros["tta_codigo"]);
                            registro.tta_descripcion = Convert.ToString(registros["tta_descripcion"]);
                            registro.tta_abrev = Convert.ToString(registros["tta_abrev"]);

                            tabla.Add(registro);
                        }
                    }
                    
                    registros.Close();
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
        /// Returns the header rows of the purchases record for a company, period, type and record,
        /// with editable columns.
        /// </summary>
        public DataTable USP_IR_TRCOMPRAS_CAB(
            string empresa,
            string periodo,
            string tipo,
            string registro)
        {
            var tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_IR_TRCOMPRAS_CAB");

                AddParametro("@empresa", SqlDbType.Char, empresa);
                // periodo, tipo and registro are optional; null or "" go as ToDBNull(null), while
                // empresa is always passed as given.
                AddParametro("@periodo", SqlDbType.Char, (string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo));
                AddParametro("@tipo", SqlDbType.Char, (string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo));
                AddParametro("@registro", SqlDbType.Char, (string.IsNullOrEmpty(registro) ? ToDBNull(null) : registro));

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < tabla.Columns.Count; i++)
                    {
                        tabla.Columns[i].ReadOnly = false;
                    }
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
        /// Same shape as USP_IR_TRCOMPRAS_CAB with the same four parameters, run against
        /// USP_IR_TRCOBRANZAPAGO_CAB.
        /// </summary>
        public DataTable USP_IR_TRCOBRANZAPAGO_CAB(
            string empresa,
            string periodo,
            string tipo,
            string registro)
        {
            var tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_IR_TRCOBRANZAPAGO_CAB");

                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@periodo", SqlDbType.Char, (string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo));
                AddParametro("@tipo", SqlDbType.Char, (string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo));
                AddParametro("@registro", SqlDbType.Char, (string.IsNullOrEmpty(registro) ? ToDBNull(null) : registro));

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < tabla.Columns.Count; i++)
                    {
                        tabla.Columns[i].ReadOnly = false;
                    }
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
        /// Same shape again, for USP_IR_TRANTICIPOS_CAB; only the procedure name differs among
        /// these three methods.
        /// </summary>
        public DataTable USP_IR_TRANTICIPOS_CAB(
            string empresa,
            string periodo,
            string tipo,
            string registro)
        {
            var tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_IR_TRANTICIPOS_CAB");

                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@periodo", SqlDbType.Char, (string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo));
                AddParametro("@tipo", SqlDbType.Char, (string.IsNullOrEmpty(tipo) ? ToDBNull(null) : tipo));
                AddParametro("@registro", SqlDbType.Char, (string.IsNullOrEmpty(registro) ? ToDBNull(null) : registro));

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < tabla.Columns.Count; i++)
                    {
                        tabla.Columns[i].ReadOnly = false;
                    }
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
        /// Returns the withholdings listing as an editable DataTable, filtered by period, month,
        /// number, detail, an issue-date range and a document-number pattern.
        /// </summary>
        public DataTable USP_LISTADORETENCIONES(
            string ccia,
            string periodo,
            string mes,
            string numero,
            string detalle,
            string fechaemisionini,
            string fechaemisionfin,
            string numdoculike,
            int modalidad,
            int nquiebre,
            int norden)
        {
            var tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_LISTADORETENCIONES");

                AddParametro("@ccia", SqlDbType.Char, ccia);
                AddParametro("@periodo", SqlDbType.Char, (string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo));
                AddParametro("@mes", SqlDbType.Char, (string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes));
                AddParametro("@numero", SqlDbType.Char, (string.IsNullOrEmpty(numero) ? ToDBNull(null) : numero));
                AddParametro("@detalle", SqlDbType.VarChar, (string.IsNullOrEmpty(detalle) ? ToDBNull(null) : detalle));
                // The issue dates are passed as Char strings, not dates, so their format is
                // whatever the procedure expects; null or "" leaves that end of the range as
                // ToDBNull(null).
                AddParametro("@fechaemisionini", SqlDbType.Char, (string.IsNullOrEmpty(fechaemisionini) ? ToDBNull(null) : fechaemisionini));
                AddParametro("@fechaemisionfin", SqlDbType.Char, (string.IsNullOrEmpty(fechaemisionfin) ? ToDBNull(null) : fechaemisionfin));
                AddParametro("@numdoculike", SqlDbType.VarChar, (string.IsNullOrEmpty(numdoculike) ? ToDBNull(null) : numdoculike));
                // modalidad, nquiebre and norden are always sent, 0 included, and select the
                // procedure's variant, grouping and sort.
                AddParametro("@modalidad", SqlDbType.Int, modalidad);
                AddParametro("@nquiebre", SqlDbType.Int, nquiebre);
                AddParametro("@norden", SqlDbType.Int, norden);

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < tabla.Columns.Count; i++)
                    {
                        tabla.Columns[i].ReadOnly = false;
                    }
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
        /// Returns the rows USP_IR_TSEGURIDAD_USUARIOS gives for a user name; a null or "" name is
        /// sent as ToDBNull(null).
        /// </summary>
        public DataTable USP_IR_TSEGURIDAD_USUARIOS(string usuario)
        {
            var tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_IR_TSEGURIDAD_USUARIOS");

                AddParametro("@usuario", SqlDbType.VarChar, (string.IsNullOrEmpty(usuario) ? ToDBNull(null) : usuario));

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < tabla.Columns.Count; i++)
                    {
                        tabla.Columns[i].ReadOnly = false;
                    }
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
        /// Reads units of measure into Tunidad_medida objects, filtered by id, code and name.
        /// </summary>
        public List<Tunidad_medida> USP_TUNIDAD_MEDIDA_CONSULTA(
            string lpidentidad,
            string lpcodigo,
            string lpnombre,
            int lpnorden,
            int lpver_blanco)
        {
            List<Tunidad_medida> tabla = new List<Tunidad_medida>();
            Tunidad_medida registro = new Tunidad_medida();

            if (SqlConexion(false))
            {
                AddStore("USP_TUNIDAD_MEDIDA_CONSULTA");

                AddParametro("@lpidentidad", SqlDbType.VarChar, (string.IsNullOrEmpty(lpidentidad) ? ToDBNull(null) : lpidentidad));
                AddParametro("@lpcodigo", SqlDbType.VarChar, (string.IsNullOrEmpty(lpcodigo) ? ToDBNull(null) : lpcodigo));
                AddParametro("@lpnombre", SqlDbType.VarChar, (string.IsNullOrEmpty(lpnombre) ? ToDBNull(null) : lpnombre));
                AddParametro("@lpnorden", SqlDbType.Int, lpnorden);
                AddParametro("@lpver_blanco", SqlDbType.Int, lpver_blanco);

                try
                {
                    var registros = ComandoSql.ExecuteReader();

                    if (registros.HasRows)
                    {
                        while (registros.Read())
                        {
                            registro = new Tunidad_medida();

                            // id_unidad_medida goes through Convert.ToInt32 and throws on NULL,
                            // ending the read early; id_unidad_medida_cadena is read as a separate
                            // string column.
                            registro.id_unidad_medida = Convert.ToInt32(registros["id_unidad_medida"]);
                            registro.c_unidad_medida = Convert.ToString(registros["c_unidad_medida"]);
                            registro.t_unidad_medida = Convert.ToString(registros["t_unidad_medida"]);
                            registro.id_unidad_medida_cadena = Convert.ToString(registros["id_unidad_medida_cadena"]);

                            tabla.Add(registro);
                        }
                    }
                    
                    registros.Close();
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
        /// Reads conversion factors between units into Tunidad_Medida_Conversiones objects,
        /// filtered by an optional source unit and target unit.
        /// </summary>
        public List<Tunidad_Medida_Conversiones> USP_TUNIDAD_MEDIDA_CONVERSIONES_CONSULTA(
            string lpidunidad_medida,
            string lpidunidad_medida_convertir)
        {
            List<Tunidad_Medida_Conversiones> tabla = new List<Tunidad_Medida_Conversiones>();
            Tunidad_Medida_Conversiones registro = new Tunidad_Medida_Conversiones();

            if (SqlConexion(false))
            {
                AddStore("USP_TUNIDAD_MEDIDA_CONVERSIONES_CONSULTA");

                // Both filters are strings, although the ids they filter on are read back as
                // Int32.
                AddParametro("@lpidunidad_medida", SqlDbType.VarChar, (string.IsNullOrEmpty(lpidunidad_medida) ? ToDBNull(null) : lpidunidad_medida));
                AddParametro("@lpidunidad_medida_convertir", SqlDbType.VarChar, (string.IsNullOrEmpty(lpidunidad_medida_convertir) ? ToDBNull(null) : lpidunidad_medida_convertir));

                try
                {
                    var registros = ComandoSql.ExecuteReader();

                    if (registros.HasRows)
                    {
                        while (registros.Read())
                        {
                            registro = new Tunidad_Medida_Conversiones();

                            registro.id_unidad_medida = Convert.ToInt32(registros["id_unidad_medida"]);
                            registro.t_unidad_medida = Convert.ToString(registros["t_unidad_medida"]);

                            registro.id_unidad_medida_equivalencia = Convert.ToInt32(registros["id_unidad_medida_equivalencia"]);
                            registro.t_unidad_medida_equivalencia = Convert.ToString(registros["t_unidad_medida_equivalencia"]);

                            // n_factor keeps decimal precision; correlativo and factor_uno are
                            // converted to Int32, so a NULL in any of the three ends the read in
                            // the catch.
                            registro.n_factor = Convert.ToDecimal(registros["n_factor"]);
                            registro.correlativo = Convert.ToInt32(registros["correlativo"]);
                            registro.factor_uno = Convert.ToInt32(registros["factor_uno"]);

                            tabla.Add(registro);
                        }
                    }
                    
                    registros.Close();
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
        /// Saves unit conversions in one connection: first deletes every pair in tablaaBorrar, then
        /// sends every pair in tabla to the update procedure.
        /// </summary>
        public bool USP_TUNIDAD_MEDIDA_CONVERSIONES_UPDATE(BindingList<Tunidad_Medida_Conversiones> tabla, BindingList<Tunidad_Medida_Conversiones> tablaaBorrar)
        {
            int val = 0;

            if (SqlConexion(true))
            {
                try
                {
                    // tablaaBorrar may be null and is then skipped; tabla has no such check.
                    if (tablaaBorrar != null  )
                    {
                        for (int i = 0; i < tablaaBorrar.Count; i++)
                        {
                            // Deletions run before updates, so a pair present in both lists is
                            // first deleted and then passed to
                            // USP_TUNIDAD_MEDIDA_CONVERSIONES_UPDATE.
                            AddStore("USP_TUNIDAD_MEDIDA_CONVERSIONES_DELETE");

                            AddParametro("@id_unidad_medida", SqlDbType.Int, tablaaBorrar[i].id_unidad_medida);
                            AddParametro("@id_unidad_medida_equivalencia", SqlDbType.Int, tablaaBorrar[i].id_unidad_medida_equivalencia);

                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }

                    }

                    // Each pair is identified by id_unidad_medida and
                    // id_unidad_medida_equivalencia; only n_factor is sent as data.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TUNIDAD_MEDIDA_CONVERSIONES_UPDATE");

                        AddParametro("@id_unidad_medida", SqlDbType.Int, tabla[i].id_unidad_medida);
                        AddParametro("@id_unidad_medida_equivalencia", SqlDbType.Int, tabla[i].id_unidad_medida_equivalencia);
                        AddParametro("@n_factor", SqlDbType.Decimal, tabla[i].n_factor);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    // A null tabla throws here after the deletions have already run, so false can
                    // come back with rows already deleted.
                    val = 1;
                }

                SqlDesconexion();
            }
            else val = 1;

            return val == 0;
        }


        /// <summary>
        /// Runs USP_AYUDA_TCTACTE and returns its rows as an editable DataTable; the _DataTable
        /// suffix is only on the method name.
        /// </summary>
        public DataTable USP_AYUDA_TCTACTE_DataTable(
            string LP_IDENTIDAD,
            string LP_DOCUMENTO,
            string LP_NOMBRE_LIKE,
            string LP_ID_TIPOCTACTE,
            string LP_ID_GIRO,
            int LP_ORDEN,
            string LP_CODIGO_LIKE)
        {
            var tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_AYUDA_TCTACTE");

                AddParametro("@LP_IDENTIDAD", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_IDENTIDAD) ? ToDBNull(null) : LP_IDENTIDAD));
                AddParametro("@LP_DOCUMENTO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_DOCUMENTO) ? ToDBNull(null) : LP_DOCUMENTO));
                AddParametro("@LP_NOMBRE_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_NOMBRE_LIKE) ? ToDBNull(null) : LP_NOMBRE_LIKE));
                AddParametro("@LP_ID_TIPOCTACTE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_TIPOCTACTE) ? ToDBNull(null) : LP_ID_TIPOCTACTE));
                AddParametro("@LP_ID_GIRO", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_ID_GIRO) ? ToDBNull(null) : LP_ID_GIRO));
                // LP_ORDEN is the only non-string parameter and is always sent; every string
                // filter becomes ToDBNull(null) when null or "".
                AddParametro("@LP_ORDEN", SqlDbType.Int, LP_ORDEN);
                AddParametro("@LP_CODIGO_LIKE", SqlDbType.VarChar, (string.IsNullOrEmpty(LP_CODIGO_LIKE) ? ToDBNull(null) : LP_CODIGO_LIKE));

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < tabla.Columns.Count; i++)
                    {
                        tabla.Columns[i].ReadOnly = false;
                    }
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
        /// Returns the exchange-rate report for a period and month as an editable DataTable; null
        /// or "" in either sends ToDBNull(null).
        /// </summary>
        public DataTable USP_REPORTETIPOCAMBIO(
            string periodo,
            string mes)
        {
            var tabla = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_REPORTETIPOCAMBIO");

                AddParametro("@periodo", SqlDbType.Char, (string.IsNullOrEmpty(periodo) ? ToDBNull(null) : periodo));
                AddParametro("@mes", SqlDbType.Char, (string.IsNullOrEmpty(mes) ? ToDBNull(null) : mes));

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < tabla.Columns.Count; i++)
                    {
                        tabla.Columns[i].ReadOnly = false;
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return tabla;
        }

    }
}
