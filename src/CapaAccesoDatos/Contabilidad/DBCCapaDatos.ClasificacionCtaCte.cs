/*
 * Fills lists of Tctacte_Giro, Tforma_Pago, Tctacte_Categoria, Tctacte_Ruta, Tctacte_Zona and
 * Tvendedor entities, running one stored procedure per list and turning each result row into an
 * entity. Every method uses the shared class state in the same order: SqlConexion(false), AddStore
 * with the procedure name, one AddParametro per filter, ComandoSql.ExecuteReader, row mapping,
 * dr.Close and SqlDesconexion. An exception raised inside the try blocks is not passed to the
 * caller. Its message goes into SqlError and the rows mapped so far are returned, so callers must
 * check SqlError to tell a failure from an empty result. The Tctacte_Giro and Tvendedor queries
 * also read the result schema and store column lengths in GlobalesVariables.
 */
namespace CapaAccesoDatos.Contabilidad
{
    #region Librerias a utilizar
    using System;
    using System.Collections.Generic;
    using System.Net.NetworkInformation;
    using Microsoft.Data.SqlClient;
    using System.Data;
    using Entidades;
    using CapaAccesoDatos;
    #endregion

    /// <summary>
    /// Description of DBCCapaDatos
    /// Clase que contiene los métodos de acceso a la base de datos SQL SERVER
    /// </summary>
    public partial class DBCCapaDatos
    {
        //TCTACTE_GIRO
        public List<Entidades.Tctacte_Giro> USP_TCTACTE_GIRO_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            // The method returns lista on every path, so a refused connection gives an empty list,
            // not null.
            List<Entidades.Tctacte_Giro> lista = new List<Entidades.Tctacte_Giro>();
            // This first instance is never added to the list. The loop replaces it for each row.
            Entidades.Tctacte_Giro registro = new Entidades.Tctacte_Giro();
            // The reader's schema table replaces this one after execution. It stays empty if the
            // connection is refused.
            DataTable dtb = new DataTable();
            // When SqlConexion(false) returns false, no procedure runs, SqlError is not set here,
            // and the caller gets an empty list.
            if (SqlConexion(false))
            {
                AddStore("USP_TCTACTE_GIRO_CONSULTA");
                // Null and empty strings are handled alike: both are sent through ToDBNull(null),
                // so "" is never sent as a literal value for these text filters.
                AddParametro("@idcodigo", SqlDbType.VarChar, (String.IsNullOrEmpty(idcodigo) ? ToDBNull(null) : idcodigo));
                AddParametro("@c_codigo", SqlDbType.VarChar, (String.IsNullOrEmpty(c_codigo) ? ToDBNull(null) : c_codigo));
                AddParametro("@nomlike", SqlDbType.VarChar, (String.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike));
                // norden and ver_blanco are sent exactly as given. No default or range check is
                // applied here.
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                try
                {
                    // Everything from execution to dr.Close sits inside the try, so a failed query
                    // or a failed column conversion lands in the catch.
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    // The schema is read before any row is fetched, so the lengths below are
                    // captured even when the query returns no rows.
                    dtb = dr.GetSchemaTable();
                    // Each call overwrites these global lengths, so they always reflect the latest
                    // run of this procedure.
                    GlobalesVariables.length_Tctacte_giro_c_ctacte_giro = RowFieldLength(dtb, "c_ctacte_giro");
                    GlobalesVariables.length_Tctacte_giro_t_ctacte_giro = RowFieldLength(dtb, "t_ctacte_giro");
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {

                            // A new entity per row is required. Reusing one object would leave
                            // every list entry pointing at the values of the last row.
                            registro = new Entidades.Tctacte_Giro();
                            // The id is read as Int64 here, while the other lists read theirs as
                            // Int32. A NULL id makes Convert throw, which ends the loop in the
                            // catch.
                            registro.id_ctacte_giro = Convert.ToInt64(dr["id_ctacte_giro"]);
                            registro.c_ctacte_giro = Convert.ToString(dr["c_ctacte_giro"]);
                            registro.t_ctacte_giro = Convert.ToString(dr["t_ctacte_giro"]);
                            registro.id_ctacte_giro_cadena = Convert.ToString(dr["id_ctacte_giro_cadena"]);
                            registro.u_crea = Convert.ToString(dr["u_crea"]);

                            // A NULL column prints as an empty string, so it becomes a null date,
                            // and a whitespace-only value does too. Any other text must convert to
                            // a date or the read fails into the catch.
                            if (dr["d_crea"].ToString().Trim().Length == 0)
                                registro.d_crea = null;
                            else
                                registro.d_crea = Convert.ToDateTime(dr["d_crea"]);

                            // Convert.ToString turns a NULL column into an empty string, so the
                            // user and time text fields are empty rather than null.
                            registro.h_crea = Convert.ToString(dr["h_crea"]);
                            registro.u_edita = Convert.ToString(dr["u_edita"]);

                            if (dr["d_edita"].ToString().Trim().Length == 0)
                                registro.d_edita = null;
                            else
                                registro.d_edita = Convert.ToDateTime(dr["d_edita"]);

                            registro.h_edita = Convert.ToString(dr["h_edita"]);
                            registro.u_anula = Convert.ToString(dr["u_anula"]);

                            if (dr["d_anula"].ToString().Trim().Length == 0)
                                registro.d_anula = null;
                            else
                                registro.d_anula = Convert.ToDateTime(dr["d_anula"]);

                            registro.h_anula = Convert.ToString(dr["h_anula"]);

                            lista.Add(registro);
                        }
                    }
                    // Reached only when every row mapped without an exception.
                    dr.Close();
                }
                catch (Exception ex)
                {
                    // Only the message is kept. Rows added before the failure stay in lista: if
                    // the third row has a NULL id, the caller receives two entries and SqlError is
                    // set.
                    SqlError = ex.Message;
                }
                // Runs after a normal read and after a caught exception alike, because the catch
                // does not rethrow.
                SqlDesconexion();
            }
            return lista;
        }

        //TFORMA_PAGO
        public List<Entidades.Tforma_Pago> USP_TFORMA_PAGO_CONSULTA(string idcodigo,
            string c_codigo, string nomlike, int norden, int ver_blanco, string LP_COD_SUNAT)
        {
            // Same flow as USP_TCTACTE_GIRO_CONSULTA, but no schema is read and no global lengths
            // are updated.
            List<Entidades.Tforma_Pago> lista = new List<Entidades.Tforma_Pago>();
            Entidades.Tforma_Pago registro = new Entidades.Tforma_Pago();
            if (SqlConexion(false))
            {
                AddStore("USP_TFORMA_PAGO_CONSULTA");
                AddParametro("@idcodigo", SqlDbType.VarChar, (String.IsNullOrEmpty(idcodigo) ? ToDBNull(null) : idcodigo));
                AddParametro("@c_codigo", SqlDbType.VarChar, (String.IsNullOrEmpty(c_codigo) ? ToDBNull(null) : c_codigo));
                AddParametro("@nomlike", SqlDbType.VarChar, (String.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike));
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                // LP_COD_SUNAT is one more text filter, sent the same way: null or empty goes
                // through ToDBNull(null).
                AddParametro("@LP_COD_SUNAT", SqlDbType.VarChar, (String.IsNullOrEmpty(LP_COD_SUNAT) ? ToDBNull(null) : LP_COD_SUNAT));
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    // HasRows only skips the loop. An empty result still reaches dr.Close and
                    // returns an empty list.
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            registro = new Entidades.Tforma_Pago();
                            // The id, n_dias and f_compras go through Convert.ToInt32, so a NULL
                            // in any of them throws and ends the mapping with only the earlier
                            // rows kept.
                            registro.id_forma_pago = Convert.ToInt32(dr["id_forma_pago"]);
                            registro.c_forma_pago = Convert.ToString(dr["c_forma_pago"]);
                            registro.t_forma_pago = Convert.ToString(dr["t_forma_pago"]);
                            registro.id_forma_pago_cadena = Convert.ToString(dr["id_forma_pago_cadena"]);
                            registro.n_dias = Convert.ToInt32(dr["n_dias"]);
                            registro.f_compras = Convert.ToInt32(dr["f_compras"]);
                            registro.u_crea = Convert.ToString(dr["u_crea"]);

                            // Same date rule as the Tctacte_Giro query: an empty or blank value
                            // gives null, and any other value is converted.
                            if (dr["d_crea"].ToString().Trim().Length == 0)
                                registro.d_crea = null;
                            else
                                registro.d_crea = Convert.ToDateTime(dr["d_crea"]);

                            registro.h_crea = Convert.ToString(dr["h_crea"]);
                            registro.u_edita = Convert.ToString(dr["u_edita"]);

                            if (dr["d_edita"].ToString().Trim().Length == 0)
                                registro.d_edita = null;
                            else
                                registro.d_edita = Convert.ToDateTime(dr["d_edita"]);

                            registro.h_edita = Convert.ToString(dr["h_edita"]);
                            registro.u_anula = Convert.ToString(dr["u_anula"]);

                            if (dr["d_anula"].ToString().Trim().Length == 0)
                                registro.d_anula = null;
                            else
                                registro.d_anula = Convert.ToDateTime(dr["d_anula"]);

                            registro.h_anula = Convert.ToString(dr["h_anula"]);

                            // n_categ_fp is also converted to Int32, so it must not be NULL.
                            registro.n_categ_fp = Convert.ToInt32(dr["n_categ_fp"]);

                            // Both columns in this pair are read as text, so a NULL becomes an
                            // empty string rather than an error.
                            registro.forma_pago_sunat = Convert.ToString(dr["forma_pago_sunat"]);

                            registro.t_forma_pago_sunat = Convert.ToString(dr["t_forma_pago_sunat"]);

                            lista.Add(registro);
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
            return lista;
        }

        //TCTACTE_CATEGORIA
        public List<Entidades.Tctacte_Categoria> USP_TCTACTE_CATEGORIA_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            // Tctacte_Categoria rows carry no audit columns. Only the id, code, text and the
            // _cadena column are mapped.
            List<Entidades.Tctacte_Categoria> lista = new List<Entidades.Tctacte_Categoria>();
            Entidades.Tctacte_Categoria registro = new Entidades.Tctacte_Categoria();
            // A refused connection returns the empty list without running the procedure.
            if (SqlConexion(false))
            {
                AddStore("USP_TCTACTE_CATEGORIA_CONSULTA");
                AddParametro("@idcodigo", SqlDbType.VarChar, (String.IsNullOrEmpty(idcodigo) ? ToDBNull(null) : idcodigo));
                AddParametro("@c_codigo", SqlDbType.VarChar, (String.IsNullOrEmpty(c_codigo) ? ToDBNull(null) : c_codigo));
                AddParametro("@nomlike", SqlDbType.VarChar, (String.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike));
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                try
                {
                    // A conversion error on any row ends the loop in the catch, and the list keeps
                    // the rows already added.
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // A fresh entity per row keeps each list entry independent.
                            registro = new Entidades.Tctacte_Categoria();
                            // The id goes through Convert.ToInt32, so a NULL id throws.
                            registro.id_ctacte_categoria = Convert.ToInt32(dr["id_ctacte_categoria"]);
                            registro.c_ctacte_categoria = Convert.ToString(dr["c_ctacte_categoria"]);
                            registro.t_ctacte_categoria = Convert.ToString(dr["t_ctacte_categoria"]);
                            registro.id_ctacte_categoria_cadena = Convert.ToString(dr["id_ctacte_categoria_cadena"]);

                            lista.Add(registro);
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
            return lista;
        }

        //TCTACTE_RUTA
        public List<Entidades.Tctacte_Ruta> USP_TCTACTE_RUTA_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            // Tctacte_Ruta follows the Tctacte_Categoria flow and maps one more text column,
            // cod_des_ruta.
            List<Entidades.Tctacte_Ruta> lista = new List<Entidades.Tctacte_Ruta>();
            Entidades.Tctacte_Ruta registro = new Entidades.Tctacte_Ruta();
            if (SqlConexion(false))
            {
                AddStore("USP_TCTACTE_RUTA_CONSULTA");
                AddParametro("@idcodigo", SqlDbType.VarChar, (String.IsNullOrEmpty(idcodigo) ? ToDBNull(null) : idcodigo));
                AddParametro("@c_codigo", SqlDbType.VarChar, (String.IsNullOrEmpty(c_codigo) ? ToDBNull(null) : c_codigo));
                AddParametro("@nomlike", SqlDbType.VarChar, (String.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike));
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            registro = new Entidades.Tctacte_Ruta();
                            // A NULL id_ctacte_ruta makes Convert.ToInt32 throw and stops the
                            // mapping.
                            registro.id_ctacte_ruta = Convert.ToInt32(dr["id_ctacte_ruta"]);
                            registro.c_ctacte_ruta = Convert.ToString(dr["c_ctacte_ruta"]);
                            registro.t_ctacte_ruta = Convert.ToString(dr["t_ctacte_ruta"]);
                            registro.id_ctacte_ruta_cadena = Convert.ToString(dr["id_ctacte_ruta_cadena"]);
                            // cod_des_ruta is read as text, so NULL gives an empty string.
                            registro.cod_des_ruta = Convert.ToString(dr["cod_des_ruta"]);

                            lista.Add(registro);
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
            return lista;
        }

        //TCTACTE_ZONA
        public List<Entidades.Tctacte_Zona> USP_TCTACTE_ZONA_CONSULTA(string idcodigo, string c_codigo, string nomlike, int norden, int ver_blanco)
        {
            // Tctacte_Zona mirrors the Tctacte_Ruta query, with cod_des_zona as its extra text
            // column.
            List<Entidades.Tctacte_Zona> lista = new List<Entidades.Tctacte_Zona>();
            Entidades.Tctacte_Zona registro = new Entidades.Tctacte_Zona();
            if (SqlConexion(false))
            {
                AddStore("USP_TCTACTE_ZONA_CONSULTA");
                AddParametro("@idcodigo", SqlDbType.VarChar, (String.IsNullOrEmpty(idcodigo) ? ToDBNull(null) : idcodigo));
                AddParametro("@c_codigo", SqlDbType.VarChar, (String.IsNullOrEmpty(c_codigo) ? ToDBNull(null) : c_codigo));
                AddParametro("@nomlike", SqlDbType.VarChar, (String.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike));
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            registro = new Entidades.Tctacte_Zona();
                            // A NULL id_ctacte_zona makes Convert.ToInt32 throw and stops the
                            // mapping.
                            registro.id_ctacte_zona = Convert.ToInt32(dr["id_ctacte_zona"]);
                            registro.c_ctacte_zona = Convert.ToString(dr["c_ctacte_zona"]);
                            registro.t_ctacte_zona = Convert.ToString(dr["t_ctacte_zona"]);
                            registro.id_ctacte_zona_cadena = Convert.ToString(dr["id_ctacte_zona_cadena"]);
                            // cod_des_zona is read as text, so NULL gives an empty string.
                            registro.cod_des_zona = Convert.ToString(dr["cod_des_zona"]);

                            lista.Add(registro);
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
            return lista;
        }

        //TVENDEDOR
        public List<Entidades.Tvendedor> USP_TVENDEDOR_CONSULTA(string idcodigo, string idsupervisor,
            string c_codigo, string nomlike, int norden, int ver_blanco, string letra, string nrodocumento, string pStrEmpresa = "")
        {
            // The Tvendedor query adds filters for supervisor, letter, document number and company
            // to the common set.
            List<Entidades.Tvendedor> lista = new List<Entidades.Tvendedor>();
            Entidades.Tvendedor registro = new Entidades.Tvendedor();
            DataTable dtb = new DataTable();
            if (SqlConexion(false))
            {
                AddStore("USP_TVENDEDOR_CONSULTA");
                AddParametro("@idcodigo", SqlDbType.VarChar, (String.IsNullOrEmpty(idcodigo) ? ToDBNull(null) : idcodigo));
                AddParametro("@idsupervisor", SqlDbType.VarChar, (String.IsNullOrEmpty(idsupervisor) ? ToDBNull(null) : idsupervisor));
                AddParametro("@c_codigo", SqlDbType.VarChar, (String.IsNullOrEmpty(c_codigo) ? ToDBNull(null) : c_codigo));
                AddParametro("@nomlike", SqlDbType.VarChar, (String.IsNullOrEmpty(nomlike) ? ToDBNull(null) : nomlike));
                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                AddParametro("@letra", SqlDbType.VarChar, (String.IsNullOrEmpty(letra) ? ToDBNull(null) : letra));
                AddParametro("@nrodocumento", SqlDbType.VarChar, (String.IsNullOrEmpty(nrodocumento) ? ToDBNull(null) : nrodocumento));
                // pStrEmpresa defaults to "", which, like null, goes through ToDBNull(null).
                // Leaving the argument out therefore sends no company text to @ccia.
                AddParametro("@ccia", SqlDbType.VarChar, (String.IsNullOrEmpty(pStrEmpresa) ? ToDBNull(null) : pStrEmpresa));
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();
                    // Nine column lengths are read from the schema before any row, overwriting the
                    // previous Tvendedor values in GlobalesVariables even when no rows come back.
                    dtb = dr.GetSchemaTable();
                    GlobalesVariables.length_Tvendedor_t_vendedor = RowFieldLength(dtb, "t_vendedor");
                    GlobalesVariables.length_Tvendedor_c_vendedor = RowFieldLength(dtb, "c_vendedor");
                    GlobalesVariables.length_Tvendedor_t_nombre_vendedor = RowFieldLength(dtb, "t_nombre_vendedor");
                    GlobalesVariables.length_Tvendedor_t_domicilio = RowFieldLength(dtb, "t_domicilio");
                    GlobalesVariables.length_Tvendedor_t_dni = RowFieldLength(dtb, "t_dni");
                    GlobalesVariables.length_Tvendedor_t_zona = RowFieldLength(dtb, "t_zona");
                    GlobalesVariables.length_Tvendedor_t_supervisor = RowFieldLength(dtb, "t_supervisor");
                    GlobalesVariables.length_Tvendedor_t_email = RowFieldLength(dtb, "t_email");
                    GlobalesVariables.length_Tvendedor_c_ctacte = RowFieldLength(dtb, "c_ctacte");
                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            registro = new Entidades.Tvendedor();
                            registro.ccia = Convert.ToString(dr["ccia"]);
                            // id_vendedor, id_supervisor and each f_ flag go through
                            // Convert.ToInt32, so a NULL in any of them throws and ends the loop
                            // in the catch.
                            registro.id_vendedor = Convert.ToInt32(dr["id_vendedor"]);
                            registro.id_supervisor = Convert.ToInt32(dr["id_supervisor"]);
                            registro.c_vendedor = Convert.ToString(dr["c_vendedor"]);
                            registro.t_vendedor = Convert.ToString(dr["t_vendedor"]);
                            registro.f_activo = Convert.ToInt32(dr["f_activo"]);
                            registro.t_telefono = Convert.ToString(dr["t_telefono"]);
                            registro.t_nombre_vendedor = Convert.ToString(dr["t_nombre_vendedor"]);
                            registro.t_dni = Convert.ToString(dr["t_dni"]);
                            registro.t_domicilio = Convert.ToString(dr["t_domicilio"]);
                            registro.t_zona = Convert.ToString(dr["t_zona"]);
                            registro.t_supervisor = Convert.ToString(dr["t_supervisor"]);
                            registro.f_provincia = Convert.ToInt32(dr["f_provincia"]);
                            registro.t_vendedor_abrev = Convert.ToString(dr["t_vendedor_abrev"]);
                            registro.c_serie_ped_web = Convert.ToString(dr["c_serie_ped_web"]);
                            registro.c_serie_tras_web = Convert.ToString(dr["c_serie_tras_web"]);
                            registro.f_supervisor = Convert.ToInt32(dr["f_supervisor"]);
                            // N_CUOTA_VENTA is converted to decimal and must not be NULL. A NULL
                            // ends the mapping at this row.
                            registro.N_CUOTA_VENTA = Convert.ToDecimal(dr["N_CUOTA_VENTA"]);

                            registro.t_email = Convert.ToString(dr["t_email"]);
                            registro.c_ctacte = Convert.ToString(dr["c_ctacte"]);
                            registro.id_vendedor_cadena = Convert.ToString(dr["id_vendedor_cadena"]);
                            registro.t_ctacte = Convert.ToString(dr["t_ctacte"]);
                            // tven_seleccionar is converted to Int32 and has the same NULL rule as
                            // the other integer columns.
                            registro.tven_seleccionar = Convert.ToInt32(dr["tven_seleccionar"]);
                            registro.tven_nombre_vendedor = Convert.ToString(dr["tven_nombre_vendedor"]);
                            registro.cod_nom_vendedor = Convert.ToString(dr["cod_nom_vendedor"]);

                            // The supervisor name and code are read as text, so a NULL becomes an
                            // empty string.
                            registro.t_nombre_supervisor = Convert.ToString(dr["t_nombre_supervisor"]);
                            registro.cod_supervisor = Convert.ToString(dr["cod_supervisor"]);

                            lista.Add(registro);
                        }
                    }
                    dr.Close();
                }
                catch (Exception ex)
                {
                    // Only the message is stored. The rows mapped before the failing one remain in
                    // lista.
                    SqlError = ex.Message;
                }
                // Called whether the read finished or failed, because the catch does not rethrow.
                SqlDesconexion();
            }
            // The caller receives the list in the order the procedure returned the rows. No
            // sorting or filtering happens here.
            return lista;
        }
    }
}
