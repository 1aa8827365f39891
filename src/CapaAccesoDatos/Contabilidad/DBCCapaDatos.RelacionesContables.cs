/*
 * Wraps a set of SQL Server stored procedures: accounting and sales reports, plus the
 * account-mapping tables for purchases, sales and concepts, with one public method per procedure.
 * Every method follows the same order on the shared command: open with SqlConexion, name the
 * procedure with AddStore, bind values with AddParametro, execute inside a try, then call
 * SqlDesconexion. The DataTable methods load the result set and make its columns editable. The
 * list methods map each reader row into a new entity, and the bool methods run their procedure
 * once per list entry, clearing parameters between runs. Exceptions raised while executing are
 * caught; their message goes to SqlError and the caller gets an empty or partial result, or false.
 */
using Microsoft.Data.SqlClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Windows.Forms;

using Entidades;


namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {
        /// <summary>
        /// Returns the procedure's result set as a DataTable. If the connection does not open, the
        /// table comes back with no columns and no rows. If execution throws, the message goes to
        /// SqlError and the table keeps whatever was loaded before the failure.
        /// </summary>
        public DataTable USP_GASTOS_CENTRO_COSTO_RESUMEN(String lp_empresa, String lp_periodo, String lp_ccosto_ini, String lp_ccosto_fin, String lp_moneda, Int32 lp_acumular_hasta_mes, String lp_fecha_impresion, String LP_CUENTA_INI, String LP_CUENTA_FIN)
        {
            DataTable tabla = new DataTable();


            // When SqlConexion returns false, nothing else runs and the new empty table is
            // returned as is.
            if (SqlConexion())
            {
                AddStore("USP_GASTOS_CENTRO_COSTO_RESUMEN");

                // lp_empresa, lp_periodo and lp_moneda are sent as given, with no null or empty
                // check, unlike the optional range bounds below.
                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lp_periodo", SqlDbType.Char, lp_periodo);
                // Optional filters: a null and an empty string both go through ToDBNull(null)
                // instead of being sent as text, so "" and null reach the procedure the same way.
                AddParametro("@lp_ccosto_ini", SqlDbType.VarChar, string.IsNullOrEmpty(lp_ccosto_ini) ? ToDBNull(null) : lp_ccosto_ini);
                AddParametro("@lp_ccosto_fin", SqlDbType.VarChar, string.IsNullOrEmpty(lp_ccosto_fin) ? ToDBNull(null) : lp_ccosto_fin);
                AddParametro("@lp_moneda", SqlDbType.Char, lp_moneda);
                // The Int32 is always sent as a value; 0 is passed as 0 and never turned into a
                // null.
                AddParametro("@lp_acumular_hasta_mes", SqlDbType.Int, lp_acumular_hasta_mes);
                AddParametro("@lp_fecha_impresion", SqlDbType.Char, string.IsNullOrEmpty(lp_fecha_impresion) ? ToDBNull(null) : lp_fecha_impresion);
                AddParametro("@LP_CUENTA_INI", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_INI) ? ToDBNull(null) : LP_CUENTA_INI);
                AddParametro("@LP_CUENTA_FIN", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CUENTA_FIN) ? ToDBNull(null) : LP_CUENTA_FIN);

                try
                {
                    // DataTable.Load builds the columns from the reader's schema and fills the
                    // rows in one step.
                    tabla.Load(ComandoSql.ExecuteReader());

                    // Load can mark columns read-only from the schema, for example computed or
                    // identity columns. Clearing the flag on every column lets callers edit any
                    // cell of the returned table without a ReadOnlyException.
                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;


                }
                catch (Exception ex)
                {
                    // The exception is swallowed: only its message is kept in SqlError, and
                    // execution goes on to disconnect and return the table.
                    SqlError = ex.Message;
                }

                // Sits after the try/catch, so it runs on both the success path and the
                // caught-failure path.
                SqlDesconexion();
            }

            return tabla;
        }


        /// <summary>
        /// Same flow as the cost-center summary: optional strings are nulled when empty, the three
        /// Int32 settings are always sent, and the result comes back as an editable DataTable.
        /// </summary>
        public DataTable USP_VENTA_ANUAL_ARTICULO(String lp_empresa, String lp_periodomes_ini, String lp_periodomes_fin, String lp_idlinea, String lp_moneda, Int32 lp_quiebre, Int32 lp_modototales, Int32 LP_FILTRO_BONIFICACION)
        {
            DataTable tabla = new DataTable();


            if (SqlConexion())
            {
                AddStore("USP_VENTA_ANUAL_ARTICULO");

                // Only lp_empresa is sent as given; every other string parameter here becomes
                // ToDBNull(null) when null or empty.
                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lp_periodomes_ini", SqlDbType.Char, string.IsNullOrEmpty(lp_periodomes_ini) ? ToDBNull(null) : lp_periodomes_ini);
                AddParametro("@lp_periodomes_fin", SqlDbType.Char, string.IsNullOrEmpty(lp_periodomes_fin) ? ToDBNull(null) : lp_periodomes_fin);
                AddParametro("@lp_idlinea", SqlDbType.VarChar, string.IsNullOrEmpty(lp_idlinea) ? ToDBNull(null) : lp_idlinea);
                AddParametro("@lp_moneda", SqlDbType.Char, string.IsNullOrEmpty(lp_moneda) ? ToDBNull(null) : lp_moneda);
                AddParametro("@lp_quiebre", SqlDbType.Int, lp_quiebre);
                AddParametro("@lp_modototales", SqlDbType.Int, lp_modototales);
                AddParametro("@LP_FILTRO_BONIFICACION", SqlDbType.Int, LP_FILTRO_BONIFICACION);

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());

                    // Makes every loaded column writable, for the same reason as in the
                    // cost-center summary.
                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;


                }
                catch (Exception ex)
                {
                    // A failure leaves the table with whatever Load had added before the
                    // exception, and the message in SqlError.
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return tabla;
        }

        /// <summary>
        /// Adds lp_id_entidad as an optional filter and, unlike the article report, sends no
        /// lp_quiebre parameter.
        /// </summary>
        public DataTable USP_VENTA_ANUAL_CLIENTE(String lp_empresa, String lp_periodomes_ini, String lp_periodomes_fin, String lp_id_entidad, String lp_idlinea, String lp_moneda, Int32 lp_modototales, Int32 LP_FILTRO_BONIFICACION)
        {
            DataTable tabla = new DataTable();


            if (SqlConexion())
            {
                AddStore("USP_VENTA_ANUAL_CLIENTE");

                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lp_periodomes_ini", SqlDbType.Char, string.IsNullOrEmpty(lp_periodomes_ini) ? ToDBNull(null) : lp_periodomes_ini);
                AddParametro("@lp_periodomes_fin", SqlDbType.Char, string.IsNullOrEmpty(lp_periodomes_fin) ? ToDBNull(null) : lp_periodomes_fin);
                // Like the line and currency filters, an empty entity id is sent through
                // ToDBNull(null), so omitting it and passing "" behave alike.
                AddParametro("@lp_id_entidad", SqlDbType.VarChar, string.IsNullOrEmpty(lp_id_entidad) ? ToDBNull(null) : lp_id_entidad);
                AddParametro("@lp_idlinea", SqlDbType.VarChar, string.IsNullOrEmpty(lp_idlinea) ? ToDBNull(null) : lp_idlinea);
                AddParametro("@lp_moneda", SqlDbType.Char, string.IsNullOrEmpty(lp_moneda) ? ToDBNull(null) : lp_moneda);
                AddParametro("@lp_modototales", SqlDbType.Int, lp_modototales);
                AddParametro("@LP_FILTRO_BONIFICACION", SqlDbType.Int, LP_FILTRO_BONIFICACION);

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;
                }
                catch (Exception ex)
                {
                    // Only the message is kept; the caller still gets the table and must check
                    // SqlError to notice the failure.
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return tabla;
        }

        /// <summary>
        /// Combines the filters of the two annual reports: entity and article ids, line, currency
        /// and the three Int32 settings.
        /// </summary>
        public DataTable USP_VENTA_ANUAL_CLIENTE_ARTICULO(String lp_empresa, String lp_periodomes_ini, String lp_periodomes_fin, String lp_id_entidad, String lp_id_articulo, String lp_idlinea, String lp_moneda, Int32 lp_quiebre, Int32 lp_modototales, Int32 LP_FILTRO_BONIFICACION)
        {
            DataTable tabla = new DataTable();


            if (SqlConexion())
            {
                AddStore("USP_VENTA_ANUAL_CLIENTE_ARTICULO");

                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lp_periodomes_ini", SqlDbType.Char, string.IsNullOrEmpty(lp_periodomes_ini) ? ToDBNull(null) : lp_periodomes_ini);
                AddParametro("@lp_periodomes_fin", SqlDbType.Char, string.IsNullOrEmpty(lp_periodomes_fin) ? ToDBNull(null) : lp_periodomes_fin);
                AddParametro("@lp_id_entidad", SqlDbType.VarChar, string.IsNullOrEmpty(lp_id_entidad) ? ToDBNull(null) : lp_id_entidad);
                // lp_id_articulo follows the same rule as the other optional filters: null or
                // empty becomes ToDBNull(null).
                AddParametro("@lp_id_articulo", SqlDbType.VarChar, string.IsNullOrEmpty(lp_id_articulo) ? ToDBNull(null) : lp_id_articulo);
                AddParametro("@lp_idlinea", SqlDbType.VarChar, string.IsNullOrEmpty(lp_idlinea) ? ToDBNull(null) : lp_idlinea);
                AddParametro("@lp_moneda", SqlDbType.Char, string.IsNullOrEmpty(lp_moneda) ? ToDBNull(null) : lp_moneda);
                AddParametro("@lp_quiebre", SqlDbType.Int, lp_quiebre);
                AddParametro("@lp_modototales", SqlDbType.Int, lp_modototales);
                AddParametro("@LP_FILTRO_BONIFICACION", SqlDbType.Int, LP_FILTRO_BONIFICACION);

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());

                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;


                }
                catch (Exception ex)
                {
                    // On failure the partially loaded table is returned along with the message in
                    // SqlError.
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return tabla;
        }


        /// <summary>
        /// Maps each row of the procedure into a new Trelaciones_Rcompras. On a failed connection
        /// the list is empty; on an exception the list keeps the rows mapped before it.
        /// </summary>
        public List<Trelaciones_Rcompras> USP_TRELACIONES_RCOMPRAS_CONSULTA(String empresa, String codigo, String cuenta, String cuentalike, String nombrerubro)
        {
            List<Trelaciones_Rcompras> Lista = new List<Trelaciones_Rcompras>();
            // This first instance is never added to the list; it is replaced at the top of each
            // loop pass.
            Trelaciones_Rcompras Objeto = new Trelaciones_Rcompras();

            if (SqlConexion())
            {
                AddStore("USP_TRELACIONES_RCOMPRAS_CONSULTA");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                // Unlike empresa, the four filters are optional and become ToDBNull(null) when
                // null or empty.
                AddParametro("@codigo", SqlDbType.VarChar, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@cuenta", SqlDbType.VarChar, string.IsNullOrEmpty(cuenta) ? ToDBNull(null) : cuenta);
                AddParametro("@cuentalike", SqlDbType.VarChar, string.IsNullOrEmpty(cuentalike) ? ToDBNull(null) : cuentalike);
                AddParametro("@nombrerubro", SqlDbType.VarChar, string.IsNullOrEmpty(nombrerubro) ? ToDBNull(null) : nombrerubro);

                try
                {
                    SqlDataReader Reader = ComandoSql.ExecuteReader();

                    // The HasRows check is only a shortcut: with no rows, Read would return false
                    // at once and the list would stay empty either way.
                    if (Reader.HasRows == true)
                    {
                        while (Reader.Read())
                        {
                            // A fresh object per row is needed because the list stores references;
                            // reusing one instance would leave every entry holding the last row's
                            // values.
                            Objeto = new Trelaciones_Rcompras();

                            // Convert.ToString turns a DBNull column into an empty string, so null
                            // text columns never come back as null.
                            Objeto.trrc_empresa = Convert.ToString(Reader["trrc_empresa"]);
                            Objeto.trrc_rubro = Convert.ToString(Reader["trrc_rubro"]);
                            Objeto.trrc_cuenta = Convert.ToString(Reader["trrc_cuenta"]);

                            Objeto.dtrrc_rubro = Convert.ToString(Reader["dtrrc_rubro"]);
                            Objeto.dtrrc_cuenta = Convert.ToString(Reader["dtrrc_cuenta"]);


                            // Convert.ToInt32 throws on a DBNull value; the catch then ends the
                            // read, and the list keeps only the rows before that one.
                            Objeto.trbc_leearticulo = Convert.ToInt32(Reader["trbc_leearticulo"]);

                            Lista.Add(Objeto);
                        }
                    }
                    // Closes the reader before SqlDesconexion runs below.
                    Reader.Close();


                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return Lista;
        }

        /// <summary>
        /// Runs the delete procedure once for each entry, passing only empresa and rubro, and
        /// returns false only if the connection does not open or a call threw. An empty list
        /// makes no calls and returns true.
        /// </summary>
        public bool USP_TRELACIONES_RCOMPRAS_DELETE(List<Trelaciones_Rcompras> tabla)
        {
            // 0 means every call went through; either the catch or a failed connection sets it to
            // 1.
            int nError = 0;

            // The write methods open with SqlConexion(true), while the query and report methods
            // call SqlConexion() with no argument.
            if (SqlConexion(true))
            {
                try
                {
                    // A null list throws on tabla.Count inside this try, so it is reported through
                    // SqlError and a false result rather than as an exception. The first failing
                    // entry ends the loop, and the entries before it have already been sent.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // AddStore is called again on every pass, before that entry's parameters
                        // are bound.
                        AddStore("USP_TRELACIONES_RCOMPRAS_DELETE");

                        AddParametro("@trrc_empresa", SqlDbType.Char, tabla[i].trrc_empresa);
                        AddParametro("@trrc_rubro", SqlDbType.VarChar, tabla[i].trrc_rubro);

                        ComandoSql.ExecuteNonQuery();

                        // Clearing the command's parameters after each run keeps this entry's
                        // values from staying on the command when the next entry binds the same
                        // names.
                        ComandoSql.Parameters.Clear();

                    }

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nError = 1;
                }

                SqlDesconexion();
            }
            else nError = 1;

            // Only the flag decides the result; the number of rows the procedure affected is never
            // read.
            if (nError == 0) return true;
            else return false;
        }

        /// <summary>
        /// Sends each entry's empresa, rubro and cuenta, one call per entry. The result follows the
        /// delete's rules: an empty list gives true, and a failed connection or any thrown call
        /// gives false.
        /// </summary>
        public bool USP_TRELACIONES_RCOMPRAS_UPDATE(List<Trelaciones_Rcompras> tabla)
        {
            int nError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TRELACIONES_RCOMPRAS_UPDATE");

                        AddParametro("@trrc_empresa", SqlDbType.Char, tabla[i].trrc_empresa);
                        AddParametro("@trrc_rubro", SqlDbType.VarChar, tabla[i].trrc_rubro);
                        // All three values are sent exactly as they are on the entity; unlike the
                        // query filters, empty strings are not routed through ToDBNull.
                        AddParametro("@trrc_cuenta", SqlDbType.VarChar, tabla[i].trrc_cuenta);


                        ComandoSql.ExecuteNonQuery();

                        // The next entry binds the same three names, so the old ones must be
                        // removed first.
                        ComandoSql.Parameters.Clear();

                    }

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nError = 1;
                }

                SqlDesconexion();
            }
            else nError = 1;

            if (nError == 0) return true;
            else return false;
        }


        /// <summary>
        /// Sales counterpart of the purchases query: same filters and flow, mapping the trrv_
        /// columns and tvrb_leearticulo into Trelaciones_Rventas.
        /// </summary>
        public List<Trelaciones_Rventas> USP_TRELACIONES_RVENTAS_CONSULTA(String empresa, String codigo, String cuenta, String cuentalike, String nombrerubro)
        {
            List<Trelaciones_Rventas> Lista = new List<Trelaciones_Rventas>();
            Trelaciones_Rventas Objeto = new Trelaciones_Rventas();

            if (SqlConexion())
            {
                AddStore("USP_TRELACIONES_RVENTAS_CONSULTA");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@codigo", SqlDbType.VarChar, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@cuenta", SqlDbType.VarChar, string.IsNullOrEmpty(cuenta) ? ToDBNull(null) : cuenta);
                AddParametro("@cuentalike", SqlDbType.VarChar, string.IsNullOrEmpty(cuentalike) ? ToDBNull(null) : cuentalike);
                AddParametro("@nombrerubro", SqlDbType.VarChar, string.IsNullOrEmpty(nombrerubro) ? ToDBNull(null) : nombrerubro);

                try
                {
                    SqlDataReader Reader = ComandoSql.ExecuteReader();

                    if (Reader.HasRows == true)
                    {
                        while (Reader.Read())
                        {
                            // A new instance per row, so each list entry holds its own row's
                            // values.
                            Objeto = new Trelaciones_Rventas();

                            Objeto.trrv_empresa = Convert.ToString(Reader["trrv_empresa"]);
                            Objeto.trrv_rubro = Convert.ToString(Reader["trrv_rubro"]);
                            Objeto.trrv_cuenta = Convert.ToString(Reader["trrv_cuenta"]);

                            Objeto.dtrrv_rubro = Convert.ToString(Reader["dtrrv_rubro"]);
                            Objeto.dtrrv_cuenta = Convert.ToString(Reader["dtrrv_cuenta"]);

                            // A DBNull here throws InvalidCastException; the catch keeps the rows
                            // already added and stores the message.
                            Objeto.tvrb_leearticulo = Convert.ToInt32(Reader["tvrb_leearticulo"]);

                            Lista.Add(Objeto);
                        }
                    }
                    Reader.Close();


                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return Lista;
        }

        /// <summary>
        /// Same per-entry loop and true/false rules as the purchases update, over
        /// Trelaciones_Rventas.
        /// </summary>
        public bool USP_TRELACIONES_RVENTAS_UPDATE(List<Trelaciones_Rventas> tabla)
        {
            int nError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TRELACIONES_RVENTAS_UPDATE");

                        AddParametro("@trrv_empresa", SqlDbType.Char, tabla[i].trrv_empresa);
                        AddParametro("@trrv_rubro", SqlDbType.VarChar, tabla[i].trrv_rubro);
                        AddParametro("@trrv_cuenta", SqlDbType.VarChar, tabla[i].trrv_cuenta);

                        ComandoSql.ExecuteNonQuery();

                        // Removes this entry's parameters before the next pass binds its own.
                        ComandoSql.Parameters.Clear();

                    }

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nError = 1;
                }

                SqlDesconexion();
            }
            else nError = 1;

            if (nError == 0) return true;
            else return false;
        }


        /// <summary>
        /// Takes TRELACIONES_RVENTAS_ARTICULO entries and sends empresa, rubro and articulo for
        /// each, stopping at the first call that throws.
        /// </summary>
        public bool USP_TRELACIONES_RVENTAS_ARTICULO_UPDATE(List<TRELACIONES_RVENTAS_ARTICULO> tabla)
        {
            int nError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TRELACIONES_RVENTAS_ARTICULO_UPDATE");

                        AddParametro("@trrv_empresa", SqlDbType.Char, tabla[i].trrv_empresa);
                        AddParametro("@trrv_rubro", SqlDbType.VarChar, tabla[i].trrv_rubro);
                        // The article value is sent as given, with no ToDBNull handling for empty
                        // strings.
                        AddParametro("@trrv_articulo", SqlDbType.VarChar, tabla[i].trrv_articulo);

                        ComandoSql.ExecuteNonQuery();

                        ComandoSql.Parameters.Clear();

                    }

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nError = 1;
                }

                SqlDesconexion();
            }
            else nError = 1;

            if (nError == 0) return true;
            else return false;
        }

        /// <summary>
        /// Sends only empresa and rubro per entry, like the purchases delete; an empty list makes
        /// no calls and returns true.
        /// </summary>
        public bool USP_TRELACIONES_RVENTAS_DELETE(List<Trelaciones_Rventas> tabla)
        {
            int nError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TRELACIONES_RVENTAS_DELETE");

                        AddParametro("@trrv_empresa", SqlDbType.Char, tabla[i].trrv_empresa);
                        AddParametro("@trrv_rubro", SqlDbType.VarChar, tabla[i].trrv_rubro);

                        ComandoSql.ExecuteNonQuery();

                        ComandoSql.Parameters.Clear();

                    }

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nError = 1;
                }

                SqlDesconexion();
            }
            else nError = 1;

            if (nError == 0) return true;
            else return false;
        }

        /// <summary>
        /// Sends only empresa and rubro per entry; the entry's trrv_articulo is not passed to the
        /// procedure.
        /// </summary>
        public bool USP_TRELACIONES_RVENTAS_ARTICULO_DELETE(List<TRELACIONES_RVENTAS_ARTICULO> tabla)
        {
            int nError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TRELACIONES_RVENTAS_ARTICULO_DELETE");

                        AddParametro("@trrv_empresa", SqlDbType.Char, tabla[i].trrv_empresa);
                        AddParametro("@trrv_rubro", SqlDbType.VarChar, tabla[i].trrv_rubro);

                        ComandoSql.ExecuteNonQuery();

                        ComandoSql.Parameters.Clear();

                    }

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nError = 1;
                }

                SqlDesconexion();
            }
            else nError = 1;

            if (nError == 0) return true;
            else return false;
        }





        /// <summary>
        /// Maps each row into a Trelaciones_Tconceptos, copying the concept, its account columns
        /// and their dtrcc_ and t_ companion columns. Every field is read with Convert.ToString, so
        /// a DBNull column becomes an empty string instead of throwing.
        /// </summary>
        public List<Trelaciones_Tconceptos> USP_TRELACIONES_TCONCEPTOS_CONSULTA(String empresa, String codigo, String cuenta, String descripcion, String LP_TIPO)
        {
            List<Trelaciones_Tconceptos> Lista = new List<Trelaciones_Tconceptos>();
            Trelaciones_Tconceptos Objeto = new Trelaciones_Tconceptos();

            if (SqlConexion())
            {
                AddStore("USP_TRELACIONES_TCONCEPTOS_CONSULTA");
                // Only empresa is sent unchanged; codigo, cuenta, descripcion and LP_TIPO are
                // optional and are nulled when empty.
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@codigo", SqlDbType.VarChar, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@cuenta", SqlDbType.VarChar, string.IsNullOrEmpty(cuenta) ? ToDBNull(null) : cuenta);
                AddParametro("@descripcion", SqlDbType.VarChar, string.IsNullOrEmpty(descripcion) ? ToDBNull(null) : descripcion);
                AddParametro("@LP_TIPO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPO) ? ToDBNull(null) : LP_TIPO);

                try
                {
                    SqlDataReader Reader = ComandoSql.ExecuteReader();

                    if (Reader.HasRows == true)
                    {
                        while (Reader.Read())
                        {
                            // A fresh object for every row, since the list keeps references.
                            Objeto = new Trelaciones_Tconceptos();

                            Objeto.trcc_empresa = Convert.ToString(Reader["trcc_empresa"]);
                            Objeto.trcc_concepto = Convert.ToString(Reader["trcc_concepto"]);

                            Objeto.trcc_cuentaigv = Convert.ToString(Reader["trcc_cuentaigv"]);
                            Objeto.trcc_cuentaprecio = Convert.ToString(Reader["trcc_cuentaprecio"]);
                            Objeto.trcc_cuentaigvret = Convert.ToString(Reader["trcc_cuentaigvret"]);

                            Objeto.dtrcc_concepto = Convert.ToString(Reader["dtrcc_concepto"]);
                            Objeto.dtrcc_cuentaigv = Convert.ToString(Reader["dtrcc_cuentaigv"]);
                            Objeto.dtrcc_cuentaprecio = Convert.ToString(Reader["dtrcc_cuentaprecio"]);
                            Objeto.dtrcc_cuentaigvret = Convert.ToString(Reader["dtrcc_cuentaigvret"]);

                            Objeto.trcc_cuentaigvpercep = Convert.ToString(Reader["trcc_cuentaigvpercep"]);
                            Objeto.dtrcc_cuentaigvpercep = Convert.ToString(Reader["dtrcc_cuentaigvpercep"]);

                            Objeto.trcc_retigv = Convert.ToString(Reader["trcc_retigv"]);
                            Objeto.dtrcc_retigv = Convert.ToString(Reader["dtrcc_retigv"]);

                            Objeto.tcc_descripcion = Convert.ToString(Reader["tcc_descripcion"]);


                            Objeto.trcc_cuenta_dctos = Convert.ToString(Reader["trcc_cuenta_dctos"]);
                            Objeto.trcc_cuenta_dctos_item = Convert.ToString(Reader["trcc_cuenta_dctos_item"]);
                            Objeto.t_trcc_cuenta_dctos = Convert.ToString(Reader["t_trcc_cuenta_dctos"]);
                            Objeto.t_trcc_cuenta_dctos_item = Convert.ToString(Reader["t_trcc_cuenta_dctos_item"]);
                            Objeto.trcc_cuenta_dctos_item_gen = Convert.ToString(Reader["trcc_cuenta_dctos_item_gen"]);
                            Objeto.t_trcc_cuenta_dctos_item_gen = Convert.ToString(Reader["t_trcc_cuenta_dctos_item_gen"]);
                            Objeto.trcc_cuentaprovdet = Convert.ToString(Reader["trcc_cuentaprovdet"]);
                            Objeto.trcc_t_cuentaprovdet = Convert.ToString(Reader["trcc_t_cuentaprovdet"]);
                            Lista.Add(Objeto);
                        }
                    }
                    // Closes the reader before SqlDesconexion runs below.
                    Reader.Close();


                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return Lista;
        }

        /// <summary>
        /// Sends eleven values per entry: the concept key and its account fields. The dtrcc_, t_
        /// and tcc_descripcion fields filled by the query are not written back.
        /// </summary>
        public bool USP_TRELACIONES_TCONCEPTOS_UPDATE(List<Trelaciones_Tconceptos> tabla)
        {
            int nError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TRELACIONES_TCONCEPTOS_UPDATE");

                        AddParametro("@trcc_empresa", SqlDbType.Char, tabla[i].trcc_empresa);
                        AddParametro("@trcc_concepto", SqlDbType.VarChar, tabla[i].trcc_concepto);
                        AddParametro("@trcc_cuentaigv", SqlDbType.VarChar, tabla[i].trcc_cuentaigv);
                        AddParametro("@trcc_cuentaprecio", SqlDbType.VarChar, tabla[i].trcc_cuentaprecio);
                        AddParametro("@trcc_cuentaigvret", SqlDbType.VarChar, tabla[i].trcc_cuentaigvret);
                        AddParametro("@trcc_cuentaigvpercep", SqlDbType.VarChar, tabla[i].trcc_cuentaigvpercep);

                        // trcc_retigv is sent as a VarChar like the account fields around it.
                        AddParametro("@trcc_retigv", SqlDbType.VarChar, tabla[i].trcc_retigv);

                        AddParametro("@trcc_cuenta_dctos", SqlDbType.VarChar, tabla[i].trcc_cuenta_dctos);
                        AddParametro("@trcc_cuenta_dctos_item", SqlDbType.VarChar, tabla[i].trcc_cuenta_dctos_item);
                        AddParametro("@trcc_cuenta_dctos_item_gen", SqlDbType.VarChar, tabla[i].trcc_cuenta_dctos_item_gen);
                        AddParametro("@trcc_cuentaprovdet", SqlDbType.VarChar, tabla[i].trcc_cuentaprovdet);

                        ComandoSql.ExecuteNonQuery();

                        // Required so the next entry does not run with this entry's parameters
                        // still bound.
                        ComandoSql.Parameters.Clear();

                    }

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nError = 1;
                }

                SqlDesconexion();
            }
            else nError = 1;

            if (nError == 0) return true;
            else return false;
        }

        /// <summary>
        /// Deletes by empresa and concepto for each entry, stopping at the first call that throws.
        /// </summary>
        public bool USP_TRELACIONES_TCONCEPTOS_DELETE(List<Trelaciones_Tconceptos> tabla)
        {
            int nError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TRELACIONES_TCONCEPTOS_DELETE");

                        AddParametro("@trcc_empresa", SqlDbType.Char, tabla[i].trcc_empresa);
                        AddParametro("@trcc_concepto", SqlDbType.VarChar, tabla[i].trcc_concepto);

                        ComandoSql.ExecuteNonQuery();

                        ComandoSql.Parameters.Clear();

                    }

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    nError = 1;
                }

                SqlDesconexion();
            }
            else nError = 1;

            if (nError == 0) return true;
            else return false;
        }

        /// <summary>
        /// Returns the voucher rows as an editable DataTable. Besides lpempresa and lpperiodo, the
        /// lpidsubdiario, lpregistromes, lpregistroinicial and lpregistrofinal filters are nulled
        /// when empty.
        /// </summary>
        public DataTable USP_VOUCHERCONTABLE(String lpempresa, String lpperiodo, String lpidsubdiario, String lpregistromes, String lpregistroinicial, String lpregistrofinal)
        {
            DataTable tabla = new DataTable();

            if (SqlConexion())
            {
                AddStore("USP_VOUCHERCONTABLE");

                AddParametro("@lpempresa", SqlDbType.Char, lpempresa);
                AddParametro("@lpperiodo", SqlDbType.Char, lpperiodo);
                AddParametro("@lpidsubdiario", SqlDbType.VarChar, string.IsNullOrEmpty(lpidsubdiario) ? ToDBNull(null) : lpidsubdiario);
                AddParametro("@lpregistromes", SqlDbType.Char, string.IsNullOrEmpty(lpregistromes) ? ToDBNull(null) : lpregistromes);
                AddParametro("@lpregistroinicial", SqlDbType.Char, string.IsNullOrEmpty(lpregistroinicial) ? ToDBNull(null) : lpregistroinicial);
                AddParametro("@lpregistrofinal", SqlDbType.Char, string.IsNullOrEmpty(lpregistrofinal) ? ToDBNull(null) : lpregistrofinal);

                try
                {
                    tabla.Load(ComandoSql.ExecuteReader());

                    // Clears read-only flags set from the schema so callers can edit the loaded
                    // cells.
                    for (int i = 0; i < tabla.Columns.Count; i++)
                        tabla.Columns[i].ReadOnly = false;


                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return tabla;
        }

        //***************** HELP OBTENER ULTIMO NUMERO DOCUMENTO RV *****************

        public String USP_RVENTAS_NUMERO_DOCUMENTO(String lpempresa, String lptipdocu, String lpseriedocu)
        {
            // Starts as string.Empty, which is what the caller gets when there is no row, the
            // connection fails, or the call throws.
            String numero = string.Empty;

            if (SqlConexion())
            {
                AddStore("USP_RVENTAS_NUMERO_DOCUMENTO");

                // All three keys are sent as given, with no ToDBNull handling.
                AddParametro("@lpempresa", SqlDbType.Char, lpempresa);
                AddParametro("@lptipdocu", SqlDbType.Char, lptipdocu);
                AddParametro("@lpseriedocu", SqlDbType.Char, lpseriedocu);

                try
                {
                    SqlDataReader Reader = ComandoSql.ExecuteReader();

                    if (Reader.HasRows == true)
                    {
                        while (Reader.Read())
                        {
                            // Convert.ToString turns a DBNull MAXIMO_NUMERO into an empty string,
                            // so a null result also yields string.Empty.
                            numero = Convert.ToString(Reader["MAXIMO_NUMERO"]);

                            // break stops after the first row, so any further rows are ignored.
                            break;
                        }
                    }

                    // Closes the reader before SqlDesconexion runs below.
                    Reader.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }

                SqlDesconexion();
            }

            return numero;

        }


    }
}
