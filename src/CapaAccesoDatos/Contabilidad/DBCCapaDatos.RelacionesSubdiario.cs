/*
 * Wraps a set of SQL Server stored procedures for DBCCapaDatos. It reads document numbers, updates
 * numerators, loads guide and report tables, lists Talmacen rows, reads and saves subdiario
 * relation rows for three registers, and runs entry generation and purchase provision procedures.
 * Every method follows the same sequence: SqlConexion, then AddStore to name the procedure, then
 * AddParametro for each argument, then execution on the shared ComandoSql, then SqlDesconexion.
 * Exceptions thrown while executing are caught and their message is stored in SqlError. Callers
 * therefore see failure only as an empty result or false, and must read SqlError for the cause.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using Microsoft.Data.SqlClient;
using Entidades;

namespace CapaAccesoDatos.Contabilidad
{
    public partial class DBCCapaDatos
    {

        /// <summary>
        /// Returns the MAXIMO_NUMERO column of the first row from USP_RVENTAS_SERIE_DOCUMENTO as
        /// text. The result is string.Empty when the connection does not open, when the procedure
        /// returns no rows, or when the call throws. A DBNull value also comes back as an empty
        /// string, because Convert.ToString maps DBNull.Value to an empty string.
        /// </summary>
        public string USP_RVENTAS_SERIE_DOCUMENTO(string lpempresa, string lptipdocu)
        {
            // This default is what the caller gets whenever nothing is read, so an empty result
            // alone does not tell "no row" apart from "failure"; SqlError has to be checked as
            // well.
            string rs = string.Empty;

            if (SqlConexion(false))
            {
                AddStore("USP_RVENTAS_SERIE_DOCUMENTO");
                // Both arguments are sent exactly as given, with no ToDBNull(null) substitution
                // for empty strings, unlike the optional filters further down this file.
                AddParametro("@lpempresa", SqlDbType.Char, lpempresa);
                AddParametro("@lptipdocu", SqlDbType.Char, lptipdocu);
                              
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        // The break right after the assignment means only the first row is used.
                        // For example, if the procedure returns rows with 105 and 104, the method
                        // returns "105" and the second row is never read.
                        while (dr.Read())
                        {
                            rs = Convert.ToString(dr["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    dr.Close();

                }
                catch (Exception e)
                {
                    // Nothing is rethrown here, so rs is returned as it stood when the exception
                    // occurred, together with the message in SqlError.
                    SqlError = e.Message;
                }
                // SqlDesconexion sits after the try/catch, so it runs on both the success path and
                // the caught-exception path once the connection has opened.
                SqlDesconexion();
            }

            return rs;
        }

        /// <summary>
        /// Follows the same flow as USP_RVENTAS_SERIE_DOCUMENTO but calls
        /// USP_RVENTAS_SERIE_DOCUMENTO_N. It reads MAXIMO_NUMERO from the first row only and
        /// returns string.Empty when there is no row, no connection or an error.
        /// </summary>
        public string USP_RVENTAS_SERIE_DOCUMENTO_N(string lpempresa, string lptipdocu)
        {

            string rs = string.Empty;

            if (SqlConexion(false))
            {
                AddStore("USP_RVENTAS_SERIE_DOCUMENTO_N");
                AddParametro("@lpempresa", SqlDbType.Char, lpempresa);
                AddParametro("@lptipdocu", SqlDbType.Char, lptipdocu);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            rs = Convert.ToString(dr["MAXIMO_NUMERO"]);
                            break;
                        }
                    }
                    dr.Close();

                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();
            }

            return rs;
        }

        /// <summary>
        /// Sends series and number as Char. Returns false only when the connection does not open
        /// or the call throws, and SqlError then holds the message.
        /// </summary>
        public bool USP_UPDATE_NUMERADORES_RVENTAS(string lpempresa, string lptipdocu, string lpserie, string lpnumero)
        {
            // result acts as a flag. It stays 0 on success and is set to 1 on a connection failure
            // or a caught exception, and the method returns result == 0.
            int result = 0;

            // This write passes true to SqlConexion, as the three relation-saving methods below
            // also do. The read methods and the generation and provision procedures pass false.
            if (SqlConexion(true))
            {
                try
                {
                    // Unlike the read methods, AddStore and AddParametro sit inside the try here.
                    // An exception raised while building the command is therefore also caught and
                    // turned into a false return.
                    AddStore("USP_UPDATE_NUMERADORES_RVENTAS");
                    AddParametro("@lpempresa", SqlDbType.Char, lpempresa);
                    AddParametro("@lptipdocu", SqlDbType.Char, lptipdocu);
                    AddParametro("@lpserie", SqlDbType.Char, lpserie);
                    AddParametro("@lpnumero", SqlDbType.Char, lpnumero);

                    // The affected-row count from ExecuteNonQuery is discarded, so true only means
                    // that no exception was raised, not that any row changed.
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();

                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    result = 1;
                }
                SqlDesconexion();
            }
            else result = 1;

            return result == 0;

        }

        /// <summary>
        /// Loads the rows of USP_FACTURAGUIA into a DataTable. Only lpempresa (Char) and LP_TCAMBIO
        /// (Decimal) are always sent as given. Every text filter that is null or empty is replaced
        /// with ToDBNull(null). When the connection does not open, the returned table has no
        /// columns and no rows.
        /// </summary>
        public DataTable USP_FACTURAGUIA(string lpempresa, string lpalmacen, string lpfechaguiaini, string lpfechaguiafin, string lp_iddetalle, string lpnumeroguia, string lpserieguia, string LP_MONEDA, decimal LP_TCAMBIO, string LP_SERIE_PEDIDO, string LP_NUMERO_PEDIDO)
        {
            DataTable dt = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_FACTURAGUIA");
                AddParametro("@lpempresa", SqlDbType.Char, lpempresa);
                // For example, lpalmacen = "" or null sends ToDBNull(null), while lpalmacen = "01"
                // sends "01". The same rule applies to each VarChar filter in this call.
                AddParametro("@lpalmacen", SqlDbType.VarChar, string.IsNullOrEmpty(lpalmacen) ? ToDBNull(null) : lpalmacen);
                // The dates travel as VarChar strings with no conversion in this method, so their
                // format is whatever the caller supplies.
                AddParametro("@lpfechaguiaini", SqlDbType.VarChar, string.IsNullOrEmpty(lpfechaguiaini) ? ToDBNull(null) : lpfechaguiaini);
                AddParametro("@lpfechaguiafin", SqlDbType.VarChar, string.IsNullOrEmpty(lpfechaguiafin) ? ToDBNull(null) : lpfechaguiafin);
                AddParametro("@lp_iddetalle", SqlDbType.VarChar, string.IsNullOrEmpty(lp_iddetalle) ? ToDBNull(null) : lp_iddetalle);
                AddParametro("@lpnumeroguia", SqlDbType.VarChar, string.IsNullOrEmpty(lpnumeroguia) ? ToDBNull(null) : lpnumeroguia);
                AddParametro("@lpserieguia", SqlDbType.VarChar, string.IsNullOrEmpty(lpserieguia) ? ToDBNull(null) : lpserieguia);


                AddParametro("@LP_MONEDA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_MONEDA) ? ToDBNull(null) : LP_MONEDA);
                // LP_TCAMBIO is a non-nullable decimal, so it is always sent; a value of 0m
                // arrives as 0, not as a missing value.
                AddParametro("@LP_TCAMBIO", SqlDbType.Decimal, LP_TCAMBIO);

                AddParametro("@LP_SERIE_PEDIDO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_SERIE_PEDIDO) ? ToDBNull(null) : LP_SERIE_PEDIDO);
                AddParametro("@LP_NUMERO_PEDIDO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_NUMERO_PEDIDO) ? ToDBNull(null) : LP_NUMERO_PEDIDO);

                try
                {
                    // DataTable.Load consumes the reader returned by ExecuteReader. Load can mark
                    // columns ReadOnly according to the schema the reader reports.
                    dt.Load(ComandoSql.ExecuteReader());

                    // Clears ReadOnly on every loaded column, so callers can write to any cell of
                    // the returned table, including columns that Load marked read-only.
                    for (int n = 0; n < dt.Columns.Count; n++)
                    {
                        dt.Columns[n].ReadOnly = false;
                    }
                }
                catch (Exception e)
                {
                    SqlError = e.Message;                    
                }
                SqlDesconexion();
            }

            return dt;
        }

        /// <summary>
        /// Builds a list of Talmacen, one per result row of USP_TALMACEN_CONSULTA, copying
        /// id_almacen, c_almacen, t_almacen and t_direccion. The text filters id_codigo, codigo,
        /// nombre and cia become ToDBNull(null) when empty, while norden and ver_blanco are always
        /// sent as ints. The list is empty when there is no connection, no rows, or an error before
        /// the first row.
        /// </summary>
        public List<Talmacen> USP_TALMACEN_CONSULTA(string id_codigo, string codigo, string nombre, int norden, int ver_blanco, string cia)
        {
            List<Talmacen> lista = new List<Talmacen>();
            // This first instance is replaced for every row before it is used and is never added
            // itself, so an empty result gives an empty list rather than one blank item.
            Talmacen talmacen = new Talmacen();

            if (SqlConexion(false))
            {
                AddStore("USP_TALMACEN_CONSULTA");
                AddParametro("@id_codigo", SqlDbType.VarChar, string.IsNullOrEmpty(id_codigo) ? ToDBNull(null) : id_codigo);
                AddParametro("@codigo", SqlDbType.VarChar, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);
                AddParametro("@nombre", SqlDbType.VarChar, string.IsNullOrEmpty(nombre) ? ToDBNull(null) : nombre);

                AddParametro("@norden", SqlDbType.Int, norden);
                AddParametro("@ver_blanco", SqlDbType.Int, ver_blanco);
                AddParametro("@cia", SqlDbType.VarChar, string.IsNullOrEmpty(cia) ? ToDBNull(null) : cia);

                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // A new object is needed for each row. Reusing a single instance would
                            // make every list entry reference the same object, holding the values
                            // of the last row.
                            talmacen = new Talmacen();
                            // Convert.ToInt32 throws on a DBNull id_almacen. The catch then keeps
                            // the rows already added, so the list is returned with the rows read
                            // so far and SqlError is set.
                            talmacen.id_almacen = Convert.ToInt32(dr["id_almacen"]);
                            // Text columns go through Convert.ToString, so a DBNull value becomes
                            // an empty string rather than null.
                            talmacen.c_almacen = Convert.ToString(dr["c_almacen"]);
                            talmacen.t_almacen = Convert.ToString(dr["t_almacen"]);
                            talmacen.t_direccion = Convert.ToString(dr["t_direccion"]);
                            lista.Add(talmacen);
                        }
                    }
                    dr.Close();

                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    
                }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Report counterpart of USP_FACTURAGUIA, using the same ToDBNull(null) substitution for
        /// empty text filters. It has no currency, exchange rate or order parameters, adds
        /// lpnEstadoFacturacion (always sent as an int), and returns an editable DataTable.
        /// </summary>
        public DataTable USP_REPORTE_FACTURAGUIA(string lp_empresa, string lpalmacen, string lpfechaguiaini, string lpfechaguiafin, string lp_iddetalle, string lpnumeroguia, string lpserieguia, int lpnEstadoFacturacion)
        {
            DataTable dt = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_REPORTE_FACTURAGUIA");
                AddParametro("@lp_empresa", SqlDbType.Char, lp_empresa);
                AddParametro("@lpalmacen", SqlDbType.VarChar, string.IsNullOrEmpty(lpalmacen) ? ToDBNull(null) : lpalmacen);
                // Here the two dates are typed Char, whereas USP_FACTURAGUIA sends them as
                // VarChar.
                AddParametro("@lpfechaguiaini", SqlDbType.Char, string.IsNullOrEmpty(lpfechaguiaini) ? ToDBNull(null) : lpfechaguiaini);
                AddParametro("@lpfechaguiafin", SqlDbType.Char, string.IsNullOrEmpty(lpfechaguiafin) ? ToDBNull(null) : lpfechaguiafin);
                AddParametro("@lp_iddetalle", SqlDbType.VarChar, string.IsNullOrEmpty(lp_iddetalle) ? ToDBNull(null) : lp_iddetalle);
                AddParametro("@lpnumeroguia", SqlDbType.VarChar, string.IsNullOrEmpty(lpnumeroguia) ? ToDBNull(null) : lpnumeroguia);
                AddParametro("@lpserieguia", SqlDbType.VarChar, string.IsNullOrEmpty(lpserieguia) ? ToDBNull(null) : lpserieguia);
                AddParametro("@lpnEstadoFacturacion", SqlDbType.Int, lpnEstadoFacturacion);
                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int n = 0; n < dt.Columns.Count; n++)
                    {
                        dt.Columns[n].ReadOnly = false;
                    }
                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                }
                SqlDesconexion();
            }

            return dt;
        }



        /// <summary>
        /// Reads USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA into Trelaciones_Subdiario_Rcompras
        /// objects. empresa is always sent as given, and id_asiento, codigo_movimiento and
        /// LP_CODIGO_ASIENTO become ToDBNull(null) when empty. id_asiento is passed as a string
        /// even though each row's trrc_idasiento is read as an int.
        /// </summary>
        public List<Trelaciones_Subdiario_Rcompras> USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA(string empresa, string id_asiento, string codigo_movimiento, string LP_CODIGO_ASIENTO)
        {
            List<Trelaciones_Subdiario_Rcompras> lista = new List<Trelaciones_Subdiario_Rcompras>();
            Trelaciones_Subdiario_Rcompras item = new Trelaciones_Subdiario_Rcompras();

            if (SqlConexion(false))
            {
                AddStore("USP_TRELACIONES_SUBDIARIO_RCOMPRAS_CONSULTA");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@id_asiento", SqlDbType.VarChar, string.IsNullOrEmpty(id_asiento) ? ToDBNull(null) : id_asiento);
                AddParametro("@codigo_movimiento", SqlDbType.VarChar, string.IsNullOrEmpty(codigo_movimiento) ? ToDBNull(null) : codigo_movimiento);
                AddParametro("@LP_CODIGO_ASIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO_ASIENTO) ? ToDBNull(null) : LP_CODIGO_ASIENTO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            // A fresh item is created per row so that each list entry keeps its
                            // own values.
                            item = new Trelaciones_Subdiario_Rcompras();
                            item.trrc_empresa = Convert.ToString(dr["trrc_empresa"]);
                            // trrc_idasiento and, two lines below, correlativo go through
                            // Convert.ToInt32. A DBNull in either one throws, ends the loop, and
                            // leaves only the rows read before it in the list.
                            item.trrc_idasiento = Convert.ToInt32(dr["trrc_idasiento"]);
                            item.trrc_tmovimiento = Convert.ToString(dr["trrc_tmovimiento"]);
                            item.trrc_codasiento = Convert.ToString(dr["trrc_codasiento"]);
                            item.trrc_dtmovimiento = Convert.ToString(dr["trrc_dtmovimiento"]);
                            item.trrc_nomasiento = Convert.ToString(dr["trrc_nomasiento"]);
                            item.correlativo = Convert.ToInt32(dr["correlativo"]);
                            lista.Add(item);
                        }
                    }
                    dr.Close();

                }
                catch (Exception e)
                {
                    SqlError = e.Message;

                }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Same flow and the same trrc_* columns as the Rcompras query, but it calls
        /// USP_TRELACIONES_SUBDIARIO_RANTICIPOS_CONSULTA and fills Trelaciones_Subdiario_RAnticipos
        /// objects.
        /// </summary>
        public List<Trelaciones_Subdiario_RAnticipos> USP_TRELACIONES_SUBDIARIO_RANTICIPOS_CONSULTA(string empresa, string id_asiento, string codigo_movimiento, string LP_CODIGO_ASIENTO)
        {
            List<Trelaciones_Subdiario_RAnticipos> lista = new List<Trelaciones_Subdiario_RAnticipos>();
            Trelaciones_Subdiario_RAnticipos item = new Trelaciones_Subdiario_RAnticipos();

            if (SqlConexion(false))
            {
                AddStore("USP_TRELACIONES_SUBDIARIO_RANTICIPOS_CONSULTA");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@id_asiento", SqlDbType.VarChar, string.IsNullOrEmpty(id_asiento) ? ToDBNull(null) : id_asiento);
                AddParametro("@codigo_movimiento", SqlDbType.VarChar, string.IsNullOrEmpty(codigo_movimiento) ? ToDBNull(null) : codigo_movimiento);
                AddParametro("@LP_CODIGO_ASIENTO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_CODIGO_ASIENTO) ? ToDBNull(null) : LP_CODIGO_ASIENTO);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            item = new Trelaciones_Subdiario_RAnticipos();
                            item.trrc_empresa = Convert.ToString(dr["trrc_empresa"]);
                            item.trrc_idasiento = Convert.ToInt32(dr["trrc_idasiento"]);
                            item.trrc_tmovimiento = Convert.ToString(dr["trrc_tmovimiento"]);
                            item.trrc_codasiento = Convert.ToString(dr["trrc_codasiento"]);
                            item.trrc_dtmovimiento = Convert.ToString(dr["trrc_dtmovimiento"]);
                            item.trrc_nomasiento = Convert.ToString(dr["trrc_nomasiento"]);
                            item.correlativo = Convert.ToInt32(dr["correlativo"]);
                            lista.Add(item);
                        }
                    }
                    dr.Close();

                }
                catch (Exception e)
                {
                    SqlError = e.Message;

                }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Saves relation rows in two passes over one connection. First it calls the _DELETE
        /// procedure once per item of tablaaBorrar, then the _UPDATE procedure once per item of
        /// tabla. Each call sends only trrc_empresa, trrc_idasiento and trrc_tmovimiento, and no
        /// other item fields. For example, two items to delete and three to keep give five
        /// executions: two deletes followed by three updates.
        /// </summary>
        public bool USP_TRELACIONES_SUBDIARIO_RCOMPRAS_UPDATE(BindingList<Trelaciones_Subdiario_Rcompras> tabla, BindingList<Trelaciones_Subdiario_Rcompras> tablaaBorrar)
        {
            int result = 0;

            if (SqlConexion(true))
            {
                try
                {
                    // A null tablaaBorrar simply skips the deletes. tabla has no such check, so a
                    // null tabla throws inside the try and the method returns false with the
                    // message in SqlError.
                    if (tablaaBorrar != null)
                    {
                        for (int i = 0; i < tablaaBorrar.Count; i++)
                        {
                            AddStore("USP_TRELACIONES_SUBDIARIO_RCOMPRAS_DELETE");
                            AddParametro("@trrc_empresa", SqlDbType.Char, tablaaBorrar[i].trrc_empresa);
                            AddParametro("@trrc_idasiento", SqlDbType.Int, tablaaBorrar[i].trrc_idasiento);
                            AddParametro("@trrc_tmovimiento", SqlDbType.Char, tablaaBorrar[i].trrc_tmovimiento);
                            // An exception stops processing at the failing item: the items after
                            // it are not sent, and the method returns false.
                            ComandoSql.ExecuteNonQuery();
                            // Clearing after each item empties ComandoSql.Parameters before the
                            // next item's AddStore and AddParametro calls, because the same
                            // ComandoSql is reused for every call.
                            ComandoSql.Parameters.Clear();
                        }
                    }

                    // Deletes always run before updates, so an item that appears in both lists is
                    // first deleted and then passed to the update procedure.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TRELACIONES_SUBDIARIO_RCOMPRAS_UPDATE");
                        AddParametro("@trrc_empresa", SqlDbType.Char, tabla[i].trrc_empresa);
                        AddParametro("@trrc_idasiento", SqlDbType.Int, tabla[i].trrc_idasiento);
                        AddParametro("@trrc_tmovimiento", SqlDbType.Char, tabla[i].trrc_tmovimiento);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();

                    }

                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    result = 1;
                }
                SqlDesconexion();
            }
            else result = 1;

            return result == 0;

        }

        /// <summary>
        /// Counterpart for Trelaciones_Subdiario_RAnticipos. It uses the same delete-then-update
        /// order and the same three key fields, with the RANTICIPOS procedures.
        /// </summary>
        public bool USP_TRELACIONES_SUBDIARIO_RANTICIPOS_UPDATE(BindingList<Trelaciones_Subdiario_RAnticipos> tabla, BindingList<Trelaciones_Subdiario_RAnticipos> tablaaBorrar)
        {
            int result = 0;

            if (SqlConexion(true))
            {
                try
                {
                    if (tablaaBorrar != null)
                    {
                        for (int i = 0; i < tablaaBorrar.Count; i++)
                        {
                            AddStore("USP_TRELACIONES_SUBDIARIO_RANTICIPOS_DELETE");
                            AddParametro("@trrc_empresa", SqlDbType.Char, tablaaBorrar[i].trrc_empresa);
                            AddParametro("@trrc_idasiento", SqlDbType.Int, tablaaBorrar[i].trrc_idasiento);
                            AddParametro("@trrc_tmovimiento", SqlDbType.Char, tablaaBorrar[i].trrc_tmovimiento);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }

                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TRELACIONES_SUBDIARIO_RANTICIPOS_UPDATE");
                        AddParametro("@trrc_empresa", SqlDbType.Char, tabla[i].trrc_empresa);
                        AddParametro("@trrc_idasiento", SqlDbType.Int, tabla[i].trrc_idasiento);
                        AddParametro("@trrc_tmovimiento", SqlDbType.Char, tabla[i].trrc_tmovimiento);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();

                    }

                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    result = 1;
                }
                SqlDesconexion();
            }
            else result = 1;

            return result == 0;

        }

        /// <summary>
        /// Reads USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA into Trelaciones_Subdiario_Rventas
        /// objects. It takes only three parameters, with no LP_CODIGO_ASIENTO, and types
        /// codigo_movimiento as Char rather than VarChar.
        /// </summary>
        public List<Trelaciones_Subdiario_Rventas> USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA(string empresa, string id_asiento, string codigo_movimiento)
        {
            List<Trelaciones_Subdiario_Rventas> lista = new List<Trelaciones_Subdiario_Rventas>();
            Trelaciones_Subdiario_Rventas item = new Trelaciones_Subdiario_Rventas();

            if (SqlConexion(false))
            {
                AddStore("USP_TRELACIONES_SUBDIARIO_RVENTAS_CONSULTA");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@id_asiento", SqlDbType.VarChar, string.IsNullOrEmpty(id_asiento) ? ToDBNull(null) : id_asiento);
                AddParametro("@codigo_movimiento", SqlDbType.Char, string.IsNullOrEmpty(codigo_movimiento) ? ToDBNull(null) : codigo_movimiento);
                try
                {
                    SqlDataReader dr = ComandoSql.ExecuteReader();

                    if (dr.HasRows)
                    {
                        while (dr.Read())
                        {
                            item = new Trelaciones_Subdiario_Rventas();
                            item.trrc_empresa = Convert.ToString(dr["trrc_empresa"]);
                            item.trrc_idasiento = Convert.ToInt32(dr["trrc_idasiento"]);
                            item.trrc_tmovimiento = Convert.ToString(dr["trrc_tmovimiento"]);
                            item.trrc_codasiento = Convert.ToString(dr["trrc_codasiento"]);
                            item.trrc_dtmovimiento = Convert.ToString(dr["trrc_dtmovimiento"]);
                            item.trrc_nomasiento = Convert.ToString(dr["trrc_nomasiento"]);
                            // As in the other relation queries, a DBNull correlativo or
                            // trrc_idasiento ends reading and leaves a partial list.
                            item.correlativo = Convert.ToInt32(dr["correlativo"]);
                            lista.Add(item);
                        }
                    }
                    dr.Close();

                }
                catch (Exception e)
                {
                    SqlError = e.Message;

                }
                SqlDesconexion();
            }
            return lista;
        }

        /// <summary>
        /// Counterpart for Trelaciones_Subdiario_Rventas. It uses the same delete-then-update order
        /// and the same three key fields, with the RVENTAS procedures.
        /// </summary>
        public bool USP_TRELACIONES_SUBDIARIO_RVENTAS_UPDATE(BindingList<Trelaciones_Subdiario_Rventas> tabla, BindingList<Trelaciones_Subdiario_Rventas> tablaaBorrar)
        {
            int result = 0;

            if (SqlConexion(true))
            {
                try
                {
                    if (tablaaBorrar != null)
                    {
                        for (int i = 0; i < tablaaBorrar.Count; i++)
                        {
                            AddStore("USP_TRELACIONES_SUBDIARIO_RVENTAS_DELETE");
                            AddParametro("@trrc_empresa", SqlDbType.Char, tablaaBorrar[i].trrc_empresa);
                            AddParametro("@trrc_idasiento", SqlDbType.Int, tablaaBorrar[i].trrc_idasiento);
                            AddParametro("@trrc_tmovimiento", SqlDbType.Char, tablaaBorrar[i].trrc_tmovimiento);
                            ComandoSql.ExecuteNonQuery();
                            ComandoSql.Parameters.Clear();
                        }
                    }

                    // Each of these update calls runs only after every delete above has succeeded.
                    for (int i = 0; i < tabla.Count; i++)
                    {
                        AddStore("USP_TRELACIONES_SUBDIARIO_RVENTAS_UPDATE");
                        AddParametro("@trrc_empresa", SqlDbType.Char, tabla[i].trrc_empresa);
                        AddParametro("@trrc_idasiento", SqlDbType.Int, tabla[i].trrc_idasiento);
                        AddParametro("@trrc_tmovimiento", SqlDbType.Char, tabla[i].trrc_tmovimiento);
                        ComandoSql.ExecuteNonQuery();
                        ComandoSql.Parameters.Clear();

                    }

                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    result = 1;
                }
                SqlDesconexion();
            }
            else result = 1;

            return result == 0;

        }

        /// <summary>
        /// Loads USP_IR_TASIENTOS for one company into a DataTable whose columns are all made
        /// editable. codigo becomes ToDBNull(null) when empty, so an empty code is not sent as "".
        /// With no connection, the table has no columns.
        /// </summary>
        public DataTable USP_IR_TASIENTOS(string empresa, string codigo)
        {
            DataTable dt = new DataTable();

            if (SqlConexion(false))
            {
                AddStore("USP_IR_TASIENTOS");
                AddParametro("@empresa", SqlDbType.Char, empresa);
                AddParametro("@codigo", SqlDbType.VarChar, string.IsNullOrEmpty(codigo) ? ToDBNull(null) : codigo);

                try
                {
                    dt.Load(ComandoSql.ExecuteReader());

                    for (int n = 0; n < dt.Columns.Count; n++)
                    {
                        dt.Columns[n].ReadOnly = false;
                    }
                }
                catch (Exception e)
                {
                    SqlError = e.Message;

                }
                SqlDesconexion();
            }

            return dt;
        }

        /// <summary>
        /// Generates the cost-allocation entries. Only the company, the period and the integer
        /// operation type are always sent as values; the remaining text filters become NULL when
        /// empty. Returns false only if the connection does not open or the call throws.
        /// </summary>
        public bool USP_GENERA_ASIENTO_DESTINO(string LP_EMPRESA, string LP_PERIODO, string LP_MES, string LP_ID_SUBDIARIO, string LP_NUMERO_COMPROBANTE, int LP_TIPOOPERACION, string LP_FECHAREGINI, string LP_FECHAREGFIN)
        {
            // The same 0/1 result flag as the other write methods.
            int result = 0;

            // This procedure call passes false to SqlConexion.
            if (SqlConexion(false))
            {
                try
                {
                    AddStore("USP_GENERA_ASIENTO_DESTINO");
                    AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                    AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                    // LP_MES, LP_ID_SUBDIARIO, LP_NUMERO_COMPROBANTE and both date bounds are
                    // optional in this way: an empty value is replaced with ToDBNull(null).
                    AddParametro("@LP_MES", SqlDbType.Char, string.IsNullOrEmpty(LP_MES) ? ToDBNull(null) : LP_MES);
                    AddParametro("@LP_ID_SUBDIARIO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_ID_SUBDIARIO) ? ToDBNull(null) : LP_ID_SUBDIARIO);
                    AddParametro("@LP_NUMERO_COMPROBANTE", SqlDbType.Char, string.IsNullOrEmpty(LP_NUMERO_COMPROBANTE) ? ToDBNull(null) : LP_NUMERO_COMPROBANTE);
                    // LP_TIPOOPERACION is a non-nullable int, so it is always sent; 0 arrives as
                    // 0.
                    AddParametro("@LP_TIPOOPERACION", SqlDbType.Int, LP_TIPOOPERACION);
                    AddParametro("@LP_FECHAREGINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAREGINI) ? ToDBNull(null) : LP_FECHAREGINI);
                    AddParametro("@LP_FECHAREGFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAREGFIN) ? ToDBNull(null) : LP_FECHAREGFIN);


                    // The row count is discarded, so success here means only that ExecuteNonQuery
                    // raised no exception.
                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();

                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    result = 1;
                }
                SqlDesconexion();
            }
            else result = 1;

            return result == 0;

        }


        /// <summary>
        /// Posts purchase provisions. Returns false only when the connection does not open or the
        /// call throws, and SqlError then holds the message.
        /// </summary>
        public bool USP_PROVISIONA_RCOMPRAS(string LP_EMPRESA, string LP_PERIODO, string LP_TIPO_COMPRA, string LP_REG_MES, string LP_REG_NRO, string LP_USUARIO, string LP_FECHAREGINI, string LP_FECHAREGFIN, int LP_DEVUELVE_ERROR)
        {
            int result = 0;

            // This provision call also passes false to SqlConexion.
            if (SqlConexion(false))
            {
                try
                {
                    AddStore("USP_PROVISIONA_RCOMPRAS");
                    AddParametro("@LP_EMPRESA", SqlDbType.Char, LP_EMPRESA);
                    AddParametro("@LP_PERIODO", SqlDbType.Char, LP_PERIODO);
                    // LP_TIPO_COMPRA, the register month and number, LP_USUARIO and both date
                    // bounds are each replaced with ToDBNull(null) when empty. Only LP_EMPRESA and
                    // LP_PERIODO are always sent as given.
                    AddParametro("@LP_TIPO_COMPRA", SqlDbType.VarChar, string.IsNullOrEmpty(LP_TIPO_COMPRA) ? ToDBNull(null) : LP_TIPO_COMPRA);
                    AddParametro("@LP_REG_MES", SqlDbType.Char, string.IsNullOrEmpty(LP_REG_MES) ? ToDBNull(null) : LP_REG_MES);
                    AddParametro("@LP_REG_NRO", SqlDbType.Char, string.IsNullOrEmpty(LP_REG_NRO) ? ToDBNull(null) : LP_REG_NRO);
                    AddParametro("@LP_USUARIO", SqlDbType.VarChar, string.IsNullOrEmpty(LP_USUARIO) ? ToDBNull(null) : LP_USUARIO);
                    AddParametro("@LP_FECHAREGINI", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAREGINI) ? ToDBNull(null) : LP_FECHAREGINI);
                    AddParametro("@LP_FECHAREGFIN", SqlDbType.Char, string.IsNullOrEmpty(LP_FECHAREGFIN) ? ToDBNull(null) : LP_FECHAREGFIN);
                    
                    // LP_DEVUELVE_ERROR is always sent as an int. The method reads nothing back,
                    // so an error reported by the procedure affects the result only if it raises
                    // an exception in ExecuteNonQuery.
                    AddParametro("@LP_DEVUELVE_ERROR", SqlDbType.Int, LP_DEVUELVE_ERROR);

                    ComandoSql.ExecuteNonQuery();
                    ComandoSql.Parameters.Clear();

                }
                catch (Exception e)
                {
                    SqlError = e.Message;
                    result = 1;
                }
                // The connection is closed on both the success and caught-exception paths before
                // the flag is turned into the returned bool.
                SqlDesconexion();
            }
            else result = 1;

            return result == 0;

        }
    }
}
