/*
 * Runs stored procedures for current-account giros, accounting glosas, sellers, security users,
 * domains and user-group assignments through the shared connection and command of this class.
 * Write methods open the connection with SqlConexion, then for each list element call AddStore,
 * add parameters, execute and clear the parameters, and finally close with SqlDesconexion; they
 * return true only when the connection opened and no call threw. Query methods bind their filters,
 * run one reader and map each row into a new entity; errors go to SqlError instead of being
 * thrown. Two queries also store column figures from the result schema into GlobalesVariables. The
 * user update works differently: it uses its own connection and transaction and reports errors in
 * a dialog.
 */
using System;
using System.Collections.Generic;
using System.Data;
using Microsoft.Data.SqlClient;
using Entidades;
using binding = System.ComponentModel.BindingList<Entidades.Tseguridad_usuarios_grupos>;

namespace CapaAccesoDatos.Contabilidad
{
    partial class DBCCapaDatos
    {
        /// <summary>
        /// Runs the delete procedure once for each element of tabla, sending only id_ctacte_giro.
        /// An empty list opens and closes the connection and returns true; a null list throws on
        /// tabla.Count inside the try, so it returns false with the message in SqlError.
        /// </summary>
        public bool
            USP_TCTACTE_GIRO_DELETE(List<Tctacte_Giro> tabla)
        {
            // vError is only ever set to 1, by a failed connection or a caught exception, so the
            // final comparison is true only when neither happened.
            int vError = 0;

            // If the connection cannot be opened, nothing runs and the method returns false.
            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        // AddStore is called again on every pass, and the parameters for this row
                        // are added to the shared ComandoSql right after it.
                        AddStore("USP_TCTACTE_GIRO_DELETE");

                        AddParametro("@id_ctacte_giro", SqlDbType.Int, tabla[i].id_ctacte_giro);

                        ComandoSql.ExecuteNonQuery();
                        // Clearing is needed because the same command serves every row; without it
                        // the next pass would add its parameters on top of the ones already bound.
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    // The first failing row ends the loop: later elements are not sent, the
                    // message is kept in SqlError and the method returns false.
                    SqlError = ex.Message;
                    vError = 1;
                }

                // Reached after both success and a caught error, so the connection opened above is
                // released either way.
                SqlDesconexion();
            }
            else vError = 1;
            return vError == 0;
        }

        /// <summary>
        /// Same per-row pattern as the delete, but each call also sends the u_anula value with the
        /// id, so every element must carry both.
        /// </summary>
        public bool
            USP_TCTACTE_GIRO_ANULAR(List<Tctacte_Giro> tabla)
        {
            int vError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TCTACTE_GIRO_ANULAR");

                        AddParametro("@id_ctacte_giro", SqlDbType.Int, tabla[i].id_ctacte_giro);
                        AddParametro("@u_anula", SqlDbType.VarChar, tabla[i].u_anula);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vError = 1;
                }

                SqlDesconexion();
            }
            else vError = 1;
            return vError == 0;
        }

        /// <summary>
        /// Builds the glosa list from one result set. String filters that are null or empty are
        /// replaced by ToDBNull(null) instead of being sent as text, while norden, ver_blanco and
        /// LP_VER are always sent as given. If the connection fails, the list comes back empty. If
        /// reading fails partway, it holds the rows mapped before the error, and SqlError has the
        /// message.
        /// </summary>
        public List<Tglosas_Contables>
            USP_TGLOSAS_CONTABLES_CONSULTA(
                string idcodigo, string descripcion, int norden, int ver_blanco, string LP_C_TIPO_GLOSA, int LP_VER)
        {
            List<Tglosas_Contables> Lista = new();
            Tglosas_Contables Tabla = new();

            if (SqlConexion(false))
            {
                AddStore("USP_TGLOSAS_CONTABLES_CONSULTA");

                AddParametro("@idcodigo", SqlDbType.VarChar, string.IsNullOrEmpty(idcodigo) ? ToDBNull(null) : idcodigo);
                AddParametro("@descripcion", SqlDbType.VarChar, string.IsNullOrEmpty(descripcion) ? ToDBNull(null) : descripcion);

                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                AddParametro("@LP_C_TIPO_GLOSA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_C_TIPO_GLOSA) ? ToDBNull(null) : LP_C_TIPO_GLOSA);
                AddParametro("@LP_VER", SqlDbType.Int, LP_VER);

                try
                {
                    // Parameters are bound before the try, so only execution and row mapping
                    // failures are caught and turned into SqlError here.
                    SqlDataReader SqlDtr = ComandoSql.ExecuteReader();

                    // When HasRows is false the loop is skipped and the empty list is returned.
                    if (SqlDtr.HasRows)
                    {
                        while (SqlDtr.Read())
                        {
                            // A fresh object per row is required; reusing Tabla would make every
                            // list entry the same object holding the last row's values.
                            Tabla = new();

                            // Convert.ToInt32 throws on a database NULL, so a NULL in any integer
                            // column stops the read, while Convert.ToString turns a NULL into an
                            // empty string.
                            Tabla.gls_id = Convert.ToInt32(SqlDtr["gls_id"]);
                            Tabla.gls_glosa = Convert.ToString(SqlDtr["gls_glosa"]);
                            Tabla.gls_id_cadena = Convert.ToString(SqlDtr["gls_id_cadena"]);

                            Tabla.gls_activo = Convert.ToInt32(SqlDtr["gls_activo"]);
                            Tabla.gls_digitar = Convert.ToInt32(SqlDtr["gls_digitar"]);

                            Tabla.id_tglosa_cont = Convert.ToInt32(SqlDtr["id_tglosa_cont"]);
                            Tabla.c_id_tglosa_cont = Convert.ToString(SqlDtr["c_id_tglosa_cont"]);
                            Tabla.t_tglosa_cont = Convert.ToString(SqlDtr["t_tglosa_cont"]);

                            Lista.Add(Tabla);
                        }
                    }
                    SqlDtr.Close();
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                }
                // Called after a caught error too, so the connection is released whether or not
                // the read succeeded.
                SqlDesconexion();
            }
            return Lista;
        }

        /// <summary>
        /// Sends one update call per glosa with its id, text, the two integer flags and its type
        /// id; gls_id_cadena and the type code and name filled by the query are not sent back.
        /// </summary>
        public bool
            USP_TGLOSAS_CONTABLES_UPDATE(List<Tglosas_Contables> tabla)
        {
            int vError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TGLOSAS_CONTABLES_UPDATE");

                        AddParametro("@gls_id", SqlDbType.Int, tabla[i].gls_id);
                        AddParametro("@gls_glosa", SqlDbType.VarChar, tabla[i].gls_glosa);
                        AddParametro("@gls_activo", SqlDbType.Int, tabla[i].gls_activo);
                        AddParametro("@gls_digitar", SqlDbType.Int, tabla[i].gls_digitar);
                        AddParametro("@id_tglosa_cont", SqlDbType.Int, tabla[i].id_tglosa_cont);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vError = 1;
                }

                SqlDesconexion();
            }
            else vError = 1;
            return vError == 0;
        }

        /// <summary>
        /// Deletes each glosa by gls_id alone; the first failure stops the loop and returns false
        /// with SqlError set.
        /// </summary>
        public bool
            USP_TGLOSAS_CONTABLES_DELETE(List<Tglosas_Contables> tabla)
        {
            int vError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TGLOSAS_CONTABLES_DELETE");

                        AddParametro("@gls_id", SqlDbType.Int, tabla[i].gls_id);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vError = 1;
                }

                SqlDesconexion();
            }
            else vError = 1;
            return vError == 0;
        }

        /// <summary>
        /// Sends all twenty seller fields for each element in one call; N_CUOTA_VENTA goes as a
        /// Decimal and the other values as Int or VarChar. A failure on any element leaves the
        /// later elements unsent.
        /// </summary>
        public bool
            USP_TVENDEDOR_UPDATE(List<Tvendedor> tabla)
        {
            int vError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TVENDEDOR_UPDATE");

                        AddParametro("@id_vendedor", SqlDbType.Int, tabla[i].id_vendedor);
                        AddParametro("@id_supervisor", SqlDbType.Int, tabla[i].id_supervisor);
                        AddParametro("@c_vendedor", SqlDbType.VarChar, tabla[i].c_vendedor);
                        AddParametro("@t_vendedor", SqlDbType.VarChar, tabla[i].t_vendedor);
                        AddParametro("@f_activo", SqlDbType.Int, tabla[i].f_activo);
                        AddParametro("@t_telefono", SqlDbType.VarChar, tabla[i].t_telefono);
                        AddParametro("@t_nombre_vendedor", SqlDbType.VarChar, tabla[i].t_nombre_vendedor);
                        AddParametro("@t_dni", SqlDbType.VarChar, tabla[i].t_dni);
                        AddParametro("@t_domicilio", SqlDbType.VarChar, tabla[i].t_domicilio);
                        AddParametro("@t_zona", SqlDbType.VarChar, tabla[i].t_zona);
                        AddParametro("@t_supervisor", SqlDbType.VarChar, tabla[i].t_supervisor);
                        AddParametro("@f_provincia", SqlDbType.Int, tabla[i].f_provincia);
                        AddParametro("@t_vendedor_abrev", SqlDbType.VarChar, tabla[i].t_vendedor_abrev);
                        AddParametro("@c_serie_ped_web", SqlDbType.VarChar, tabla[i].c_serie_ped_web);
                        AddParametro("@c_serie_tras_web", SqlDbType.VarChar, tabla[i].c_serie_tras_web);
                        AddParametro("@f_supervisor", SqlDbType.Int, tabla[i].f_supervisor);
                        AddParametro("@N_CUOTA_VENTA", SqlDbType.Decimal, tabla[i].N_CUOTA_VENTA);
                        AddParametro("@t_email", SqlDbType.VarChar, tabla[i].t_email);
                        AddParametro("@c_ctacte", SqlDbType.VarChar, tabla[i].c_ctacte);
                        AddParametro("@ccia", SqlDbType.VarChar, tabla[i].ccia);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vError = 1;
                }

                SqlDesconexion();
            }
            else vError = 1;
            return vError == 0;
        }

        /// <summary>
        /// Identifies each seller by its code, not by id_vendedor, one call per element.
        /// </summary>
        public bool
            USP_TVENDEDOR_DELETE(List<Tvendedor> tabla)
        {
            int vError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TVENDEDOR_DELETE");

                        // The code is sent as a VarChar, as c_vendedor is in the update.
                        AddParametro("@c_vendedor", SqlDbType.VarChar, tabla[i].c_vendedor);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vError = 1;
                }

                SqlDesconexion();
            }
            else vError = 1;
            return vError == 0;
        }

        /// <summary>
        /// Unlike the delete, this call identifies each seller by id_vendedor and sends nothing
        /// else.
        /// </summary>
        public bool
            USP_TVENDEDOR_ANULAR(List<Tvendedor> tabla)
        {
            int vError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TVENDEDOR_ANULAR");

                        AddParametro("@id_vendedor", SqlDbType.Int, tabla[i].id_vendedor);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vError = 1;
                }

                SqlDesconexion();
            }
            else vError = 1;
            return vError == 0;
        }

        /// <summary>
        /// Queries security users. Each string filter that is null or empty becomes ToDBNull(null),
        /// and norden is always sent. Column figures are taken from the result schema before any
        /// row is read, and each row is mapped into a new Tseguridad_Usuarios.
        /// </summary>
        public List<Tseguridad_Usuarios> USP_TSEGURIDAD_USUARIOS_CONSULTA(string coduser, string login, string nombrelike, string clave, int norden)
        {
            List<Tseguridad_Usuarios> Lista = new();
            Tseguridad_Usuarios Tabla = new();

            DataTable dtschema = new();

            if (SqlConexion(false))
            {
                AddStore("USP_TSEGURIDAD_USUARIOS_CONSULTA");

                AddParametro("@coduser", SqlDbType.Char, String.IsNullOrEmpty(coduser) ? ToDBNull(null) : coduser);
                AddParametro("@login", SqlDbType.VarChar, String.IsNullOrEmpty(login) ? ToDBNull(null) : login);
                AddParametro("@nombrelike", SqlDbType.VarChar, String.IsNullOrEmpty(nombrelike) ? ToDBNull(null) : nombrelike);
                AddParametro("@clave", SqlDbType.VarChar, String.IsNullOrEmpty(clave) ? ToDBNull(null) : clave);

                AddParametro("@norden", SqlDbType.Int, norden);

                try
                {
                    SqlDataReader SqlDtr = ComandoSql.ExecuteReader();

                    // GetSchemaTable describes the result columns without reading a row, so the
                    // figures below are set even when no user is returned.
                    dtschema = SqlDtr.GetSchemaTable();

                    // Each RowFieldLength call takes the schema and one column name, and its
                    // result goes into a shared GlobalesVariables field, so every run of this
                    // query overwrites the values stored by the previous run.
                    GlobalesVariables.length_Tseguridad_Usuarios_user_clave = RowFieldLength(dtschema, "user_clave");
                    GlobalesVariables.length_Tseguridad_Usuarios_user_nom = RowFieldLength(dtschema, "user_nom");
                    GlobalesVariables.length_Tseguridad_Usuarios_user_sigla = RowFieldLength(dtschema, "user_sigla");
                    GlobalesVariables.length_Tseguridad_Usuarios_user_login = RowFieldLength(dtschema, "user_login");
                    GlobalesVariables.length_Tseguridad_Usuarios_user_cargo = RowFieldLength(dtschema, "user_cargo");
                    GlobalesVariables.length_Tseguridad_Usuarios_user_id = RowFieldLength(dtschema, "user_id");

                    if (SqlDtr.HasRows)
                    {
                        while (SqlDtr.Read())
                        {
                            Tabla = new();

                            Tabla.user_id = Convert.ToString(SqlDtr["user_id"]);
                            Tabla.user_clave = Convert.ToString(SqlDtr["user_clave"]);
                            Tabla.user_nom = Convert.ToString(SqlDtr["user_nom"]);
                            Tabla.user_sigla = Convert.ToString(SqlDtr["user_sigla"]);
                            Tabla.user_login = Convert.ToString(SqlDtr["user_login"]);
                            Tabla.user_cargo = Convert.ToString(SqlDtr["user_cargo"]);
                            // Convert.ToBoolean throws on a NULL, so user_security and user_activo
                            // must come back filled for the row to be mapped.
                            Tabla.user_security = Convert.ToBoolean(SqlDtr["user_security"]);
                            Tabla.user_activo = Convert.ToBoolean(SqlDtr["user_activo"]);
                            // The raw reader value of the signature column is handed to
                            // Clases.Rutinas.ObtenImagen, and its result is what user_firma holds.
                            Tabla.user_firma = Clases.Rutinas.ObtenImagen(SqlDtr["user_firma"]);
                            Tabla.id_usuario = Convert.ToInt32(SqlDtr["id_usuario"]);

                            Lista.Add(Tabla);
                        }
                    }
                    SqlDtr.Close();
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
        /// Returns maximo_codigo from the first row only. The result is an empty string when the
        /// connection fails, when no row comes back, when the column is NULL (Convert.ToString
        /// gives an empty string for it) or when the call throws.
        /// </summary>
        public string USP_MAXIMO_CODIGO_TSEGURIDAD_USUARIOS()
        {
            string sCodigoNuevo = string.Empty;

            if (SqlConexion(true))
            {
                AddStore("USP_MAXIMO_CODIGO_TSEGURIDAD_USUARIOS");

                try
                {
                    SqlDataReader SqlDtr = ComandoSql.ExecuteReader();

                    if (SqlDtr.HasRows)
                    {
                        SqlDtr.Read();
                        sCodigoNuevo = Convert.ToString(SqlDtr["maximo_codigo"]);
                    }
                    SqlDtr.Close();

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    // Reset here as well, so a call that throws after the value was read still
                    // returns an empty string.
                    sCodigoNuevo = string.Empty;
                }

                SqlDesconexion();
            }
            return sCodigoNuevo;
        }

        /// <summary>
        /// Writes every user inside one transaction on a connection of its own, built from
        /// pStrConString rather than the shared command. All rows are committed together, or at the
        /// first exception the transaction is rolled back and none is kept. Errors are shown in a
        /// dialog and not stored in SqlError. cn.Open runs outside the try, so a failed open is
        /// thrown to the caller instead of returning false.
        /// </summary>
        public bool USP_TSEGURIDAD_USUARIOS_UPDATE(List<Tseguridad_Usuarios> tabla)
        {
            using (SqlConnection cn = new SqlConnection(pStrConString))
            {
                cn.Open();
                using (SqlTransaction tr = cn.BeginTransaction())
                {
                    try
                    {
                        // The command and its ten parameters are created once; each loop pass only
                        // replaces the values and executes, so no clearing between users is
                        // needed.
                        using (SqlCommand cmd = new("USP_TSEGURIDAD_USUARIOS_UPDATE", cn, tr))
                        {
                            cmd.CommandType = CommandType.StoredProcedure;
                            SqlParameter pus_id = cmd.Parameters.Add("@user_id", SqlDbType.Char);
                            SqlParameter pus_nom = cmd.Parameters.Add("@user_nom", SqlDbType.VarChar);
                            SqlParameter pus_login = cmd.Parameters.Add("@user_login", SqlDbType.VarChar);
                            SqlParameter pus_sigla = cmd.Parameters.Add("@user_sigla", SqlDbType.VarChar);
                            SqlParameter pus_clave = cmd.Parameters.Add("@user_clave", SqlDbType.VarChar);
                            SqlParameter pus_cargo = cmd.Parameters.Add("@user_cargo", SqlDbType.VarChar);
                            SqlParameter pus_security = cmd.Parameters.Add("@user_security", SqlDbType.Bit);
                            SqlParameter pus_activo = cmd.Parameters.Add("@user_activo", SqlDbType.Bit);
                            SqlParameter pus_firma = cmd.Parameters.Add("@user_firma", SqlDbType.Image);
                            SqlParameter pus_id_roles = cmd.Parameters.Add("@id_roles_texto", SqlDbType.VarChar);

                            foreach (Tseguridad_Usuarios item in tabla)
                            {
                                // Text fields that are null or empty are sent as DBNull.
                                pus_id.Value = !String.IsNullOrEmpty(item.user_id) ? item.user_id : System.DBNull.Value;
                                pus_nom.Value = !String.IsNullOrEmpty(item.user_nom) ? item.user_nom : System.DBNull.Value;
                                pus_login.Value = !String.IsNullOrEmpty(item.user_login) ? item.user_login : System.DBNull.Value;
                                pus_sigla.Value = !String.IsNullOrEmpty(item.user_sigla) ? item.user_sigla : System.DBNull.Value;
                                // The password is tested only for null, so an empty string is sent
                                // as an empty string and not as DBNull, unlike the other text
                                // fields.
                                pus_clave.Value = item.user_clave != null ? item.user_clave : System.DBNull.Value;
                                pus_cargo.Value = !String.IsNullOrEmpty(item.user_cargo) ? item.user_cargo : System.DBNull.Value;
                                // The two bool flags go straight into the Bit parameters, so they
                                // are never NULL.
                                pus_security.Value = item.user_security;
                                pus_activo.Value = item.user_activo;
                                // The signature comes from bttemp_user_firma, not from the
                                // user_firma that the query fills; DBNull is sent when it is null.
                                pus_firma.Value = item.bttemp_user_firma != null ? item.bttemp_user_firma : System.DBNull.Value;
                                // The roles text travels in the same call as the user fields, so
                                // both are saved or rolled back together.
                                pus_id_roles.Value = !String.IsNullOrEmpty(item.id_roles_texto) ? item.id_roles_texto : System.DBNull.Value;

                                cmd.ExecuteNonQuery();
                            }
                        }

                        // Commit is reached only after every user ran without error; an empty list
                        // commits an empty transaction and returns true.
                        tr.Commit();
                        return true;
                    }
                    catch (Exception ex)
                    {
                        // Rollback undoes the users already executed in this call, since all of
                        // them ran under tr.
                        tr.Rollback();
                        TalriMex.UT_Alertas.Show(ex.Message, "ERROR AL ACTUALIZAR USUARIOS Y ROLES", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        return false;
                    }
                }
            }
        }

        /// <summary>
        /// Queries domains. codigo and nombre become ToDBNull(null) when null or empty, while
        /// estado and norden are always sent. Schema figures for dom_id, dom_desc and dom_sigla are
        /// stored in GlobalesVariables before any row is read, even when no rows follow.
        /// </summary>
        public List<Tseguridad_dominios> USP_TSEGURIDAD_DOMINIOS_CONSULTA(string codigo, string nombre, int estado, int norden)
        {
            List<Tseguridad_dominios> Lista = new();
            Tseguridad_dominios Tabla = new();

            DataTable dtschema = new();

            if (SqlConexion(false))
            {
                AddStore("USP_TSEGURIDAD_DOMINIOS_CONSULTA");

                AddParametro("@codigo", SqlDbType.Char, String.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nombre", SqlDbType.VarChar, String.IsNullOrEmpty(nombre) ? ToDBNull(null) : nombre);

                AddParametro("@estado", SqlDbType.Int, estado);
                AddParametro("@norden", SqlDbType.Int, norden);

                try
                {
                    SqlDataReader SqlDtr = ComandoSql.ExecuteReader();

                    dtschema = SqlDtr.GetSchemaTable();

                    GlobalesVariables.length_Tseguridad_dominios_dom_id = RowFieldLength(dtschema, "dom_id");
                    GlobalesVariables.length_Tseguridad_dominios_dom_desc = RowFieldLength(dtschema, "dom_desc");
                    GlobalesVariables.length_Tseguridad_dominios_dom_sigla = RowFieldLength(dtschema, "dom_sigla");

                    if (SqlDtr.HasRows)
                    {
                        while (SqlDtr.Read())
                        {
                            Tabla = new();

                            Tabla.dom_id = Convert.ToString(SqlDtr["dom_id"]);
                            Tabla.dom_desc = Convert.ToString(SqlDtr["dom_desc"]);
                            Tabla.dom_sigla = Convert.ToString(SqlDtr["dom_sigla"]);
                            // Convert.ToDateTime and Convert.ToBoolean throw on NULL, so
                            // dom_fupdated and dom_flag must be filled for the row to be mapped.
                            Tabla.dom_fupdated = Convert.ToDateTime(SqlDtr["dom_fupdated"]);
                            Tabla.dom_flag = Convert.ToBoolean(SqlDtr["dom_flag"]);
                            Tabla.descripcion = Convert.ToString(SqlDtr["descripcion"]);

                            Lista.Add(Tabla);
                        }
                    }
                    SqlDtr.Close();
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
        /// Sends the five stored columns of each domain; descripcion, filled by the query, is not
        /// sent. dom_fupdated goes as the element holds it and is not set here.
        /// </summary>
        public bool
            USP_TSEGURIDAD_DOMINIOS_UPDATE(List<Tseguridad_dominios> tabla)
        {
            int vError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TSEGURIDAD_DOMINIOS_UPDATE");

                        AddParametro("@dom_id", SqlDbType.Char, tabla[i].dom_id);
                        AddParametro("@dom_desc", SqlDbType.VarChar, tabla[i].dom_desc);
                        AddParametro("@dom_sigla", SqlDbType.VarChar, tabla[i].dom_sigla);
                        AddParametro("@dom_fupdated", SqlDbType.DateTime, tabla[i].dom_fupdated);
                        AddParametro("@dom_flag", SqlDbType.Bit, tabla[i].dom_flag);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vError = 1;
                }

                SqlDesconexion();
            }
            else vError = 1;
            return vError == 0;
        }

        /// <summary>
        /// Deletes each domain by dom_id alone, one call per element.
        /// </summary>
        public bool
            USP_TSEGURIDAD_DOMINIOS_DELETE(List<Tseguridad_dominios> tabla)
        {
            int vError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TSEGURIDAD_DOMINIOS_DELETE");

                        AddParametro("@dom_id", SqlDbType.Char, tabla[i].dom_id);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vError = 1;
                }

                SqlDesconexion();
            }
            else vError = 1;

            return vError == 0;
        }

        /// <summary>
        /// Same pattern as the user code query, reading maximo_codigo from the first row of the
        /// domain procedure. Any failure, an empty result or a NULL value yields an empty string.
        /// </summary>
        public string USP_MAXIMO_CODIGO_TSEGURIDAD_DOMINIOS()
        {
            string sCodigoNuevo = string.Empty;

            if (SqlConexion(true))
            {
                AddStore("USP_MAXIMO_CODIGO_TSEGURIDAD_DOMINIOS");

                try
                {
                    SqlDataReader SqlDtr = ComandoSql.ExecuteReader();

                    if (SqlDtr.HasRows)
                    {
                        SqlDtr.Read();
                        sCodigoNuevo = Convert.ToString(SqlDtr["maximo_codigo"]);
                    }
                    SqlDtr.Close();

                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    sCodigoNuevo = string.Empty;
                }

                SqlDesconexion();
            }
            return sCodigoNuevo;
        }

        /// <summary>
        /// Lists user-group assignments filtered by empresa, dominio and usuario, each sent as
        /// ToDBNull(null) when null or empty. Each row maps the three keys plus user_nom. After a
        /// reading error, the list keeps the rows mapped so far, and SqlError holds the message.
        /// </summary>
        public List<Tseguridad_usuarios_grupos> USP_TSEGURIDAD_USUARIOS_GRUPOS_CONSULTA(
            string empresa, string dominio, string usuario)
        {
            List<Tseguridad_usuarios_grupos> Lista = new();
            Tseguridad_usuarios_grupos Tabla = new();

            if (SqlConexion(false))
            {
                AddStore("USP_TSEGURIDAD_USUARIOS_GRUPOS_CONSULTA");

                AddParametro("@empresa", SqlDbType.Char, String.IsNullOrEmpty(empresa) ? ToDBNull(null) : empresa);
                AddParametro("@dominio", SqlDbType.Char, String.IsNullOrEmpty(dominio) ? ToDBNull(null) : dominio);
                AddParametro("@usuario", SqlDbType.Char, String.IsNullOrEmpty(usuario) ? ToDBNull(null) : usuario);

                try
                {
                    SqlDataReader SqlDtr = ComandoSql.ExecuteReader();

                    if (SqlDtr.HasRows)
                    {
                        while (SqlDtr.Read())
                        {
                            Tabla = new();

                            Tabla.gusr_dominio = Convert.ToString(SqlDtr["gusr_dominio"]);
                            Tabla.gusr_empresa = Convert.ToString(SqlDtr["gusr_empresa"]);
                            Tabla.gusr_usuario = Convert.ToString(SqlDtr["gusr_usuario"]);
                            Tabla.user_nom = Convert.ToString(SqlDtr["user_nom"]);

                            Lista.Add(Tabla);
                        }
                    }
                    SqlDtr.Close();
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
        /// Writes group assignments in two phases on one connection. First the delete procedure
        /// runs once for each header row's dominio and empresa pair. Then the update procedure runs
        /// once for each detail row with dominio, empresa and usuario. A failure in the first phase
        /// skips the second entirely, and with an empty tabladet only the delete phase runs.
        /// </summary>
        public bool
            USP_TSEGURIDAD_USUARIOS_GRUPOS_UPDATE(
                binding tablacab, binding tabladet)
        {
            int vError = 0;

            if (SqlConexion(true))
            {
                try
                {
                    // AddStore is called once per phase, before its loop, so every row of the
                    // phase reuses the same procedure on ComandoSql and only the parameters are
                    // cleared between rows.
                    AddStore("USP_TSEGURIDAD_USUARIOS_GRUPOS_DELETE");

                    for (int i = 0; i < tablacab.Count; i++)
                    {
                        AddParametro("@gusr_dominio", SqlDbType.Char, tablacab[i].gusr_dominio);

                        AddParametro("@gusr_empresa", SqlDbType.Char, tablacab[i].gusr_empresa);

                        // Two header rows with the same dominio and empresa simply make the delete
                        // procedure run twice with identical values.
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }

                    // The procedure is switched only after the whole header loop has finished, so
                    // every delete call has run before any detail row is sent.
                    AddStore("USP_TSEGURIDAD_USUARIOS_GRUPOS_UPDATE");

                    for (int i = 0; i < tabladet.Count; i++)
                    {
                        AddParametro("@gusr_dominio", SqlDbType.Char, tabladet[i].gusr_dominio);
                        AddParametro("@gusr_empresa", SqlDbType.Char, tabladet[i].gusr_empresa);
                        AddParametro("@gusr_usuario", SqlDbType.Char, tabladet[i].gusr_usuario);

                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();
                    }
                }
                catch (Exception ex)
                {
                    SqlError = ex.Message;
                    vError = 1;
                }

                SqlDesconexion();
            }
            else vError = 1;
            return vError == 0;
        }
    }
}
